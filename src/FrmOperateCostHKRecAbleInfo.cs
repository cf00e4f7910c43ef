/*
 * Lists receivable Hong Kong operating-cost rows (table T_OperateCost_DP) one page at a time
 * through the web service, and lets the user tick rows to audit or unaudit them, export the grid,
 * save its layout and pick a settlement customer from a popup. The query button and the four
 * paging buttons all go through SelectOperateCostHK. It builds a WHERE fragment from the filter
 * controls, fetches one page, merges it into the typed dataset bound to the grid, and updates the
 * page captions and which paging buttons are enabled. The Selected column is shared state: the
 * select-all, invert and none buttons write it, and audit and unaudit read it with
 * Select("Selected=true"). Auditing takes two steps: btnAudit_ItemClick checks the ticked rows and
 * shows grpAudit, then btnAuditConfirm_Click writes the period. After any successful update the
 * query is re-run so the grid shows the new values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DrateZo.BlanceWebService;
using DrateZo.WebClient;
using UI.ClientPublic;
using DAL;

namespace DrateZo
{
    /// <summary>
    /// 应收操作费用信息-HK
    /// </summary>
    public partial class FrmOperateCostHKRecAbleInfo : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Rows per page; btnSelect_ItemClick updates it from the spin editor, but the page request
        /// itself reads spinPerNumber1 directly.
        /// </summary>
        private int m_PageSize = 100;
        /// <summary>
        /// Total page count reported by the last query; compared with the current page to decide
        /// which paging buttons are enabled.
        /// </summary>
        int pagenum = 1;
        #region 构造函数
        public FrmOperateCostHKRecAbleInfo()
        {
            InitializeComponent();
        }

        #endregion

        #region 窗体事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmOperateCostHKRecAbleInfo_Load(object sender, EventArgs e)
        {
            // Prepares gvImportData through DGviewSave, the same helper btnSaveGrid_ItemClick uses
            // to store the layout.
            DGviewSave.InitDGViewXtra(gvImportData);
            // Year choices run newest first from next year down to 2010, so a current year Y gives
            // Y+1, Y, …, 2010; the month list is fixed at 01–12 in the designer.
            for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
            {
                this.cboYearZC.Properties.Items.Add(i.ToString());
            }
        }
        #endregion

        #region 工具栏事件

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // A cleared spin editor falls back to 200 rows per page; the designer default is
                // 100.
                if (spinPerNumber1.EditValue == null)
                {
                    spinPerNumber1.EditValue = 200;
                }
                m_PageSize = Convert.ToInt32(spinPerNumber1.EditValue);

                // Reloads the page already shown, so a refresh keeps the user on the same page;
                // caption "0" (empty result) falls back to page 1.
                Object RowIndex = txtNowPage.Caption;
                // Remembers the focused row's OrderCode so focus can return to the same record
                // after the reload.
                DataRowView o_Current = (DataRowView)bdsOperateCostDP.Current;
                Object o_OrderCode = o_Current == null ? null : o_Current["OrderCode"];

                if (RowIndex != null && Convert.ToInt32(RowIndex) > 0)
                {
                    this.SelectOperateCostHK(Convert.ToInt32(RowIndex));
                }
                else
                {
                    this.SelectOperateCostHK(1);
                }
                if (o_OrderCode != null)
                {
                    // Find searches the reloaded page only, by OrderCode.
                    bdsOperateCostDP.Position = bdsOperateCostDP.Find("OrderCode", o_OrderCode);
                }

            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Fetches page i for the current filters, replaces the grid contents and sets the paging
        /// captions and buttons; errors are logged here rather than thrown to callers.
        /// </summary>
        private void SelectOperateCostHK(int i)
        {
            try
            {
                string strSqlWhere = String.Empty;

                // Start date is inclusive; the end date is compared as "< end + 1 day", so every
                // time on the end day is included (end day D becomes HappenTime < D+1).
                // DateTime.Parse throws on unparseable text, which lands in the catch below.
                if (datestart.Text.Length > 0)
                {
                    strSqlWhere += string.Format(" AND HappenTime >= '{0}'", DateTime.Parse(datestart.Text).ToString("yyyy-MM-dd"));
                }
                if (dateend.Text.Length > 0)
                {
                    strSqlWhere += string.Format(" AND HappenTime < '{0}'", DateTime.Parse(dateend.Text).AddDays(1).ToString("yyyy-MM-dd"));
                }
                // Text filters are substring LIKE matches; SqlEscape doubles quotes only, so % and
                // _ typed by the user keep their LIKE meaning.
                if (textdispatchcode.Text.Trim().Length > 0)//订车单号
                {
                    strSqlWhere += string.Format(" AND DispatchingCode LIKE '%{0}%'", SqlEscape(textdispatchcode.Text.Trim()));
                }
                if (txtBusinessCode.Text.Trim().Length > 0)//运单号
                {
                    strSqlWhere += string.Format(" AND BusinessCode LIKE '%{0}%'", SqlEscape(txtBusinessCode.Text.Trim()));
                }
                if (txtSecondCarNumber.Text.Trim().Length > 0)//车牌号
                {
                    strSqlWhere += string.Format(" AND CarNo  LIKE '%{0}%'", SqlEscape(txtSecondCarNumber.Text.Trim()));
                }
                // txtcustcode is disabled in the designer, so it is filled only by a double-click
                // in the customer popup.
                if (txtcustcode.Text.Trim().Length > 0)//结算客户
                {
                    strSqlWhere += string.Format(" AND BalanceCustomerCode  LIKE '%{0}%'", SqlEscape(txtcustcode.Text.Trim()));
                }

                // ISNULL turns a null RecAuditing into 'N', so choosing N also matches rows never
                // audited; the blank item adds no condition.
                if (comboBoxEdit1.Text.Trim().Length > 0)//审核记录
                {
                    strSqlWhere += string.Format(" AND ISNULL(RecAuditing,'N') = '{0}'", SqlEscape(comboBoxEdit1.Text.Trim()));
                }

                // The request is built as DAL.PageClass and then copied field by field into the
                // web-service proxy type, which is what gets sent.
                DAL.PageClass pageclass = new DAL.PageClass();
                pageclass.PageNo = i;
                pageclass.pageSize = int.Parse(spinPerNumber1.EditValue.ToString());
                pageclass.TableName = "T_OperateCost_DP";
                pageclass.sqlwhere = strSqlWhere;
                pageclass.OrderColumns = "HappenTime desc";
                BlanceWebService.PageClass pageclassweb = new BlanceWebService.PageClass();
                pageclassweb.PageNo = pageclass.PageNo;
                pageclassweb.pageSize = pageclass.pageSize;
                pageclassweb.TableName = pageclass.TableName;
                pageclassweb.sqlwhere = pageclass.sqlwhere;
                pageclassweb.OrderColumns = pageclass.OrderColumns;
                // The requested page goes into the caption before the call, so the branch checks
                // below compare the requested page with pagenum.
                txtNowPage.Caption = i.ToString();
                DataSet dsTemp = ServiceFactory.MainWebService.Pagedivide(pageclassweb);
                // Renaming the returned table to the typed table's name makes Merge load the rows
                // into T_OperateCost_DP, which the grid shows through bdsOperateCostDP.
                dsTemp.Tables[0].TableName = this.dataSetOperateCostDP.T_OperateCost_DP.TableName;

                // No rows: empty the grid, zero all counters and disable every paging button.
                if (dsTemp.Tables[0].Rows.Count < 1)
                {
                    dataSetOperateCostDP.Clear();
                    txtNowPage.Caption = "0";
                    txtSumPage.Caption = "0";
                    txtSumCount.Caption = "0";
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                    return;
                }
                // Page count and total row count are read from columns of the first returned row.
                pagenum = int.Parse(dsTemp.Tables[0].Rows[0]["pagenum"].ToString());
                int sumcount = int.Parse(dsTemp.Tables[0].Rows[0]["totalnum"].ToString());
                txtSumPage.Caption = pagenum.ToString();
                txtSumCount.Caption = sumcount.ToString();


                // Clearing first stops rows from the previous page from staying in the table,
                // since Merge alone adds or updates rows.
                this.dataSetOperateCostDP.Clear();
                this.dataSetOperateCostDP.Merge(dsTemp);

                this.gvImportData.FocusedRowHandle = _rowHand;
                //判断最大页
                if (pagenum <= 0)
                {
                    // The server reported no pages.
                    txtNowPage.Caption = "0";
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) ==
                         pagenum)//判断是不是第一页并且等于最大页
                {
                    // With current page c and last page p: c=1=p disables all four buttons; c=1<p
                    // enables next/last; 1<c=p enables first/back; 1<c<p enables all. For example
                    // p=5, c=3 enables all four.
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) <=
                         pagenum)//判断是不是第一页并且小于最大页数
                {
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = true;
                    btnEndPage.Enabled = true;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) ==
                         pagenum)//判断当前页大于1并且等于最大页
                {
                    btnBackPage.Enabled = true;
                    btnFirstPage.Enabled = true;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) <
                         pagenum)//判断当前页大于1并且小于最大页数
                {
                    btnBackPage.Enabled = true;
                    btnFirstPage.Enabled = true;
                    btnNextPage.Enabled = true;
                    btnEndPage.Enabled = true;
                }
                else//无法处理的
                {
                    // Reached when the requested page lies outside 1..pagenum, e.g. c=6 with p=5,
                    // or c≤0.
                    MessageBox.Show("系统错误！请联系管理员。");
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure (date parse, service call, count parse) disables paging, so the user
                // must query again.
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;
            }
        }
        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Hides the check-box column so it is not exported; finally shows it again even if
                // Export throws. A non-empty return is treated as success.
                colSelected.Visible = false;
                if (ExcelManager.Export(gvImportData).Length > 0)
                {
                    ShowMessage("导出成功！");
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                colSelected.Visible = true;
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts only on the rows of the loaded page, since the dataset holds one page at a
                // time.
                foreach (DataRow dr in dataSetOperateCostDP.T_OperateCost_DP.Rows)
                {
                    dr["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnReSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetOperateCostDP.T_OperateCost_DP.Rows)
                {
                    // Convert.ToBoolean throws on DBNull; the exception is logged, and rows
                    // already flipped stay flipped.
                    dr["Selected"] = !Convert.ToBoolean(dr["Selected"]);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnUnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetOperateCostDP.T_OperateCost_DP.Rows)
                {
                    dr["Selected"] = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }


        private void btnAudit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.txtBusinessCode.Focus();
            // Ticked rows of the current page; with none ticked the click does nothing.
            DataRow[] drs = dataSetOperateCostDP.T_OperateCost_DP.Select(string.Format("Selected=true"));
            if (drs.Length == 0) return;
            foreach (DataRow dr in drs)
            {
                // One already-audited row blocks the whole batch and hides the period panel.
                if (dr["RecAuditing"].ToString() == "Y")
                {
                    ShowMessage("所选数据已存在审核数据，不能重复审核！");
                    this.grpAudit.Visible = false;
                    return;
                }
            }
            // Shows the year/month panel; the database update happens in btnAuditConfirm_Click.
            this.grpAudit.Visible = true;
        }

        private void btnUnAudit_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                this.txtBusinessCode.Focus();
                int intCount = 0;
                DataRow[] drs = dataSetOperateCostDP.T_OperateCost_DP.Select(string.Format("Selected=true"));
                if (drs.Length == 0) return;

                // Rows are matched by DispatchingCode plus OrderCode; the statement stamps the
                // current time and user name along with 'N'.
                string sql = @"UPDATE [T_OperateCost_DP] SET [RecAuditing]='N',[RecAuditDate]=GETDATE(),[RecAuditer]='{0}'
WHERE [DispatchingCode]='{1}' AND [OrderCode]='{2}'";

                foreach (DataRow dr in drs)
                {
                    // Rows are handled in order; an unaudited row stops the loop with a message,
                    // and rows earlier in the batch stay updated in the database without a
                    // refresh.
                    if (dr["RecAuditing"].ToString() == "Y")
                    {
                        if (ServiceFactory.MainWebService.excsql(string.Format(sql,
                                SqlEscape(CommonData.UserName), SqlEscape(dr["DispatchingCode"].ToString()), SqlEscape(dr["OrderCode"].ToString())),
                            BlanceWebService.CommandType.Text) > 0)
                        {
                            // Only rows whose update touched at least one record are unticked and
                            // counted.
                            dr["Selected"] = false;
                            intCount++;
                        }
                    }
                    else
                    {
                        MessageBox.Show("无法反审，选中的数据未审核！");
                        return;
                    }
                }

                if (intCount != 0)
                {
                    MessageBox.Show("反审成功!");
                    // Re-runs the query with null arguments to show the new audit state on the
                    // current page.
                    btnSelect_ItemClick(null, null);
                }
                else
                {
                    MessageBox.Show("反审失败!");
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnAuditConfirm_Click(object sender, EventArgs e)
        {
            string strBelongTheirRange = "";
            // Both year and month must be chosen before anything is written.
            if (cboYearZC.Text.Trim().Length == 0 || cboMonthZC.Text.Trim().Length == 0)
            {
                ShowMessage("请选择年份和月份！");
                return;
            }
            // Builds "year-month"; the SQL appends "-01", so year Y and month 03 store "Y-03-01"
            // in RecTheirRange, which the grid shows in yyyy-MM format.
            strBelongTheirRange = cboYearZC.Text.Trim() + "-" + cboMonthZC.Text.Trim();
            int intCount = 0;

            // Ticked rows are read again at confirm time; the check for already-audited rows runs
            // only in btnAudit_ItemClick.
            DataRow[] drs = dataSetOperateCostDP.T_OperateCost_DP.Select(string.Format("Selected=true"));

            string sql = @"UPDATE [T_OperateCost_DP] SET [RecAuditing]='Y',[RecAuditDate]=GETDATE(),[RecTheirRange]='{0}-01',[RecAuditer]='{1}'
WHERE [DispatchingCode]='{2}' AND [OrderCode]='{3}'";
            foreach (DataRow dr in drs)
            {
                // One service call per row; rows whose update affects nothing stay ticked and are
                // not counted.
                if (ServiceFactory.MainWebService.excsql(string.Format(sql,
                                    SqlEscape(strBelongTheirRange),
                        SqlEscape(CommonData.UserName), SqlEscape(dr["DispatchingCode"].ToString()), SqlEscape(dr["OrderCode"].ToString())),
                    BlanceWebService.CommandType.Text) > 0)
                {
                    dr["Selected"] = false;
                    intCount++;
                }
            }
            if (intCount != 0)
            {
                ShowMessage("审核成功!");
                btnSelect_ItemClick(null, null);
            }
            else
            {
                ShowMessage("审核失败!");
            }
            // The panel closes whether the audit succeeded or not.
            this.grpAudit.Visible = false;

        }

        #endregion
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.grpAudit.Visible = false;
        }


        private void btnSaveGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Stores the current column layout of gvImportData through DGviewSave.
                DGviewSave.SavaToXml(gvImportData);
                ShowMessage("保存网格设置成功！");
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }



        #region  分页
        //首页 按钮事件
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectOperateCostHK(1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //上一页按钮事件
        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Previous and next pages are computed from the shown page caption;
                // SelectOperateCostHK enables these buttons only when the target page exists.
                int i = System.Convert.ToInt32(txtNowPage.Caption);
                SelectOperateCostHK(i - 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //下一页按钮事件
        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int i = System.Convert.ToInt32(txtNowPage.Caption);
                SelectOperateCostHK(i + 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }

        }

        //尾页按钮事件
        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The last page number comes from the total-pages caption set by the previous
                // query.
                int i = System.Convert.ToInt32(txtSumPage.Caption);
                SelectOperateCostHK(i);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        //操作客户查询事件
        private void simpleButton14_Click(object sender, EventArgs e)
        {
            DataSet aa = new DataSet();
            // radioButton6 (by code, checked by default) and radioButton5 (by name) share one
            // group box; an empty search box lists every settlement customer.
            if (radioButton6.Checked)
            {
                if (textEdit14.Text != "")
                {
                    aa = ServiceFactory.MainWebService.GetDataSetbysql("SELECT Cust_Code,Cust_Name FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'" + "and Cust_Code like'%" + SqlEscape(textEdit14.Text) + "%' ");
                }
                else
                {
                    aa = ServiceFactory.MainWebService.GetDataSetbysql("SELECT Cust_Code,Cust_Name FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                }
            }
            if (radioButton5.Checked)
            {
                if (textEdit14.Text != "")
                {
                    aa = ServiceFactory.MainWebService.GetDataSetbysql("SELECT Cust_Code,Cust_Name FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户' and Cust_Name like '%" + SqlEscape(textEdit14.Text) + "%'");
                }
                else
                {
                    aa = ServiceFactory.MainWebService.GetDataSetbysql("SELECT Cust_Code,Cust_Name FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                }
            }
            // Shows the first returned table in the popup grid.
            gridControl11.DataSource = aa.Tables[0].DefaultView;
        }

        //操作客户查询清空按钮事件
        private void simpleButton13_Click(object sender, EventArgs e)
        {
            // Clears both the shown name and the hidden code, so the next query drops the customer
            // filter.
            popupContainerControl6.OwnerEdit.EditValue = "";
            txtcustcode.EditValue = "";
            popupContainerControl6.OwnerEdit.ClosePopup();
        }

        //操作客户查询表格的行双击事件
        private void gridControl11_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Hit-tests the click point; only a hit inside a row copies the code and name, but the
            // popup closes in every case.
            GridHitInfo info = this.gridView11.CalcHitInfo(new Point(e.X, e.Y));
            if (info.InRow)
            {
                txtcustcode.EditValue = this.gridView11.GetRowCellDisplayText(info.RowHandle, "Cust_Code");
                popupContainerEdit1.EditValue = this.gridView11.GetRowCellDisplayText(info.RowHandle, "Cust_Name");
            }
            popupContainerControl6.OwnerEdit.ClosePopup();
        }

        //SQL字符串转义
        private static string SqlEscape(string value)
        {
            // Doubles single quotes so the value can sit inside a '...' SQL literal; null is
            // returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }


    }
}
