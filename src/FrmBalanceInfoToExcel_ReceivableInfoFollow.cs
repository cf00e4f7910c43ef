/*
 * Drives a screen for following up receivable records. On load it fills the month combo boxes and
 * the company picker but does not run a query. Each search turns the filter controls into a SQL
 * condition fragment, sends it with paging settings to a web service, and merges the returned page
 * into the data set behind the grid. The binding source bdscFollow holds the state the handlers
 * share: its current row decides which toolbar buttons are enabled and supplies the RowID for
 * cancel, delete, copy, edit and receipt actions, and that row is found again by RowID after each
 * reload. The add, update, copy and receipt-update dialogs are each followed by
 * SelectFollowInfo(0), which reloads the current page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UI.ClientPublic;
using System.Dynamic;
using UI.WebClient;
using DrateZo.WebClient;
using DevExpress.XtraPrinting;
namespace DrateZo
{
    public partial class FrmBalanceInfoToExcel_ReceivableInfoFollow : DevExpress.XtraEditors.XtraForm
    {
        public FrmBalanceInfoToExcel_ReceivableInfoFollow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Used only to fetch the receivable detail rows for the focused record.
        /// </summary>
        WebClientBalanceFollow balanceFollowService = new WebClientBalanceFollow();
        /// <summary>
        /// Shared client that several handlers use to run raw SQL statements and queries that
        /// return a DataSet.
        /// </summary>
        WebClientPublic webpublic = new WebClientPublic();
        /// <summary>
        /// Sets the default period range from January of the current year to the current month, so
        /// in June 2024 the range is "2024-01" to "2024-06". It then fills the combo lists and
        /// loads the companies. The text is set before the list items exist, which works because
        /// the combo text is free text.
        /// </summary>
        private void FrmBalanceInfoToExcel_ReceivableInfoFollow_Load(object sender, EventArgs e)
        {
            DGviewSave.InitDGViewXtra(this.gdvwReceivableInfoFollow);
            cboTheirRangeStart.Text = DateTime.Now.ToString("yyyy-01");
            cboTheirRangeEnd.Text  =DateTime.Now.ToString("yyyy-MM");
            CreateTheirRangeDate();
            SelectCompy();
           
        }

        #region 创建所属期间
        /// <summary>
        /// Fills four combo boxes with the same list. A blank entry comes first, and choosing it
        /// clears that filter because BuildQueryCondition skips empty text. The months then follow
        /// newest first, from December of next year down to January 2010. In 2024 that gives
        /// "2025-12" through "2010-01", which is 1 + 16*12 = 193 items per box. The "-0" branch
        /// pads months below 10, so month 3 becomes "2024-03" and matches the yyyy-MM text used by
        /// the defaults and the QueryPopUp handlers.
        /// </summary>
        private void CreateTheirRangeDate()
        {
            try
            {
                cboTheirRangeStart.Properties.Items.Add("");
                cboTheirRangeEnd.Properties.Items.Add("");
                cboTermOfPayment.Properties.Items.Add("");
                cboTermOfPaymentEnd.Properties.Items.Add("");
                for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
                {
                    for (int m = 12; m >= 1; m--)
                    {
                        cboTheirRangeStart.Properties.Items.Add(i + (m > 9 ? "-" : "-0") + m);
                        cboTheirRangeEnd.Properties.Items.Add(i + (m > 9 ? "-" : "-0") + m);
                        cboTermOfPayment.Properties.Items.Add(i + (m > 9 ? "-" : "-0") + m);
                        cboTermOfPaymentEnd.Properties.Items.Add(i + (m > 9 ? "-" : "-0") + m);

                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
        }
        #endregion
        private void simpleButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the company name of the picked row into popupContainerEdit1, which
        /// BuildQueryCondition uses as a LIKE filter on MakeInvoiceCompany. Picking the blank row
        /// added in SelectCompy yields an empty name, because DBNull.ToString() is "", and this
        /// clears the filter.
        /// </summary>
        private void gridView4_DoubleClick(object sender, EventArgs e)
        {
            if (bdscCompanyPower.Current == null)
                return;
            DataRow dr = (bdscCompanyPower.Current as DataRowView).Row;
            this.popupContainerEdit1.Text = dr["Company_Name_CH"].ToString();
            this.popupContainerEdit1.ClosePopup();
        }
        #region 选择一行的时候，显示该客户的操作权限
        /// <summary>
        /// Reloads the detail data set for the newly focused record and then sets which toolbar
        /// buttons are enabled. The detail set is cleared before the merge so rows from the
        /// previously focused record do not remain. RowID must convert to an integer; otherwise
        /// Convert.ToInt32 throws, and this handler has no catch.
        /// </summary>
        private void gdvwReceivableInfoFollow_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (bdscFollow.Current == null)
                return;
            DataRow dr = (bdscFollow.Current as DataRowView).Row;
            string RowID = dr["RowID"].ToString();
            dataSetBalance_ReceivableInfo.Clear();
            dataSetBalance_ReceivableInfo.Merge(balanceFollowService.SeleBalance_ReceivableInfo(Convert.ToInt32(RowID)));

            if (bdscFollow.Current != null)
            {
                #region
                // A cancelled record keeps add, delete, copy and export, but update, cancel and
                // receipt update are disabled.
                if ((bdscFollow.Current as DataRowView)["IsCancel"].ToString() == "Y")//如果是已作废的数据的话
                {
                    btnAdd.Enabled = true;
                    btnUpdate.Enabled = false;
                    btnDelete.Enabled = true;
                    btnCancel.Enabled = false;
                    btnCopy.Enabled = true;
                    btnGatheringUpdate.Enabled = false;
                    btnExport.Enabled = true;
                }
                else if (((bdscFollow.Current as DataRowView)["ReceivedMoney"].ToString() != ""
                    || (bdscFollow.Current as DataRowView)["ReceivedMoney"].ToString() != "0")
                    && (bdscFollow.Current as DataRowView)["IsCancel"].ToString() != "Y")
                {
                    btnAdd.Enabled = true;
                    btnUpdate.Enabled = true;
                    btnDelete.Enabled = true;
                    btnCancel.Enabled = true;
                    btnCopy.Enabled = true;
                    btnGatheringUpdate.Enabled = true;
                    btnExport.Enabled = true;
                }
                else
                {
                    btnAdd.Enabled = true;
                    btnUpdate.Enabled = true;
                    btnDelete.Enabled = true;
                    btnCancel.Enabled = true;
                    btnCopy.Enabled = true;
                    btnGatheringUpdate.Enabled = true;
                    btnExport.Enabled = true;
                }

                // This check runs after the branches above, so a record that already has an
                // invoice code can never be deleted, whichever branch ran.
                if((bdscFollow.Current as DataRowView)["InvoiceCode"].ToString()!="")
                {
                    btnDelete.Enabled = false;
                }
                #endregion
            }
            else
            {
                btnAdd.Enabled  = true;
                btnUpdate.Enabled = false;
                btnDelete.Enabled = false;
                btnCancel.Enabled = false;
                btnCopy.Enabled = false;
                btnGatheringUpdate.Enabled = false;
                btnExport.Enabled = false;
            }
        }
        #endregion
        #region 作废处理
        /// <summary>
        /// Marks the current record as cancelled after a Yes answer. A result of 1 from excsql is
        /// treated as success. With the cancelled filter unchecked, the record then drops out of
        /// the reloaded results, because BuildQueryCondition keeps only rows where
        /// isnull(IsCancel,'N') = 'N'.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscFollow.Current != null)
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show("确定要作废处理吗？", "警示", System.Windows.Forms.MessageBoxButtons.YesNoCancel);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    DataRowView drv = bdscFollow.Current as DataRowView;
                    String  sql = string.Format("UPDATE dbo.T_Balance_ReceivableInfoFollow SET IsCancel='Y' WHERE RowID={0}", drv["RowID"]);
                    if (webpublic.excsql(sql) == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("作废操作成功。");
                        SelectFollowInfo(0);
                    }
                }
                // Reloads the current page whichever button was pressed in the confirmation box.
                SelectFollowInfo(0);
            }
        }
        #endregion
        #region 收款跟新
        /// <summary>
        /// Opens the receipt dialog for the current record through the constructor that takes only
        /// the RowID. The page is reloaded after the modal dialog closes so changed amounts show in
        /// the grid.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscFollow.Current == null)
            {
                return;
            }
            else
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollowGathering edit =
               new FrmBalanceInfoToExcel_ReceivableInfoFollowGathering(Convert.ToInt32((bdscFollow.Current as DataRowView)["RowID"].ToString()));
                edit.ShowDialog();
                SelectFollowInfo(0);
            }
        }
        #endregion

        #region 复制
        /// <summary>
        /// Opens the add/edit form in "Copy" mode with the current record's RowID. The page is
        /// reloaded afterwards so a newly created copy can appear.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscFollow.Current != null)
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollowAdd  edit =
                        new FrmBalanceInfoToExcel_ReceivableInfoFollowAdd(Convert.ToInt32((bdscFollow.Current as DataRowView)["RowID"].ToString()), "Copy");
                edit.ShowDialog();
                SelectFollowInfo(0);
            }
        }
        #endregion
        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves the grid's current layout through DGviewSave, the same helper that prepared the
        /// grid at load, and confirms with a message.
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DGviewSave.SavaToXml(gdvwReceivableInfoFollow);
            MessageBox.Show("网格设置保存成功！");
        }

        #region 核销
        /// <summary>
        /// Opens the receipt form through its (RowID, true) overload. Unlike the receipt update
        /// above, no reload follows, so the grid keeps showing the data from before the dialog
        /// until the next query.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscFollow.Current != null)
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollowGathering  edit =
                        new FrmBalanceInfoToExcel_ReceivableInfoFollowGathering(Convert.ToInt32((bdscFollow.Current as DataRowView)["RowID"].ToString()),true);
                edit.ShowDialog();
            }
        }
        #endregion
        #region 删除
        /// <summary>
        /// Deletes the current record after a Yes answer. The page is reloaded only when excsql
        /// returns 1, so a No, a Cancel or an unsuccessful result leaves the grid as it was.
        /// FocusedRowChanged disables this button for records that have an invoice code.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscFollow.Current != null)
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show("确定要删除吗？", "警示", System.Windows.Forms.MessageBoxButtons.YesNoCancel);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    DataRowView drv = bdscFollow.Current as DataRowView;
                    string sql = string.Format("DELETE dbo.T_Balance_ReceivableInfoFollow WHERE RowID={0}",drv["RowID"]);
                    if (webpublic.excsql(sql) == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("删除成功。");
                        SelectFollowInfo(0);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the add/edit form in "Update" mode for the current record and reloads the page
        /// when the form closes.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscFollow.Current != null)
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollowAdd edit =
                        new FrmBalanceInfoToExcel_ReceivableInfoFollowAdd(Convert.ToInt32((bdscFollow.Current as DataRowView)["RowID"].ToString()), "Update");
                edit.ShowDialog();
                SelectFollowInfo(0);
            }
        }

        /// <summary>
        /// Opens the add/edit form in "Insert" mode with RowID 0. Unlike the other edit actions, it
        /// does not need a current row.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmBalanceInfoToExcel_ReceivableInfoFollowAdd edit =
                        new FrmBalanceInfoToExcel_ReceivableInfoFollowAdd(0, "Insert");
            edit.ShowDialog();
            SelectFollowInfo(0);
        }

        #region 方法区域
        #region 选择网体列表
        /// <summary>
        /// Loads the companies for the invoicing-company picker from the child company table,
        /// restricted to four codes. Child_Company_Code is aliased into three columns and a
        /// constant column is added, so the result has the column layout of the typed
        /// V_Sys_UserCompanyPower table. Merge then matches that table by name.
        /// </summary>
        public void SelectCompy()
        {
            DataSet dsUserCompany = webpublic.GetDataSetbysql(@"SELECT Child_Company_Code Company_Code ,
        Child_Company_Code Operation_Company_Code ,
        Child_Company_Code Sys_Company_Code ,
        Recorder ,
        RecordDate ,
        Company_Name_CH ,
        Parent_Company_Code ,
        '软通总部' Expr1
FROM    dbo.T_sysUseCompany_Child
WHERE   Child_Company_Code IN ( 'SZG', 'HKG', 'SZS', 'SZC' )");
            // Constraints are switched off on both data sets, so they are not checked against the
            // blank row, whose columns other than the first are null, or during the merge.
            dsUserCompany.EnforceConstraints = false;
            dsUserCompany.Tables[0].TableName = "V_Sys_UserCompanyPower";
            // Adds a row whose first column is "" and whose other columns are null, giving the
            // picker an empty choice.
            dsUserCompany.Tables[0].Rows.Add("");
            dataSetUserCompanyPower1.Clear();
            dataSetUserCompanyPower1.EnforceConstraints = false;
            dataSetUserCompanyPower1.Merge(dsUserCompany);
        }
        #endregion
        #region 查询应收信息跟进信息
        /// <summary>
        /// Runs the paged query. i is a page offset: 0 reloads the current page, -1 goes to the
        /// previous page and 1 to the next. For example, with caption "3" and i = 1, page 4 is
        /// requested and the caption becomes "4" before the call. When the service returns no rows,
        /// the method returns early: the grid and the sums box are already cleared and the caption
        /// has already moved, but the total captions and paging buttons keep their old values.
        /// </summary>
        public void SelectFollowInfo(int i)
        {
            // The RowID of the focused record is captured before the data set is cleared, because
            // after Clear there is no current row to read it from.
            object RowID = bdscFollow.Current == null ? null : (bdscFollow.Current as DataRowView)["RowID"];
            dataSetBalanceReceivableFollowInfo1.Clear();
            textBox_sums.Clear();
            #region 界面查询条件构造
            String strSQLs = BuildQueryCondition();
            #endregion

            #region 分配查询条件
            // Two page-request objects of different types receive identical settings, and
            // Pagedivide takes both.
            DAL.PageClass pc = new DAL.PageClass();
            BlanceWebService.PageClass am = new BlanceWebService.PageClass();
            int  j;
            int o;
            // txtNowPage.Caption and spinPerNumber must hold integers; int.Parse throws otherwise.
            pc.PageNo = int.Parse(txtNowPage.Caption) + i;
            pc.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
            pc.TableName = "V_BalanceReceivableFollowInfo_171123";
            pc.sqlwhere = strSQLs;
            pc.OrderColumns = "TheirRange desc";
            am.PageNo =  int.Parse(txtNowPage.Caption) + i;
            am.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
            am.TableName = "V_BalanceReceivableFollowInfo_171123";
            am.sqlwhere = strSQLs;
            am.OrderColumns = "TheirRange desc";
            this.txtNowPage.Caption = (int.Parse(txtNowPage.Caption) + i).ToString();
            #endregion

            #region 查询
            WebClientPublic webclient = new WebClientPublic();
            DataSet ds = webclient.Pagedivide(pc, am);
            #endregion

            #region 数据显示
            if (ds == null || ds.Tables[0].Rows.Count <= 0) { return; }
       
                
                // The returned table is renamed so Merge puts its rows into the typed table the
                // grid is bound to. The export handler uses the same table name.
                ds.Tables[0].TableName = "V_BalanceReceivableFollowInfo_New";
                // The total page count and total row count come from the pagenum and totalnum
                // columns of the first returned row and are shown in the total captions.
                j = int.Parse(ds.Tables[0].Rows[0]["pagenum"].ToString());
                o = int.Parse(ds.Tables[0].Rows[0]["totalnum"].ToString());
                this.txtSumPage.Caption = j.ToString();
                this.txtSumCount.Caption = o.ToString();
                dataSetBalanceReceivableFollowInfo1.Clear();
                dataSetBalanceReceivableFollowInfo1.Merge(ds);
                DataTable dt = ds.Tables[0];
                // The per-currency totals cover only the rows of the current page, not the whole
                // query. When no row has a given currency, Compute returns DBNull, its text is "",
                // TryParse fails and the total stays 0. The format "000,0.00" groups thousands and
                // keeps at least four integer digits, so 12345.6 shows as "12,345.60" and 0 as
                // "0,000.00".
                decimal rmbAmount = 0;
                decimal hkdAmount = 0;
                decimal usdAmount = 0;
                decimal.TryParse(dt.Compute("SUM(AmountReceivable)", @"CurrencyType='RMB'").ToString(), out rmbAmount);
                decimal.TryParse(dt.Compute("SUM(AmountReceivable)", @"CurrencyType='HKD'").ToString(), out hkdAmount);
                decimal.TryParse(dt.Compute("SUM(AmountReceivable)", @"CurrencyType='USD'").ToString(), out usdAmount);
                textBox_sums.Text = string.Format("查询结果中，应收金额合计RMB:{0};\r\n HKD:{1}\r\n USD:{2}\r\n", rmbAmount.ToString("000,0.00"), hkdAmount.ToString("000,0.00"),usdAmount.ToString("000,0.00"));
                // When the service reports zero pages, the current page caption is reset to "0".
                if (j <= 0)
                {
                    this.txtNowPage.Caption = "0";
                }
                //1.1修改卖数据总数信息显示，增加美金合计项目

                #region 判断上一页下一页是否可用
                if (int.Parse(txtNowPage.Caption.ToString()) >= j)
                {
                    // At or past the last page only going back is offered.
                    btnNextPage.Enabled = false; btnBackPage.Enabled = true;
                }
                // The three checks run in order, and a later one overrides an earlier one. On page
                // 1 of 1, the first check disables Next, the second disables Back and re-enables
                // Next, and the caption comparison then disables Next again, so both end disabled.
                // On page 3 of 5 only the third check applies and both are enabled. On page 5 of 5
                // only the first applies: Next is off and Back is on.
                if (int.Parse(txtNowPage.Caption.ToString()) <= 1)
                {
                    btnBackPage.Enabled = false; btnNextPage.Enabled = true;
                    // This compares the caption strings, and txtSumPage was set from j above.
                    if (txtNowPage.Caption == txtSumPage.Caption) { btnNextPage.Enabled = false; };
                }
                if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) < j)
                {
                    btnBackPage.Enabled = true; btnNextPage.Enabled = true;
                }
                if (RowID != null)
                {
                    // Focuses the record that was current before the reload again, found by RowID
                    // within the new page.
                    bdscFollow.Position = bdscFollow.Find("RowID", RowID);
                }
                #endregion
            #endregion
        }
        #endregion 
        #region 构造查询条件
        /// <summary>
        /// Doubles each single quote so user text stays inside its quoted SQL literal; for example,
        /// a'b becomes a''b. A null value is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns a string of " and ..." clauses. SelectFollowInfo passes it as the paged query's
        /// condition, and the export handler appends the sibling builder's clauses after "WHERE
        /// 1=1". An empty control adds no clause. The cancelled-status clause is always added, so
        /// the result is never empty. Convert calls on the end-month and amount fields throw on
        /// text they cannot parse; btnSelect_ItemClick catches and shows that error.
        /// </summary>
        private string BuildQueryCondition()
        {
            string strQuery = "";
            if (this.textEdit1.Text != "")
            {
                strQuery = strQuery + " and Cust_Code like '%" + EscapeSql(this.textEdit1.Text) + "%'";
            }
            if (this.textEdit2.Text != "")
            {
                strQuery = strQuery + " and CustName like '%" + EscapeSql(this.textEdit2.Text) + "%'";
            }
            if (txtInvoiceCode.Text.Trim().Length > 0)
            {
                strQuery = strQuery + " and InvoiceCode like '%" + EscapeSql(txtInvoiceCode.Text) + "%'";
            }
            if (cboTheirRangeStart.Text.Length > 0)
            {
                // The start month is used as the first day of that month, so "2024-01" gives
                // TheirRange >= '2024-01-01'.
                strQuery = strQuery + " and TheirRange >= '" + EscapeSql(cboTheirRangeStart.Text) + "-01'";
            }
            if (cboTheirRangeEnd.Text.Length > 0)
            {
                // The end month is inclusive, because the bound is "less than the first day of the
                // following month". "2024-06" gives < '2024-07-01', and "2024-12" rolls over to <
                // '2025-01-01'.
                DateTime time = Convert.ToDateTime(cboTheirRangeEnd.Text + "-01");
                strQuery = strQuery + " and TheirRange < '" + time.AddMonths(1).ToString("yyyy-MM-01") + "'";
            }
            if (cboTermOfPayment.Text.Length > 0)
            {
                strQuery = strQuery + " and TermOfPayment >= '" + EscapeSql(cboTermOfPayment.Text) + "-01'";
            }
            if (cboTermOfPaymentEnd.Text.Length > 0)
            {
                DateTime time2 = Convert.ToDateTime(cboTermOfPaymentEnd.Text + "-01");
                strQuery = strQuery + " and TermOfPayment < '" + time2.AddMonths(1).ToString("yyyy-MM-01") + "'";
            }
            //账单发出日期选择
            if (date_SendDate.Text != null && date_SendDate.Text != "")
            {
                // Send dates are compared as yyyy-MM-dd strings, with a lower bound from
                // date_SendDate and an upper bound from date_SendDate2. Both bounds use the
                // comparison operators that include the day itself.
                strQuery = strQuery + " and SendDate >= '" + date_SendDate.DateTime.ToString("yyyy-MM-dd") + "'";
            }
            if (date_SendDate2.Text != null && date_SendDate2.Text != "")
            {
                strQuery = strQuery + " and SendDate <= '" + date_SendDate2.DateTime.ToString("yyyy-MM-dd") + "'";
            }
            if (this.textEdit3.Text != "")
            {
                strQuery = strQuery + " and SalesMan like '%" + EscapeSql(this.textEdit3.Text) + "%'";
            }
            if (cboOperationType.Text.Length > 0)
            {
                strQuery = strQuery + " and OperationType = '" + EscapeSql(cboOperationType.Text) + "'";
            }
            if (this.textEdit4.Text != "")
            {
                strQuery = strQuery + " and BillingStaff like '%" + EscapeSql(this.textEdit4.Text) + "%'";
            }
            if (comboBoxEdit1.Text != "")
            {
                // Choosing "N" also matches rows where IsAllback is null or empty; any other
                // choice matches that value exactly.
                if (comboBoxEdit1.Text == "N")
                {
                    strQuery = strQuery + " and (isnull(IsAllback,'N') = 'N' or  IsAllback='')";
                }
                else
                {
                    strQuery = strQuery + " and IsAllback = '" + EscapeSql(comboBoxEdit1.Text) + "'";
                }
            }
            // When checked, only cancelled records are shown. When unchecked, only records that
            // are not cancelled are shown, and a null IsCancel counts as not cancelled.
            if (this.checkEdit1.Checked == true)
            {
                strQuery += " and IsCancel ='Y'";
            }
            else
            {
                strQuery += " and isnull(IsCancel,'N') ='N'";
            }
            if (this.textEdit5.Text != "")
            {
                strQuery = strQuery + " and CurrencyType like '%" + EscapeSql(this.textEdit5.Text) + "%'";
            }
            if (popupContainerEdit1.Text != "")
            {
                strQuery = strQuery + "and MakeInvoiceCompany like'%" + EscapeSql(this.popupContainerEdit1.Text) + "%'";
            }
            if (textEdit6.Text != "")
            {
                // The amount is matched exactly and appended without quotes. Text that is not a
                // number makes Convert.ToDecimal throw.
                strQuery = strQuery + "and AmountReceivable=" + Convert.ToDecimal(textEdit6.Text);
            }
            if (popupContainerEdit2.Text != "")
            {
                strQuery = strQuery + "and OperationArea='" + EscapeSql(popupContainerEdit2.Text) + "'";
            }
            if (comboBoxEdit2.Text != "")
            {
                strQuery = strQuery + "and IsProblemCust='" + EscapeSql(comboBoxEdit2.Text) + "'";
            }
            if (textEdit7.Text != "")
            {
                strQuery = strQuery + "and FaPiaoTaiTou like'%" + EscapeSql(textEdit7.Text.Trim()) + "%'";
            }
            if (cboOverdueLevel.Text.Length > 0)
            {
                strQuery = strQuery + "and OverdueLevel ='" + EscapeSql(cboOverdueLevel.Text.Trim()) + "'";
            }
            //2017-04-21 功能测试中发现 票结和月结无法区分开
            if (textEdit8.Text != "")
            {
                // Text that is not an integer is ignored without a message. A null EndBillDay is
                // treated as -1, so entering -1 matches records that have no EndBillDay.
                int t = -1;
                if (int.TryParse(textEdit8.Text, out t))
                {
                    strQuery = strQuery + " and isnull(EndBillDay,-1) =" + t;
                }
            }
            // This balance-type clause exists only in this builder, not in BuildQueryConditionNew.
            if (cmb_BalanceType.Text.Length > 0)
            {
                strQuery = strQuery + "and MonthBalanceType  like '%" + EscapeSql(cmb_BalanceType.Text.Trim()) + "%'";
            }
            return strQuery;
        }
        /// <summary>
        /// Builds the same clauses as BuildQueryCondition except the balance-type filter, and the
        /// export handler uses it. A filter added to one builder is not picked up by the other.
        /// </summary>
        private String  BuildQueryConditionNew()
        {
            string strQuery = "";
            if (this.textEdit1.Text != "")
            {
                strQuery = strQuery + " and Cust_Code like '%" + EscapeSql(this.textEdit1.Text) + "%'";
            }
            if (this.textEdit2.Text != "")
            {
                strQuery = strQuery + " and CustName like '%" + EscapeSql(this.textEdit2.Text) + "%'";
            }
            if (txtInvoiceCode.Text.Trim().Length > 0)
            {
                strQuery = strQuery + " and InvoiceCode like '%" + EscapeSql(txtInvoiceCode.Text) + "%'";
            }
            if (cboTheirRangeStart.Text.Length > 0)
            {
                strQuery = strQuery + " and TheirRange >= '" + EscapeSql(cboTheirRangeStart.Text) + "-01'";
            }
            if (cboTheirRangeEnd.Text.Length > 0)
            {
                DateTime time = Convert.ToDateTime(cboTheirRangeEnd.Text + "-01");
                strQuery = strQuery + " and TheirRange < '" + time.AddMonths(1).ToString("yyyy-MM-01") + "'";
            }
            if (cboTermOfPayment.Text.Length > 0)
            {
                strQuery = strQuery + " and TermOfPayment >= '" + EscapeSql(cboTermOfPayment.Text) + "-01'";
            }
            if (cboTermOfPaymentEnd.Text.Length > 0)
            {
                DateTime time2 = Convert.ToDateTime(cboTermOfPaymentEnd.Text + "-01");
                strQuery = strQuery + " and TermOfPayment < '" + time2.AddMonths(1).ToString("yyyy-MM-01") + "'";
            }
            //账单发出日期选择
            if (date_SendDate.Text != null && date_SendDate.Text != "")
            {
                strQuery = strQuery + " and SendDate >= '" + date_SendDate.DateTime.ToString("yyyy-MM-dd") + "'";
            }
            if (date_SendDate2.Text != null && date_SendDate2.Text != "")
            {
                strQuery = strQuery + " and SendDate <= '" + date_SendDate2.DateTime.ToString("yyyy-MM-dd") + "'";
            }
            if (this.textEdit3.Text != "")
            {
                strQuery = strQuery + " and SalesMan like '%" + EscapeSql(this.textEdit3.Text) + "%'";
            }
            if (cboOperationType.Text.Length > 0)
            {
                strQuery = strQuery + " and OperationType = '" + EscapeSql(cboOperationType.Text) + "'";
            }
            if (this.textEdit4.Text != "")
            {
                strQuery = strQuery + " and BillingStaff like '%" + EscapeSql(this.textEdit4.Text) + "%'";
            }
            if (comboBoxEdit1.Text != "")
            {
                if (comboBoxEdit1.Text == "N")
                {
                    strQuery = strQuery + " and (isnull(IsAllback,'N') = 'N' or  IsAllback='')";
                }
                else
                {
                    strQuery = strQuery + " and IsAllback = '" + EscapeSql(comboBoxEdit1.Text) + "'";
                }
            }
            if (this.checkEdit1.Checked == true)
            {
                strQuery += " and IsCancel ='Y'";
            }
            else
            {
                strQuery += " and isnull(IsCancel,'N') ='N'";
            }
            if (this.textEdit5.Text != "")
            {
                strQuery = strQuery + " and CurrencyType like '%" + EscapeSql(this.textEdit5.Text) + "%'";
            }
            if (popupContainerEdit1.Text != "")
            {
                strQuery = strQuery + "and MakeInvoiceCompany like'%" + EscapeSql(this.popupContainerEdit1.Text) + "%'";
            }
            if (textEdit6.Text != "")
            {
                strQuery = strQuery + "and AmountReceivable=" + Convert.ToDecimal(textEdit6.Text);
            }
            if (popupContainerEdit2.Text != "")
            {
                strQuery = strQuery + "and OperationArea='" + EscapeSql(popupContainerEdit2.Text) + "'";
            }
            if (comboBoxEdit2.Text != "")
            {
                strQuery = strQuery + "and IsProblemCust='" + EscapeSql(comboBoxEdit2.Text) + "'";
            }
            if (textEdit7.Text != "")
            {
                strQuery = strQuery + "and FaPiaoTaiTou like'%" + EscapeSql(textEdit7.Text.Trim()) + "%'";
            }
            if (cboOverdueLevel.Text.Length > 0)
            {
                strQuery = strQuery + "and OverdueLevel ='" + EscapeSql(cboOverdueLevel.Text.Trim()) + "'";
            }
            //2017-04-21 功能测试中发现 票结和月结无法区分开
            if (textEdit8.Text != "")
            {
                int t = -1;
                if (int.TryParse(textEdit8.Text, out t))
                {
                    strQuery = strQuery + " and isnull(EndBillDay,-1) =" + t;
                }
            }
            return strQuery;
        }
        #endregion
        #endregion
        #region 导出
        /// <summary>
        /// Exports every record that matches the filters, not just the current page, and runs only
        /// when the grid has a current row. Matching rows from the export view are imported into a
        /// new typed data set, which ImportRow fills column by column by name. The grid is briefly
        /// rebound to that set and sorted by TheirRange descending, as the paged query is ordered,
        /// and then written through ExcelManager. The finally block always rebinds the grid to the
        /// paged data set and restores the cursor, even when the export fails.
        /// </summary>
        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                if (bdscFollow.Current != null)
                {
                    MODEL.DataSetBalanceReceivableFollowInfo xls = new MODEL.DataSetBalanceReceivableFollowInfo();
                    //导出的时候根据查询条件将条件同时查询
                    string sql = "SELECT * FROM V_BalanceReceivableFollowInfo_Export WHERE 1=1 " + BuildQueryConditionNew();
                    DataSet ds  = ServiceFactory.MainWebService.GetDataSetbysql(sql);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            xls.V_BalanceReceivableFollowInfo_New.ImportRow(dr);
                        }
                    }
                    bdscFollow.DataSource = xls;
                    bdscFollow.ResetBindings(false);
                    bdscFollow.Sort = "TheirRange desc";
                    //2017-04-24 excel导出 加告警
                    string strPath = ExcelManager.DialogToExcel(this.gdvwReceivableInfoFollow, "财务跟进信息");
                    // An empty path from DialogToExcel means no file was written, so no success
                    // message appears.
                    if (!strPath.Equals(""))
                    {
                        MessageBox.Show("应收信息明细表导出成功！");
                    }
                }
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
            finally
            {
                bdscFollow.DataSource = dataSetBalanceReceivableFollowInfo1;
                bdscFollow.ResetBindings(false);
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens a separate export form. The wait cursor covers the form's construction and the
        /// time the modal dialog is open.
        /// </summary>
        private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel edit =
                    new FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel();
                edit.ShowDialog();
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion

        private void barButtonItem20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder edit =
                    new FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder();
                edit.ShowDialog();
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
        }
        #region 账龄分析
        /// <summary>
        /// This handler and the next three open the same aging form, passing 0, 1, 2 and 3
        /// respectively to its constructor.
        /// </summary>
        private void barButtonItem21_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge edit =
                    new FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge(0);
                edit.ShowDialog();
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
        }

        private void barButtonItem22_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge edit =
                    new FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge(1);
                edit.ShowDialog();
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
        }

        private void barButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge edit =
                    new FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge(2);
                edit.ShowDialog();
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
        }

        private void barButtonItem3_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge edit =
                    new FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge(3);
                edit.ShowDialog();
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
        }
        #endregion
        #region 双击开票明细
        /// <summary>
        /// Opens the receipt form for the current record through its (RowID, string) overload,
        /// passing an empty string. No reload follows.
        /// </summary>
        private void gdvReceivableInfoFollow_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bdscFollow.Current != null)
                {
                    FrmBalanceInfoToExcel_ReceivableInfoFollowGathering edit =
                        new FrmBalanceInfoToExcel_ReceivableInfoFollowGathering(Convert.ToInt32((bdscFollow.Current as DataRowView)["RowID"].ToString()),"");
                    edit.ShowDialog();
                }
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
        }
        #endregion

        #region Toolbar首页、上一页、下一页及尾页
        /// <summary>
        /// Sets the page caption to 1 and reloads with offset 0.
        /// </summary>
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.txtNowPage.Caption = "1";
            SelectFollowInfo(0);
        }

        /// <summary>
        /// Requests the page before the one in txtNowPage; the paging checks in SelectFollowInfo
        /// disable this button on page 1.
        /// </summary>
        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SelectFollowInfo(-1);
        }

        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SelectFollowInfo(1);
        }

        /// <summary>
        /// Jumps to the last page by copying the total-page caption that the previous query set
        /// into the current-page caption.
        /// </summary>
        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.txtNowPage.Caption = txtSumPage.Caption;
            SelectFollowInfo(0);
        }
        #endregion
        #region 选择业务区域
        /// <summary>
        /// Searches business areas for the area picker. The first radio option matches against the
        /// code search column, the second against the name search column, and any other selection
        /// lists all areas. The returned table is renamed so Merge fills the typed table behind the
        /// list.
        /// </summary>
        private void btnSelect_StartPlace_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            switch (rdogrpSelect_StartPlace.SelectedIndex)
            {
                case 0:
                    ds = webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1 and Area_Code_SearchString LIKE '%" + EscapeSql(txtSelect_StartPlace.Text) + "%'");
                    break;
                case 1:
                    ds = webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1 and Area_Name_SearchString LIKE '%" + EscapeSql(txtSelect_StartPlace.Text) + "%'");
                    break;
                default:
                    ds = webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1");
                    break;
            }
            ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
            dataSetDispatchingAttemArea1.Clear();
            dataSetDispatchingAttemArea1.Merge(ds);
        }

        private void btnClear_StartPlace_Click(object sender, EventArgs e)
        {
            // Clearing the text removes the OperationArea filter from the next query.
            popupContainerEdit2.Text = "";
        }

        /// <summary>
        /// Copies the chosen area name into popupContainerEdit2, which BuildQueryCondition matches
        /// exactly against OperationArea. The popup closes even when no row is current.
        /// </summary>
        private void tlstSelect_StartPlace_DoubleClick(object sender, EventArgs e)
        {
            if (bdscDispatchingAttemArea.Current != null)
            {
                popupContainerEdit2.Text = (bdscDispatchingAttemArea.Current as DataRowView)["Area_Name"].ToString();
            }
            popupContainerEdit2.ClosePopup();
        }

        private void gdvReceivableInfoFollow_Click(object sender, EventArgs e)
        {

        }
        #endregion
        /// <summary>
        /// Preselects the current month when the list opens. That month is always in the list,
        /// because CreateTheirRangeDate covers every month from 2010 to the end of next year.
        /// </summary>
        private void cboTheirRangeStart_QueryPopUp(object sender, CancelEventArgs e)
        {
            cboTheirRangeStart.SelectedItem = DateTime.Now.ToString("yyyy-MM");
        }

        private void cboTheirRangeEnd_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cboTheirRangeEnd_QueryPopUp(object sender, CancelEventArgs e)
        {
            cboTheirRangeEnd.SelectedItem = DateTime.Now.ToString("yyyy-MM");
        }

        private void cboTermOfPayment_QueryPopUp(object sender, CancelEventArgs e)
        {
            cboTermOfPayment.SelectedItem = DateTime.Now.ToString("yyyy-MM");
        }

        /// <summary>
        /// Runs the query for the page number currently shown in txtNowPage. Parse errors from the
        /// filter fields, such as an invalid end month or amount, are caught and shown here instead
        /// of escaping the handler.
        /// </summary>
        private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectFollowInfo(0);
            }
            catch (Exception oe)
            {
                FrmErrHandle.ErrorLogShow(oe);
                return;
            }
        }

        /// <summary>
        /// Opens another export form, with the wait cursor shown while it is being built and while
        /// the modal dialog is open.
        /// </summary>
        private void barButtonItem4_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_N edit =
                    new FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_N();
                edit.ShowDialog();
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
    }
}
