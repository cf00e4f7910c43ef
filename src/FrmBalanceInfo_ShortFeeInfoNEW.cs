/*
 * Loads short-haul fee rows from a web service into the V_ShortTransShipInfo table and shows them
 * in a grid. The user filters them, ticks rows, and then runs an action on the ticked rows: audit
 * or unaudit, fee editing, bill creation, Excel export, or moving a short-haul charge onto a trunk
 * dispatch. The table's Selected column is the state these handlers share. Each action reads the
 * ticked rows with DataTable.Select. Most actions then call btnSelect_Click again, which clears
 * the table and reloads it from the current filter controls. Ticking one row ticks every row that
 * has the same BillCode, matching the way the grid merges those rows visually.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MODEL;
using DevExpress.XtraBars;
using System.Diagnostics;
using System.IO;
using UI.ClientPublic;
using DrateZo.WebClient;
using UI.WebClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars.Alerter;

namespace DrateZo
{
    public partial class FrmBalanceInfo_ShortFeeInfoNEW : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Shared client for the raw SQL calls: excsql for the audit updates and the charge
        /// procedure, and GetDataSetbysql for the supplier and trunk lookups.
        /// </summary>
        WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        public FrmBalanceInfo_ShortFeeInfoNEW()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlSafe(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal; for
            // example, a'b becomes a''b. A null input becomes an empty string, so callers never
            // get null back.
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 窗体全局事件
        private void FrmBalanceInfo_ShortFeeInfoNEW_Load(object sender, EventArgs e)
        {

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Prepares the grid's layout through the shared helper; btnSaveGdv_ItemClick
                // stores the layout through the same helper class.
                UI.ClientPublic.DGviewSave.InitDGViewXtra(this.gvShortTransShipInfo);
                // The default range runs from this time yesterday to now. btnSelect_Click uses
                // only the date part of each bound, so the default query covers all of yesterday
                // and today.
                dateRecordDate_Start.EditValue = DateTime.Now.AddDays(-1);
                dateRecordDate_End.EditValue = DateTime.Now;
                //公共查询条件
                MODEL.PublicControl.SelectPaginationParameter paginationParameter = new MODEL.PublicControl.SelectPaginationParameter();
                paginationParameter.StrSqlSelectCondition = " and User_Name='" + SqlSafe(UI.ClientPublic.CommonData.UserName) + "'";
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
        #endregion
        #region 查询
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The table is cleared before validation, so a failed date check leaves the grid
                // empty and does not keep the old results.
                this.dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Clear();
                //检查日期必填项
                bool checkresult = true;
                // Each check runs on its own line, so both date editors get their error marker
                // even when the first one already fails.
                checkresult = !UI.ClientPublic.PublicMethod.CheckTextValidated<FrmBalanceInfo_ShortFeeInfoNEW>(this, dateRecordDate_End.Name, errorProvider1) ? false : checkresult;
                checkresult = !UI.ClientPublic.PublicMethod.CheckTextValidated<FrmBalanceInfo_ShortFeeInfoNEW>(this, dateRecordDate_Start.Name, errorProvider1) ? false : checkresult;
                if (!checkresult)
                {
                    return;
                }
                MODEL.PublicControl.SelectPaginationParameter paginationParameter = new MODEL.PublicControl.SelectPaginationParameter();
                paginationParameter.StrSqlSelectCondition += " and HappenTime >='" + Convert.ToDateTime(dateRecordDate_Start.EditValue).ToString("yyyy-MM-dd") + "'";
                // The upper bound is the day after the end date with a strict less-than, so every
                // time on the end date is included. With an end date of day D, the filter keeps
                // HappenTime values before midnight at the start of D+1.
                paginationParameter.StrSqlSelectCondition += " and HappenTime <'" + Convert.ToDateTime(dateRecordDate_End.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "'";
                // 服务供应商:
                if (popSuppName.Text.Trim() != "" && !paginationParameter.StrSqlSelectCondition.Contains("ShortTranshipUnit"))
                {
                    // The condition string built so far holds only the HappenTime bounds and never
                    // contains ShortTranshipUnit, so this filter is added whenever the supplier
                    // box holds non-blank text. The text is usually a Company_Short value put
                    // there by gridControl2_DoubleClick.
                    paginationParameter.StrSqlSelectCondition = paginationParameter.StrSqlSelectCondition + " and SuppName like '%" + SqlSafe(popSuppName.Text) + "%' ";
                }

                //审核人
                if (txtAuditor.Text.Trim().Length > 0)
                {
                    paginationParameter.StrSqlSelectCondition = paginationParameter.StrSqlSelectCondition + " and Auditor like '%" + SqlSafe(txtAuditor.Text.Trim()) + "%' ";
                }
                //审核时间(开始)
                if (this.dateAuditStart.EditValue != null && this.dateAuditStart.Text.Length > 0)
                {
                    // The audit-date bounds use the same half-open pattern as the HappenTime
                    // bounds: the start date is inclusive, and the end date is pushed forward one
                    // day with a strict less-than.
                    paginationParameter.StrSqlSelectCondition += " and AuditingDate >= '" + this.dateAuditStart.DateTime.ToString("yyyy-MM-dd") + "' ";
                }
                //审核时间(结束)
                if (this.dateAuditEnd != null && this.dateAuditEnd.Text.Length > 0)
                {
                    paginationParameter.StrSqlSelectCondition += " and AuditingDate < '" + this.dateAuditEnd.DateTime.AddDays(1).ToString("yyyy-MM-dd") + "' ";
                }
                // 干线车牌:
                if (txtFirstCarNumber.Text.Trim() != "")
                {
                    paginationParameter.StrSqlSelectCondition = paginationParameter.StrSqlSelectCondition + " and FirstCarNumber like '%" + SqlSafe(txtFirstCarNumber.Text) + "%'";
                }
                // 订单号:
                if (txtDispatchingCode.Text.Trim() != "")
                {
                    paginationParameter.StrSqlSelectCondition = paginationParameter.StrSqlSelectCondition + " and DispatchingCode like '%" + SqlSafe(txtDispatchingCode.Text) + "%'";
                }
                //短驳车牌：
                if (txtCarNumber.Text.Trim() != "")
                {
                    paginationParameter.StrSqlSelectCondition = paginationParameter.StrSqlSelectCondition + " and CarNumber like '%" + SqlSafe(txtCarNumber.Text) + "%' ";
                }

                //审核状态（Y/N）
                if (cboAuditStatus.EditValue != null && cboAuditStatus.EditValue.ToString() != "")
                {
                    // ISNULL treats a row with no audit flag as 'N', so choosing N also returns
                    // rows that were never audited. An empty combo item adds no filter.
                    paginationParameter.StrSqlSelectCondition += string.Format(" and ISNULL(IsAuditing,'N') = '{0}'", cboAuditStatus.Text);
                }

                // 生成账单状态：
                if (cboIsCreateAccount.EditValue != null && cboIsCreateAccount.EditValue.ToString() != "")
                {
                    // Y means a bill has been created, so any Bill_Code other than the 'N' marker
                    // matches. Choosing N matches only rows whose Bill_Code is 'N'.
                    if (cboIsCreateAccount.EditValue.ToString() == "Y")
                    {
                        paginationParameter.StrSqlSelectCondition += " and Bill_Code <> 'N'";
                    }
                    else
                    {
                        paginationParameter.StrSqlSelectCondition = paginationParameter.StrSqlSelectCondition + " and Bill_Code = '" + cboIsCreateAccount.EditValue.ToString() + "' ";
                    }
                }

                //运单号
                if (textEdit1.EditValue != null && textEdit1.EditValue.ToString() != "")
                {
                    paginationParameter.StrSqlSelectCondition = paginationParameter.StrSqlSelectCondition + " and BusinessCode like '%" + SqlSafe(textEdit1.EditValue.ToString()) + "%' ";
                }

                //针对分单过滤
                if ("usera,userb,userc,userd".Contains(CommonData.UserName))
                {
                    // When the login name is found inside this fixed comma-joined string, results
                    // are limited to one fixed supplier code or a fixed list of trunk plates.
                    // Contains does a substring test, so any login name that appears inside that
                    // string counts as a match.
                    paginationParameter.StrSqlSelectCondition += @" AND (SuppCode = '000550' OR FirstCarNumber IN ( '粤BZ4550', '粤BZ4557','粤BX2957', '粤BX2403','粤BX2923', '粤BX2495','粤BX3026' )  )";
                }

                // BillCode order keeps rows of the same bill next to each other. The cell-merge
                // handler needs that, because it only compares neighbouring rows.
                paginationParameter.StrOrderField = "BillCode ASC";
                DataSet ds = (new WebClientBalanceToExcelOperationCost_NEW()).SelectBalanceToExcelOperationCostScatter_short_NEW(paginationParameter);
                // Merge fills the cleared V_ShortTransShipInfo table, which is bound to the main
                // grid through bdscOperationCost_Scatter.
                dataSetBalanceToExcel_NEW1.Merge(ds);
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
        #endregion
        #region 账单导出Excel
        private void btnOutExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Moving focus off the grid first makes sure a checkbox edit still in progress is
            // written to Selected before the rows are read.
            textEdit1.Focus();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                gvShortTransShipInfo.FocusedRowHandle = -1;
                // The binding-source filter narrows the grid to ticked rows, so RowCount works as
                // a count of selected rows. The finally block resets the filter to "1=1" on every
                // exit path, including the early returns below.
                this.bdscOperationCost_Scatter.Filter = "Selected=true";
                if (this.gvShortTransShipInfo.RowCount < 1) return;
                DataSetBalanceToExcel_NEW dsv = new DataSetBalanceToExcel_NEW();
                dsv.Clear();
                // Only the ticked rows are copied into a fresh dataset, which then acts as the
                // data source for the Excel template.
                dsv.Merge(dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Select("Selected=true"));
                Aspose.Cells.WorkbookDesigner designer = new Aspose.Cells.WorkbookDesigner();
                // The template file is looked up by this form's name under the shared template
                // folder. If it is missing, the export stops with a message and no file is
                // written.
                string strFileToExcel = System.IO.Path.Combine(UI.ClientPublic.CommonData.TemplatePath, "FrmBalanceInfo_ShortFeeInfoNEW.xls");
                if (!System.IO.File.Exists(strFileToExcel))
                {
                    System.Windows.Forms.MessageBox.Show("未能找到Excel模板文件!");
                    return;
                }
                designer.Open(strFileToExcel);
                designer.SetDataSource(dsv.Tables["V_ShortTransShipInfo"]);
                // Process fills the template's markers from the V_ShortTransShipInfo table set
                // just above.
                designer.Process();
                designer.Workbook.Worksheets[0].ActiveCell = "A1";
                System.Windows.Forms.SaveFileDialog sfd = new SaveFileDialog();
                sfd.FileName = this.Text;
                sfd.Filter = "Excel 97-2003工作簿|*.xls";
                // If the save dialog is cancelled, nothing is written, and the filter is still
                // reset in finally.
                if (sfd.ShowDialog() != DialogResult.OK) return;
                designer.Save(sfd.FileName, Aspose.Cells.FileFormatType.Excel97To2003);
                if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                {
                    Process.Start(sfd.FileName);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.bdscOperationCost_Scatter.Filter = "1=1";
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// 全选按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets Selected on every loaded row, including rows hidden by a binding-source
                // filter, because it goes through the table and not the grid.
                foreach (DataRow rowObj in this.dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Rows)
                {
                    rowObj["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 全不选按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow rowObj in this.dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Rows)
                {
                    rowObj["Selected"] = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 反选按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheck_Inverse_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow rowObj in this.dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Rows)
                {
                    // Convert.ToBoolean throws on a DBNull Selected value. The exception is
                    // logged, and any rows already flipped keep their new state.
                    if (Convert.ToBoolean(rowObj["Selected"]))
                    {
                        rowObj["Selected"] = false;
                    }
                    else
                    {
                        rowObj["Selected"] = true;
                    }

                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #region 修改
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            textEdit1.Focus();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Runs only when the grid has a current row. An empty grid does nothing at all,
                // not even the reload.
                if (bdscOperationCost_Scatter.Current != null)
                {
                    gvShortTransShipInfo.FocusedRowHandle = -1;
                    // Only ticked rows with no bill (Bill_Code 'N') and not yet audited
                    // (IsAuditing 'N') are passed to the edit dialog. Other ticked rows are left
                    // out without any warning.
                    DataRow[] datarow = dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Select("Selected = 'True' AND Bill_Code ='N' AND IsAuditing = 'N'");
                    if (datarow.Length > 0)
                    {
                        FrmBalanceShortFeeInfo_EditFeeNEW fdc = new FrmBalanceShortFeeInfo_EditFeeNEW(datarow);
                        // The dialog is modal, so the reload below only runs after the user closes
                        // it and shows any edits it saved.
                        fdc.ShowDialog();
                        this.btnSelect_Click(null, null);
                    }
                    else
                    {
                        MessageBox.Show("信息不可修改！");
                        this.btnSelect_Click(null, null);
                    }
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
        #endregion
        #region 返回
        private void btnBack_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 保存网格
        private void btnSaveGdv_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                UI.ClientPublic.DGviewSave.SavaToXml(this.gvShortTransShipInfo);
                MessageBox.Show("网格设置保存成功！");
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 跳转生成对账单界面
        private void btnCreateBlanceOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            textEdit1.Focus();
            try
            {
                // Bill creation checks the ticked rows in several steps, and the first failure
                // stops everything with a message, before any dialog opens.
                DataRow[] datarow = dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Select("Selected = 'True'");
                if (datarow.Length == 0)
                {
                    MessageBox.Show("请至少选中一行数据！");
                    return;
                }
                string strSuppCode = datarow[0]["SuppCode"].ToString();
                string strCurrency = datarow[0]["Currency"].ToString();
                // The first selected row sets the supplier and currency that every other row must
                // match. If either value is empty, the whole selection is refused.
                if (strSuppCode == "" || strCurrency == "")
                {
                    MessageBox.Show("所选数据未满足生成账单条件！");
                    return;
                }

                DataSetOperateCostPayBillEdit dscb = new DataSetOperateCostPayBillEdit();
                foreach (DataRow row in datarow)
                {
                    // Every row must already be audited ('Y') and must not be billed yet, meaning
                    // Bill_Code is empty or 'N'. For example, if two rows share a supplier but one
                    // is in a different currency, the currency check below refuses the selection.
                    if (row["IsAuditing"].ToString().Trim() != "Y")
                    {
                        MessageBox.Show("所选数据中存在未审核数据，请先进行审核操作！");
                        return;
                    }
                    if (row["Bill_Code"].ToString() != "" && row["Bill_Code"].ToString() != "N")
                    {
                        MessageBox.Show("已生成过账单，操作无效！");
                        return;
                    }
                    if (row["SuppCode"].ToString() != strSuppCode || row["Currency"].ToString() != strCurrency)
                    {
                        MessageBox.Show("同一币种，同一服务供应商才可以做到同一账单中！");
                        return;
                    }
                }
                // Hands the checked rows to the bill-creation form with the "ShortTran" kind, then
                // reloads after that modal form closes so the new Bill_Code values show up.
                FrmBalanceAccount_CreateNEW frmBalanceAcountCreateNew = new FrmBalanceAccount_CreateNEW(datarow, "ShortTran");
                frmBalanceAcountCreateNew.ShowDialog();
                this.btnSelect_Click(null, null);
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
        #endregion

        #region 更新界面数据
        private void UpdateFrmInfo()
        {
            textEdit1.Focus();
            try
            {
                MODEL.PublicControl.SelectPaginationParameter paginationParameter = new MODEL.PublicControl.SelectPaginationParameter();
                // The IN list starts with an empty-string literal, so it stays valid even when no
                // row is ticked. With ticked BusinessCodes A and B, the condition becomes " And
                // BusinessCode in ('','A','B')".
                paginationParameter.StrSqlSelectCondition = " And BusinessCode in (''";
                DataRow[] datarow = dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Select("Selected = 'True'");
                foreach (DataRow rowExcel in datarow)
                {
                    paginationParameter.StrSqlSelectCondition = paginationParameter.StrSqlSelectCondition + ",'" + SqlSafe(rowExcel["BusinessCode"].ToString()) + "'";
                }
                paginationParameter.StrSqlSelectCondition += ")";
                DataSetBalanceToExcel_NEW dteNewSub = new DataSetBalanceToExcel_NEW();
                dteNewSub.Merge(new WebClientBalanceToExcelOperationCost_NEW().SelectBalanceToExcelOperationCostScatter_short_NEW(paginationParameter));
                foreach (DataRow rowExcel in dteNewSub.V_ShortTransShipInfo.Rows)
                {
                    // Only the first loaded row with a matching BusinessCode gets the two
                    // refreshed fields. Server rows that match nothing locally are skipped.
                    datarow = this.dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Select("BusinessCode = '" + SqlSafe(rowExcel["BusinessCode"].ToString()) + "'");
                    if (datarow.Length > 0)
                    {
                        datarow[0]["IsCreateShortTranAccount"] = rowExcel["IsCreateShortTranAccount"];
                        datarow[0]["IsCreateShortTranAccountRemark"] = rowExcel["IsCreateShortTranAccountRemark"];
                    }
                }
                // Unticks every row once the refresh is done, so a later action does not reuse the
                // same selection.
                this.btnUnCheck_All_Click(null, null);
                dataSetBalanceToExcel1.AcceptChanges();
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        /// <summary>
        /// 显示行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvShortTransShipInfo_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            try
            {
                if (e.Info.IsRowIndicator)
                {
                    // Row handles start at zero, so the indicator shows numbers starting at 1.
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();

                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 相同行合并
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvShortTransShipInfo_CellMerge(object sender, CellMergeEventArgs e)
        {
            try
            {

                DataRow row1 = gvShortTransShipInfo.GetDataRow(e.RowHandle1);
                DataRow row2 = gvShortTransShipInfo.GetDataRow(e.RowHandle2);
                // Cells merge only when both rows share a BillCode. Setting Handled stops the
                // grid's own value comparison from also deciding. Columns set with AllowMerge
                // False in the designer, such as the selection and quantity columns, never merge.
                if (row1["BillCode"].ToString() == row2["BillCode"].ToString())
                {
                    e.Handled = e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 干线单据复选框改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvShortTransShipInfo_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The event fires before the new value is written, so e.Value holds the value
                // being set, not the old one.
                if (e.Column.Name == "colSelected")
                {
                    if (bdscOperationCost_Scatter.Current != null)
                    {
                        // Uses the binding source's current row, which is the row being edited, to
                        // find its BillCode group.
                        string billCode=(bdscOperationCost_Scatter.Current as DataRowView).Row["BillCode"].ToString();
                        bool selected = Convert.ToBoolean(e.Value);
                        // Writes the new checkbox value onto every row with the same BillCode. A
                        // merged bill group is always ticked or unticked as a whole, whichever
                        // visible row was clicked.
                        foreach (DataRow dr in this.dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Select(string.Format("BillCode='{0}'", SqlSafe(billCode))))
                        {
                            dr["Selected"] = selected;
                        }
                        // EndEdit commits the pending row edit, and then the grid is redrawn so
                        // that the sibling rows changed through the table show their new checkbox
                        // state.
                        bdscOperationCost_Scatter.EndEdit();
                        RefresheGridRows();
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void RefresheGridRows()
        {
            int RowCount = this.dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Rows.Count;
            // Calls RefreshRow for every handle from 0 up to and including the table's row count.
            for (int row = 0; !(row > RowCount); row++)
            {
                this.gvShortTransShipInfo.RefreshRow(row);
            }
        }

        #region 审核
        private void btnAudit_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                btnCheck_All.Focus();
                // Only ticked rows that have no bill and are not already audited are sent. If
                // there are none, the method returns without any message.
                DataRow[] dr = dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Select("Selected=True and Bill_Code = 'N'  and IsAuditing <> 'Y' ");
                if (dr.Length == 0)
                {
                    return;
                }
                var success = 0;
                foreach (var item in dr)
                {
                    // Each row sends its own UPDATE keyed by BillCode and stamps the current user
                    // and the server time. success is overwritten on each pass, so the branch
                    // below follows the result of the last update.
                    success = webpublic.excsql("update T_ShortTransShipMain set IsAuditing = 'Y' ,AuditingDate =getdate() ,Auditor = '"
                            + SqlSafe(CommonData.UserName) + "' where BillCode = '" + SqlSafe(item["BillCode"].ToString()) + "'");
                }
                if (success != 0)
                {

                    // The count in the message is the number of rows sent, not the number the
                    // server reports as changed. The table is cleared before reloading so no stale
                    // rows are left.
                    MessageBox.Show("共成功审核" + dr.Count().ToString() + "条数据!");
                    dataSetBalanceToExcel_NEW1.Clear();
                    this.btnSelect_Click(null, null);
                }
                else if (dr.Count().ToString().Equals("0"))
                {
                    MessageBox.Show("数据不可审核!");
                    this.btnSelect_Click(null, null);
                }
                else
                {
                    MessageBox.Show("审核失败！");
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 反审核
        private void btnReAudit_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                btnCheck_All.Focus();
                // Unlike auditing, this picks ticked unbilled rows whatever their audit state.
                // Rows that already have a bill are never sent.
                DataRow[] dr = dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Select("Selected=True and Bill_Code = 'N'");
                if (dr.Length == 0)
                {
                    return;
                }
                var success = 0;
                foreach (var item in dr)
                {
                    // Sets IsAuditing back to 'N' and also overwrites AuditingDate and Auditor
                    // with the current time and user, so those columns record the unaudit and not
                    // the earlier audit.
                    success = webpublic.excsql("update T_ShortTransShipMain set IsAuditing = 'N' ,AuditingDate =getdate() ,Auditor = '"
                            + SqlSafe(CommonData.UserName) + "' where BillCode = '" + SqlSafe(item["BillCode"].ToString()) + "'");
                }
                if (success != 0)
                {
                    MessageBox.Show("共成功反审核" + dr.Count().ToString() + "条数据!");
                    dataSetBalanceToExcel_NEW1.Clear();
                    this.btnSelect_Click(null, null);

                }
                else if (dr.Count().ToString().Equals("0"))
                {
                    MessageBox.Show("数据不可审核!");
                    this.btnSelect_Click(null, null);
                }
                else
                {
                    MessageBox.Show("反审核失败！");
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 运输供应商
        private void btnSearchSuppName_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = "SELECT Company_Code,Company_Short FROM T_transCompany_Info WHERE 1=1";
                // The radio buttons choose whether the text is matched against the supplier code
                // or the short name. With empty text, the pattern becomes '%%' and every row with
                // a non-null value in that column matches.
                if (this.rdoCust_Code.Checked)
                {
                    sql += string.Format(" AND Company_Code LIKE '%{0}%'", SqlSafe(txtCust.Text.Trim()));
                }
                else if (this.rdoCust_Name.Checked)
                {
                    sql += string.Format(" AND Company_Short LIKE '%{0}%'", SqlSafe(txtCust.Text.Trim()));
                }
                DataSet ds = webpublic.GetDataSetbysql(sql);
                this.dataSetTransCompanyFile.Clear();
                // Renaming the result table lets Merge fill the T_transCompany_Info table that the
                // popup grid is bound to through bdsTransCompanyFile.
                ds.Tables[0].TableName = "T_transCompany_Info";
                this.dataSetTransCompanyFile.Merge(ds);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Clears the supplier box, so btnSelect_Click stops adding the SuppName filter, and
            // empties the popup's search results.
            this.popSuppName.EditValue = null;
            this.popSuppName.Text = "";
            this.dataSetTransCompanyFile.Clear();
            this.popSuppName.ClosePopup();
        }

        private void gridControl2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdsTransCompanyFile.Current == null)
                {
                    return;
                }
                DataRow dr = (this.bdsTransCompanyFile.Current as DataRowView).Row;
                // Puts the picked supplier's short name into the popup editor. btnSelect_Click
                // then uses that text in its SuppName LIKE filter.
                this.popSuppName.EditValue = dr["Company_Short"].ToString();
                this.dataSetTransCompanyFile.Clear();
                this.txtCust.Text = "";
                this.popSuppName.ClosePopup();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 查找干线明细信息
        /// </summary>
        private void SelectShortTransShipDetails(string carnumber)
        {
            try
            {
                this.dataSetShortTransShip1.Clear();
                // Looks up trunk dispatch records whose FirstCarNumber equals the given plate and
                // whose ComputeVehicleDate falls within the last 60 days, newest first.
                DataSet ds = webpublic.GetDataSetbysql(@"SELECT  c.[ComputeVehicleDate],c.[AttemperVehicleCode] ,
        c.FirstCarNumber ,
        c.DispatchingCode,
        c.FinishDate ,
        c.TransportCompanyName ,
        c.TransportCompanyCode ,
        c.CarTpye
FROM    T_attemperVehicleMain AS c 
          WHERE   [FirstCarNumber] ='" + SqlSafe(carnumber) + "'and ComputeVehicleDate>='" + DateTime.Now.AddDays(-60).ToString("yyyy-MM-dd") + "' order by  ComputeVehicleDate desc");
                // Renamed so Merge lands in the table bound to the detail grid through
                // bdscaSetShortTransShipDetails.
                ds.Tables[0].TableName = "T_ShortTransShipDetails";
                this.dataSetShortTransShip1.Merge(ds);
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 转入自有车辆应收信息
        private void simpleButton7_Click(object sender, EventArgs e)
        {

        }

        #endregion

        private void btnUnShow_Click(object sender, EventArgs e)
        {
            grpItem.Visible = false;
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (bdscOperationCost_Scatter.Current == null)
            {
                MessageBox.Show("请选择一条数据!");
                return;
            }
            DataRow dr = (bdscOperationCost_Scatter.Current as DataRowView).Row;
            // The current row's short-haul plate (CarNumber) is the lookup key for trunk
            // dispatches. A row without a plate is ignored without any message.
            if (dr["CarNumber"].ToString() == "")
            {
                return;
            }
            SelectShortTransShipDetails(dr["CarNumber"].ToString());
            // Shows the detail panel, which is hidden by default, so the user can pick one
            // dispatch and add the charge with simpleButton4.
            grpItem.Visible = true;
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            try
            {
                if (bdscaSetShortTransShipDetails.Current == null)
                {
                    MessageBox.Show("请选择一条数据!");
                    return;
                }
                // Combines two sources: the dispatch code comes from the chosen trunk detail row,
                // while the date, rate, charge and currency come from the main grid's current
                // short-haul row.
                DataRow dr = (bdscOperationCost_Scatter.Current as DataRowView).Row;
                DataRow dt = (bdscaSetShortTransShipDetails.Current as DataRowView).Row;
                string DispatchingCode = dt["DispatchingCode"].ToString();
                DateTime ComputeVehicleDate = Convert.ToDateTime(dr["ComputeVehicleDate"]);
                // Convert.ToDecimal and Convert.ToDateTime throw on DBNull. That exception is
                // logged, and the procedure is not called.
                decimal Rate = Convert.ToDecimal(dr["Rate"]);
                decimal Charge = Convert.ToDecimal(dr["Charge"]);
                string Currency = dr["Currency"].ToString();
                // The string values are quoted and escaped. Rate and Charge go in as bare numbers,
                // and the date is formatted with the default DateTime conversion of the current
                // culture.
                string updsql = @"EXECUTE [P_DuanBoAdditiveCharge] @DispatchingCode = '{0}', @OptCompany_Code = '{1}',@Recorder = '{2}',@Currency = '{3}',@BillRate = {4}, @Charge = {5},@ComputeVehicleDate='{6}'";

                string sql = string.Format(updsql, SqlSafe(DispatchingCode), SqlSafe(Convert.ToString(CommonData.OptCompanyCode)), SqlSafe(CommonData.UserName), SqlSafe(Currency), Rate, Charge, ComputeVehicleDate);
                int value = webpublic.excsql(sql);
                // A zero result from excsql shows no message, so the user only gets feedback when
                // the call succeeds.
                if (value != 0)
                {
                    MessageBox.Show("短驳费用转入成功！");
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void pupctlSelect_StartPlace_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
