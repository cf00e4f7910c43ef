/*
 * Shows vehicle loan records one page at a time, fetched from a web service and filtered by the
 * toolbar inputs, and lets the user audit, unaudit, delete or export the rows ticked in the Check
 * column. Load sets a one-month date range, applies button permissions and fetches page 1.
 * SelectVehicleIndo builds the filter string, refills dataSetTransVehicleOutMoney, then calls
 * SetSelectPaginationBar. That method rebuilds the page list and enables or disables the
 * navigation buttons. The page handlers take the current page and the page count back from the
 * txtNowPage and txtSumPage captions, so those captions act as the paging state. Unaudit writes
 * through Save, and OnSave sends the changed rows to the service.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MODEL.PublicControl;
using MODEL;


namespace DrateZo
{
    public partial class FrmTransVehicle_Loans_Main : UI.PublicControl.FormBase
    {
        string mDriverName = "";
        string mOutDate = "";
        /// <summary>
        /// Web helper used by SetButtonPower to run the permission query.
        /// </summary>
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        /// <summary>
        /// Holds the dataset last returned by CheckTrans in UpdateTrans.
        /// </summary>
        DataSet ds = new DataSet();
        string mLandmassMark = "";//大陆车牌标识
        string mHongKongMark = "";//香港车牌标识
        /// <summary>
        /// 分页对象参数
        /// </summary>
        private InputSelectTransVehicleOutMoney mParameter;
        /// <summary>
        /// Rows per page. It starts at 30 to match the spin editor's default and changes only in
        /// btnSelect_ItemClick, so the page buttons keep the old size until the user queries again.
        /// </summary>
        private int m_PageSize = 30;
        //清空查询条件
        private string mStrDisSelectCondition = null;

        public FrmTransVehicle_Loans_Main()
        {
            InitializeComponent();
        }
        private void FrmTransVehicle_Loans_Main_Load(object sender, EventArgs e)
        {
            try
            {
                //初始化全选按钮的标签名称为全选
                btnChose.Text = "全选";
                //把button初始为不可用按钮
                UI.ClientPublic.PublicMethod.SetEnable<FrmTransVehicle_Loans_Main>(this, true);
                //初始化GridView表格
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gvVehicleInfo);
                //把数据bindingsource赋给父类定义的BindingSource
                this.ActiveBindSource = this.bdscTransVehicleOutMoney;
                this.ActiveDataSet = this.dataSetTransVehicleOutMoney;
                // The default range runs from one month back to today; the end date is widened by
                // a day when the filter is built.
                this.dteDispStartDate.EditValue = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd");
                this.dteDispEndDate.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
                //设置button权限
                this.SetButtonPower();
                //分页
                SelectVehicleIndo(1);
                //设置按钮状态
                FrmCodeState();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 分页模式下查询所有车队信息,带参数查询
        /// </summary>
        public void SelectVehicleIndo(int Page)
        {
            try
            {
                //取得当前行调度ID
                string strVehicleCode = "";
                // Key of the current row, or null when the grid is empty; the bound source gives
                // no current row when there are no rows.
                strVehicleCode = bdscTransVehicleOutMoney.Current == null ? null : ((DataRowView)bdscTransVehicleOutMoney.Current)["DispatchingCode"].ToString();

                SelectPaginationParameter mPageParameter = new SelectPaginationParameter();
                mPageParameter.IntPageIndex = Page;
                mPageParameter.IntPageSize = m_PageSize;
                // Fetches every field, sorted by dispatch code, so page N means the same slice on
                // every call with the same filter.
                mPageParameter.StrSelectField = "*";
                mPageParameter.StrOrderField = "DispatchingCode";
                // Each filter below is added only when its editor is non-empty, so empty inputs
                // leave the query unfiltered on that field.
                if (dteDispStartDate.EditValue != null && dteDispStartDate.EditValue.ToString().Trim() != "")
                {
                    mPageParameter.StrSqlSelectCondition += " and RegisterDate >= '" + Convert.ToDateTime(dteDispStartDate.EditValue).ToString("yyyy-MM-dd") + "'";
                }
                if (dteDispEndDate.EditValue != null && dteDispEndDate.EditValue.ToString().Trim() != "")
                {
                    // Uses the day after the end date with a strict less-than so the whole end day
                    // is included: an end date of the 10th becomes "RegisterDate < the 11th".
                    mPageParameter.StrSqlSelectCondition += " and RegisterDate < '" + Convert.ToDateTime(dteDispEndDate.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "'";
                }
                if (txtDispchingCode.EditValue != null && txtDispchingCode.EditValue.ToString().Trim() != "")
                {
                    // Single quotes in user text are doubled so the value stays inside its SQL
                    // string literal; the same is done for every text filter.
                    mPageParameter.StrSqlSelectCondition += " and DispatchingCode like '%" + txtDispchingCode.EditValue.ToString().Trim().Replace("'", "''") + "%'";
                }
                if (txtCarNumber.EditValue != null && txtCarNumber.EditValue.ToString().Trim() != "")
                {
                    // One plate text matches either the mainland or the Hong Kong plate.
                    mPageParameter.StrSqlSelectCondition += " and ( FirstCarNumber like '%" + txtCarNumber.EditValue.ToString().Trim().Replace("'", "''") + "%' or SecondCarNumber like '%" + txtCarNumber.EditValue.ToString().Trim().Replace("'", "''") + "%')";
                }
                if (cboCheckState.EditValue != null && cboCheckState.EditValue.ToString().Trim() != "")
                {
                    if (cboCheckState.EditValue.ToString() == "N")
                    {
                        // "N" also matches rows whose auditor field is NULL, so records never
                        // audited count as unaudited.
                        mPageParameter.StrSqlSelectCondition += " AND (LoanFeeAuditor = 'N' OR LoanFeeAuditor IS NULL) ";
                    }
                    else
                    {
                        mPageParameter.StrSqlSelectCondition += " and LoanFeeAuditor = '" + cboCheckState.EditValue.ToString().Trim().Replace("'", "''") + "'";
                    }
                }
                if (txtTransCompany.EditValue != null && txtTransCompany.EditValue.ToString().Trim() != "")
                {
                    mPageParameter.StrSqlSelectCondition += " and TrafficCompanyName like '%" + txtTransCompany.EditValue.ToString().Trim().Replace("'", "''") + "%'";
                }

                // The table is cleared before the merge so rows from the previous page do not stay
                // mixed in with the new ones.
                dataSetTransVehicleOutMoney.Clear();
                dataSetTransVehicleOutMoney.Merge(new WebClient.WebClientTransVehicleOutMoney().SelectTransVehicle_Out_Money(mPageParameter));
                //总页数
                this.SetSelectPaginationBar(Page);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 设置分页传参方法
        /// </summary>
        /// <param name="iPage"></param>
        private void SetSelectPaginationBar(int iPage)
        {
            try
            {
                int intIndex;
                int sumCount = 0;
                // The total row count for the whole query travels in the first row's RowError
                // text, not in a column. With no rows, the total stays 0.
                if (dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Rows.Count > 0)
                {
                    sumCount = Convert.ToInt32(this.dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Rows[0].RowError);
                    // Clears that error text once it has been read, so the row is not left flagged
                    // as having an error.
                    this.dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Rows[0].ClearErrors();
                }
                int intRemainder;
                // Ceiling division: 65 records at 30 per page gives 2 remainder 5, so the count
                // goes up to 3 pages.
                intIndex = Math.DivRem(sumCount, m_PageSize, out intRemainder);
                if (intRemainder != 0)
                {
                    intIndex++;
                }
                // Clamps the requested page to the last page. With 0 records the page becomes 0,
                // the caption shows 0 and all four navigation buttons are disabled.
                iPage = iPage > intIndex ? intIndex : iPage;
                this.dsPageDownList1.Clear();
                for (int i = 0; i < intIndex; i++)
                {
                    // Page-list entries are text like "第3页"; lookupPageIndex_EditValueChanged
                    // parses the number back out of this format, so both places must change
                    // together.
                    this.dsPageDownList1.PageDownList.AddPageDownListRow("第" + Convert.ToString(i + 1) + "页");
                }
                this.txtNowPage.Caption = iPage.ToString();
                this.txtSumCount.Caption = sumCount.ToString();
                this.txtSumPage.Caption = intIndex.ToString();
                // First and Previous are enabled only after page 1; Next and Last only before the
                // final page.
                if (iPage > 1)
                {
                    this.btnFirstPage.Enabled = true;
                    this.btnBackPage.Enabled = true;
                }
                else
                {
                    this.btnFirstPage.Enabled = false;
                    this.btnBackPage.Enabled = false;
                }
                if (iPage < intIndex)
                {
                    this.btnEndPage.Enabled = true;
                    this.btnNextPage.Enabled = true;
                }
                else
                {
                    this.btnEndPage.Enabled = false;
                    this.btnNextPage.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        public void FrmCodeState()
        {
            try
            {
                // Audit and unaudit are available only while the grid has a current row.
                if (bdscTransVehicleOutMoney.Current != null)
                {
                    btnCheck.Enabled = true;
                    btnUncheck.Enabled = true;
                }
                else
                {
                    btnCheck.Enabled = false;
                    btnUncheck.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Reloads the page shown in the caption. A caption of "0" means the last query
                // found nothing, so the reload asks for page 1 instead.
                mOutDate = "";
                mDriverName = "";
                if (txtNowPage.Caption == "0")
                {
                    txtNowPage.Caption = "1";
                }
                SelectVehicleIndo(Convert.ToInt32(txtNowPage.Caption));
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscTransVehicleOutMoney.Current == null) return;
                // Taking focus off the grid row, moving the position and calling EndEdit pushes a
                // pending check-box edit into the DataTable, so the Select below sees every tick.
                gvVehicleInfo.FocusedRowHandle = -1;
                bdscTransVehicleOutMoney.MoveLast();
                bdscTransVehicleOutMoney.MoveFirst();
                bdscTransVehicleOutMoney.EndEdit();
                // The confirmation panel is shown only when at least one row is ticked; the audit
                // itself happens in btnAuditOK_Click.
                if (dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Select("Check = true").Length < 1) return;
                grpAudit.Visible = true;
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnUncheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscTransVehicleOutMoney.Current != null)
                {
                    gvVehicleInfo.FocusedRowHandle = -1;
                    bdscTransVehicleOutMoney.MoveLast();
                    bdscTransVehicleOutMoney.MoveFirst();
                    bdscTransVehicleOutMoney.EndEdit();
                    DataRow[] rows = dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Select("Check = true");
                    if (rows.Length > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            row["LoanFeeAuditor"] = "N";
                            row["LoanFeeAuditingDate"] = DateTime.Now.ToString("yyyy-MM-dd");
                            row["LoanFeeDate"] = DBNull.Value;
                            row["LoanFeeAuditor_ren"] = UI.ClientPublic.CommonData.UserName;
                            // AcceptChanges makes the new values the row's original ones, and
                            // SetModified, which requires an Unchanged row, then flags it as
                            // modified, so each ticked row is sent in the change set.
                            row.AcceptChanges();
                            row.SetModified();
                        }
                        // After a successful save, the list is reloaded from page 1 with the
                        // current filters.
                        if (Save())
                        {
                            MessageBox.Show("反审成功！");
                            btnSelect_ItemClick(null, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // An empty page-size editor falls back to 30 before it is converted.
                if (spinPerNumber.EditValue == null)
                {
                    spinPerNumber.EditValue = 30;
                }
                m_PageSize = Convert.ToInt32(spinPerNumber.EditValue);
                mStrDisSelectCondition = null;
                // A new query always starts at page 1, because the old page number may be out of
                // range under the new filter or page size.
                SelectVehicleIndo(1);
                if (dataSetTransVehicleOutMoney.Tables[0].Rows.Count != 0)
                {
                    FrmCodeState();
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Only the current row's audit state is tested here; the delete itself works on
                // the ticked rows in UpdateTrans.
                if (((DataRowView)bdscTransVehicleOutMoney.Current).Row["LoanFeeAuditor"].ToString() == "Y")
                {
                    MessageBox.Show("已审核不能删除", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    labelControl1.Focus();
                    UpdateTrans();
                    btnSelect_ItemClick(null, null);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 删除选中的出车借款
        /// </summary>
        private void UpdateTrans()
        {
            // Ticked rows are selected by comparing Check with 'True'; other handlers use the
            // boolean form.
            DataRow[] rows = dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Select("Check = 'True'");
            if (rows.Length <= 0)
            {
                MessageBox.Show("请选择您要删除的对象", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (rows.Length > 0)
            {
                string strCodes = "";
                foreach (DataRow row in rows)
                {
                    strCodes += "," + row["DispatchingCode"].ToString();
                }
                // Every code was prefixed with a comma, so dropping the first character leaves
                // "A,B,C" for codes A, B and C.
                strCodes = strCodes.Substring(1);
                // The service call runs only when the first ticked row's LoanFee text is not the
                // word "null". Its returned dataset then replaces the table contents.
                if (!rows[0]["LoanFee"].ToString().Trim().Equals("null"))
                {
                    ds = new WebClient.WebClientTransVehicleOutMoney().CheckTrans(strCodes);
                    dataSetTransVehicleOutMoney.Clear();
                    dataSetTransVehicleOutMoney.Merge(ds);
                }
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                UI.ClientPublic.DGviewSave.SavaToXml(gvVehicleInfo);
                MessageBox.Show("保存成功！");
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnOutExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Export needs a current row; the finally block restores the cursor on every path,
                // including the early return when the dialog is cancelled.
                if (bdscTransVehicleOutMoney.Current != null)
                {
                    gvVehicleInfo.FocusedRowHandle = -1;
                    ClientSystem.ReportManage.XtraReportTransVehicle_Loans report = new ClientSystem.ReportManage.XtraReportTransVehicle_Loans();
                    SaveFileDialog saveDialog = new SaveFileDialog();
                    saveDialog.InitialDirectory = Application.StartupPath + "\\";
                    saveDialog.FileName = "出车借款请款单.xls";
                    saveDialog.Filter = "Excel文件 (*.xls)|*.xls";
                    DialogResult result = saveDialog.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // CreateOutExcelDataSet returns null when no row is ticked, and that null
                        // becomes the report's data source.
                        report.DataSource = CreateOutExcelDataSet();
                        report.ExportToXls(saveDialog.FileName);
                        MessageBox.Show("导出数据成功！");
                    }
                    else
                    {
                        return;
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

        /// <summary>
        /// 生成导出用的数据集
        /// </summary>
        private DataSet CreateOutExcelDataSet()
        {
            DataSetReportTransVehicleLoan dsReport = new DataSetReportTransVehicleLoan();
            if (bdscTransVehicleOutMoney.Current != null)
            {
                // Report rows are numbered from 1 in the order the ticked rows come back from
                // Select.
                int rowId = 1;
                DataRow[] rows = dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Select("Check = 'True'");
                foreach (DataRow row in rows)
                {
                    DataRow newRow = dsReport.T_transVehicle_Loan.NewRow();
                    newRow["RowID"] = rowId;
                    newRow["DispatchingCode"] = row["DispatchingCode"];
                    newRow["LoanFeeDate"] = row["LoanFeeDate"];
                    newRow["ComputeVehicleDate"] = row["ComputeVehicleDate"];
                    newRow["TransportCompanyName"] = row["TrafficCompanyName"];
                    newRow["FirstCarNumber"] = row["FirstCarNumber"];
                    // For the two management types "承包" and "自营", the borrower is the driver; for
                    // any other type it is the vehicle owner.
                    if (row["Vehicle_Manage_Type"].ToString() == "承包" || row["Vehicle_Manage_Type"].ToString() == "自营")
                    {
                        newRow["LoanMan"] = row["Driver"];
                    }
                    else
                    {
                        newRow["LoanMan"] = row["DriverMaster"];
                    }
                    newRow["CarType"] = row["Trans_Model"];
                    newRow["StartPlaceName"] = row["StartPlaceName"];
                    newRow["TransferPlaceName"] = row["TransferPlaceName"];
                    newRow["EndPlaceName"] = row["EndPlaceName"];
                    newRow["LoanFee"] = row["LoanFee"];
                    newRow["Remark"] = row["VehicleRemark"];
                    newRow["DriverLoanReason"] = row["DriverLoanReason"];
                    dsReport.T_transVehicle_Loan.Rows.Add(newRow);
                    rowId++;
                }
            }
            // An empty report dataset is returned as null rather than as an empty set.
            if (dsReport.T_transVehicle_Loan.Rows.Count > 0)
            {
                return dsReport;
            }
            else
            {
                return null;
            }
        }

        private void btnAuditOK_Click(object sender, EventArgs e)
        {
            DataRow[] rows = dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Select("Check = true");
            if (rows.Length < 1) return;
            // Unlike btnCheck_ItemClick, no edit is committed here, so this relies on the ticks
            // already being in the table when the panel was opened.
            if (txtXishu.EditValue == null || txtXishu.Text.Trim() == "")
            {
                MessageBox.Show("请输入系数!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The factor is typed as a percentage, so the default 6 becomes 0.06.
                decimal dXishu = Convert.ToDecimal(txtXishu.Text.Trim()) / 100m;
                foreach (DataRow row in rows)
                {
                    // Rows are marked as audited in memory; the dialog below receives these rows,
                    // the name of the tick column and the factor.
                    row["LoanFeeAuditor"] = "Y";
                    row["LoanFeeAuditingDate"] = DateTime.Now.ToString("yyyy-MM-dd");
                    row["LoanFeeAuditor_ren"] = UI.ClientPublic.CommonData.UserName;
                }
                FrmTransVehicle_Loans_AddLoansDate frmAddLoansDate = new FrmTransVehicle_Loans_AddLoansDate(rows, "Check", dXishu);
                frmAddLoansDate.ShowDialog();
                grpAudit.Visible = false;
                // The panel is hidden and the list is reloaded once the dialog closes.
                btnSelect_ItemClick(null, null);
            }
        }

        private void btnAuditCancel_Click(object sender, EventArgs e)
        {
            // Cancelling resets the factor editor to 96 and hides the panel without touching any
            // row.
            txtXishu.EditValue = 96;
            grpAudit.Visible = false;
        }

        private void btnChose_Click(object sender, EventArgs e)
        {
            // The button text records whether the next click ticks or unticks all rows, so it must
            // stay in step with the two captions used below.
            if (btnChose.Text == "全选")
            {
                foreach (DataRow row in dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Rows)
                {
                    row["check"] = true;
                }
                // Accepting changes keeps mass ticking from leaving rows flagged as modified, so
                // ticks alone never reach a save.
                dataSetTransVehicleOutMoney.AcceptChanges();
                btnChose.Text = "全不选";
            }
            else
            {
                foreach (DataRow row in dataSetTransVehicleOutMoney.V_transVehicle_Out_Money.Rows)
                {
                    row["check"] = false;
                }
                dataSetTransVehicleOutMoney.AcceptChanges();
                btnChose.Text = "全选";
            }
        }

        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectVehicleIndo(1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int intNowPage = Convert.ToInt32(txtNowPage.Caption);
                // The page comes from the caption; SetSelectPaginationBar keeps Previous disabled
                // on page 1, so this never asks for page 0 while the caption is current.
                SelectVehicleIndo(intNowPage - 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int intNowPage = Convert.ToInt32(txtNowPage.Caption);
                SelectVehicleIndo(intNowPage + 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int intSumPage = Convert.ToInt32(txtSumPage.Caption);
                // The last page number is the page count shown in txtSumPage.
                SelectVehicleIndo(intSumPage);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookupPageIndex.EditValue != null)
                {
                    string strPage = lookupPageIndex.EditValue.ToString();
                    // "第3页" becomes "-3-", splitting on '-' gives "", "3", "", and index 1 holds
                    // the page number.
                    strPage = strPage.Replace("第", "-");
                    strPage = strPage.Replace("页", "-");
                    string[] arrPage = strPage.Split(new char[] { '-' });
                    SelectVehicleIndo(Convert.ToInt32(arrPage[1]));
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void bdscTransVehicleOutMoney_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Keeps the audit buttons in step with whether the grid still has a current row.
                FrmCodeState();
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
        /// 设置button权限
        /// </summary>
        public void SetButtonPower()
        {
            try
            {
                // Permissions are looked up by user name and by the form's Tag, not by its class
                // name.
                string strSql = string.Format("SELECT * FROM T_sysUserFormPower WHERE User_Name='{0}' AND  Form_Name='{1}'", UI.ClientPublic.CommonData.UserName.Replace("'", "''"), this.Tag.ToString().Replace("'", "''"));
                DataSet dsPower = webpublic.GetDataSetbysql(strSql);
                foreach (DevExpress.XtraBars.BarItem item in bar5.Manager.Items)
                {
                    // Only bar items whose Tag starts with "btn" are affected. Each is shown when
                    // a permission row has a matching button_engName and hidden otherwise; items
                    // without such a Tag keep their visibility.
                    if (item.Tag != null && item.Tag.ToString().StartsWith("btn"))
                    {
                        bool hasPower = dsPower.Tables[0].Select("button_engName='" + item.Tag.ToString() + "'").Length > 0;
                        item.Visibility = hasPower ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                    }
                }
                foreach (DevExpress.XtraBars.BarItem item in bar5.Manager.Items)
                {
                    if (item.Tag != null && item.Tag.ToString().StartsWith("btn"))
                    {
                        bool hasPower = dsPower.Tables[0].Select("button_engName='" + item.Tag.ToString() + "'").Length > 0;
                        item.Visibility = hasPower ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        protected override DataSet OnSave(DataSet dsChanged)
        {
            // The changed rows are sent to the service as the typed dataset, and the service's
            // returned dataset is the save result. Any other DataSet type here throws
            // InvalidCastException.
            return new WebClient.WebClientTransVehicleOutMoney().CheckTransVehicle_Out_Money((DataSetTransVehicleOutMoney)dsChanged);
        }
    }
}
