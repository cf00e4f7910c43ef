/*
 * Shows per-vehicle operation cost rows, restricted to rows whose KindName contains 港车, and lets
 * the user tick rows, audit or un-audit them through a web client, and export the ticked rows to
 * Excel. On load, the form sets default dates, fills the operation-company lookup, and then
 * InitGridView adds one band and column per charge subject. btnSelect_Click builds a condition
 * string from the filter editors and merges the result into
 * V_Balance_ToExcel_OperationCost_All_HKS_ct. The Selected column of that table is the shared
 * state that the check buttons, the cell-changing handler, audit, un-audit and export all read or
 * write. The area tree popup and the supplier grid popup fill their own datasets and write the
 * picked text into popupEditPlace or popSuppName, which btnSelect_Click later reads as LIKE
 * filters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MODEL;
using UI;
using UI.ClientPublic;
using UI.PublicControl;
using UI.WebClient;
using MODEL.PublicControl;


namespace DrateZo
{
    public partial class FrmBalanceInfoToExcel_OperationCostAll_Hks : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Shared client for the raw SQL queries in Load and the start-place search; the supplier
        /// search creates its own instance instead.
        /// </summary>
        private UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();

        public FrmBalanceInfoToExcel_OperationCostAll_Hks()
        {
            InitializeComponent();
        }

        private void FrmBalanceInfoToExcel_OperationCostAll_Hks_Load(object sender, EventArgs e)
        {
            try
            {
                // Defaults the required range to yesterday through today; the values are stored as
                // yyyy-MM-dd strings and converted back with Convert.ToDateTime in
                // btnSelect_Click.
                dateRecordDate_Start.EditValue = System.DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
                dateRecordDate_End.EditValue = System.DateTime.Now.ToString("yyyy-MM-dd"); ;    

                UI.ClientPublic.DGviewSave.InitDGViewXtra(bandgvOperationCost_All);
                this.dataSetUserCompanyPower1.Clear();
                // Only companies granted to the logged-in user reach lkpOperationCompany; single
                // quotes in the user name are doubled before it is embedded.
                string StrSql = string.Format("SELECT * FROM V_Sys_UserCompanyPower WHERE User_Name ='{0}' ", Convert.ToString(UI.ClientPublic.CommonData.UserName).Replace("'", "''"));
                DataSet ds = this.webpublic.GetDataSetbysql(StrSql);
                // Merge matches tables by name, so renaming the first table lets its rows land in
                // the typed V_Sys_UserCompanyPower table that bdscUserCompany is bound to, instead
                // of a new table being added.
                ds.Tables[0].TableName = "V_Sys_UserCompanyPower";
                this.bdscUserCompany.AddNew();
                this.dataSetUserCompanyPower1.Merge(ds);
 
                // Runs after InitDGViewXtra, so the charge columns are added to a grid that has
                // already been through that setup.
                InitGridView();

                xtraTabControl1.SelectedTabPageIndex = 0;
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);    
            }
        }

        /// <summary>
        /// Adds one read-only column and band per row of T_baseReceivableAndCostBalanceItemVehicle,
        /// named from SubjectCode and captioned with SubjectName; for example SubjectCode 101 gives
        /// field Charge101, column colCharge101 and band gridBandCharge101. Any exception stops the
        /// loop and is logged, leaving the subjects added so far in place.
        /// </summary>
        private void InitGridView()
        {
            try
            {
                 InputSelectParameter inputselectparameter = new InputSelectParameter();
                 inputselectparameter.StrSqlSelectCondition = "SELECT * FROM T_baseReceivableAndCostBalanceItemVehicle";
                 DataSet dsOpetaionCost = new WebClient.WebClientBalanceToExcelOperationCost().SelectBaseBalanceSubject(inputselectparameter);

                 foreach (DataRow dr in dsOpetaionCost.Tables["T_baseReceivableAndCostBalanceItemVehicle"].Rows)
                 {
                     DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
                     col.Name = "colCharge" + dr["SubjectCode"].ToString();
                     col.Caption = dr["SubjectName"].ToString();
                     col.FieldName = "Charge" + dr["SubjectCode"].ToString();
                     col.Visible = true;
                     col.OptionsColumn.AllowEdit = false;
                     col.BestFit();
                     this.bandgvOperationCost_All.Columns.Add(col);

                     DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_child = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
                     gridBand_child.Caption = col.Caption;
                     gridBand_child.Columns.Add(col);
                     gridBand_child.Name = "gridBand" + col.FieldName;
                     // The band takes the width that BestFit just computed for its single column.
                     gridBand_child.Width = col.Width;
                     // Inserting at Count-1 always puts the new band just before the last child,
                     // gridBand43 (record date). Repeated inserts therefore keep the subjects in
                     // query order between the recorder band and the record-date band, so record
                     // date stays last.
                     this.gridBand30.Children.Insert(this.gridBand30.Children.Count - 1, gridBand_child);

                     // The Contains check skips adding the Decimal column when a column of that
                     // name already exists, which avoids a duplicate-name exception. New columns
                     // default to 0.
                     if (!this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_All.Columns.Contains(col.FieldName))
                     {
                         System.Data.DataColumn col_DataColumn = new DataColumn(col.FieldName, typeof(System.Decimal));
                         col_DataColumn.DefaultValue = 0;
                         this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_All.Columns.Add(col_DataColumn);
                     }
                 }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex); 
            }
        }

        /// <summary>
        /// With blank search text every area is loaded. Radio index 0 filters on
        /// Area_Code_SearchString, index 1 on Area_Name_SearchString, and any other index, such as
        /// -1 when nothing is chosen, adds no filter.
        /// </summary>
        private void btnSelect_StartPlace_Click(object sender, EventArgs e)
        {
            try
            {
                string StrSql = "SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";
                if (this.txtSelect_StartPlace.Text.Trim() != string.Empty)
                {
                    switch (this.rdogrpSelect_StartPlace.SelectedIndex)
                    {
                        case 0:
                            StrSql += String.Format(" AND [Area_Code_SearchString] LIKE '%{0}%'", this.txtSelect_StartPlace.Text.Trim().Replace("'", "''"));
                            break;

                        case 1:
                            StrSql += String.Format(" AND [Area_Name_SearchString] LIKE '%{0}%'", this.txtSelect_StartPlace.Text.Trim().Replace("'", "''"));
                            break;
                    }
                }

                DataSet ds = new DataSet();
                ds = webpublic.GetDataSetbysql(StrSql);
                // A null or table-less result returns early, so the tree keeps its previous
                // contents.
                if (ds == null || ds.Tables.Count < 1)
                    return;
                ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
                // Clearing first makes each search replace the tree rows rather than add to them.
                dataSetDispatchingAttemArea1.Clear();
                dataSetDispatchingAttemArea1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Blanks only the owning editor, popupEditPlace, which removes the HappenSite filter
            // from the next query; the tree rows are kept.
            pupctlSelect_StartPlace.OwnerEdit.Text = "";
        }

        /// <summary>
        /// Marks every row in the bound table, including rows hidden by a binding-source filter.
        /// </summary>
        private void btnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_All_HKS_ct.Rows)
                {
                    dr["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnUnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_All_HKS_ct.Rows)
                {
                    dr["Selected"] = false;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnCheck_Inverse_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToBoolean throws on a DBNull Selected value; the exception is logged,
                // and rows flipped before that row stay flipped.
                foreach (DataRow dr in dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_All_HKS_ct.Rows)
                {
                    if (Convert.ToBoolean(dr["Selected"]))
                    {
                        dr["Selected"] = false;
                    }
                    else
                    {
                        dr["Selected"] = true;
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void tlstSelect_StartPlace_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Reads the binding source's current row, which tracks the tree's focused node,
                // instead of the clicked node itself.
                System.Data.DataRowView dr = this.bdscDispatchingAttemArea.Current as System.Data.DataRowView;
                if (dr != null)
                {
                    this.pupctlSelect_StartPlace.OwnerEdit.Text = dr["Area_Name"].ToString();
                }

                // The popup closes even when no row is current, in which case the editor text is
                // left unchanged.
                this.pupctlSelect_StartPlace.OwnerEdit.ClosePopup();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {

                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    bool Is_true = true;
                    // Both record-date editors are checked through errorProvider1. The ternary
                    // keeps Is_true false once any check fails, so both errors are shown before
                    // returning.
                    Is_true = !PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_OperationCostAll_Hks>(this, dateRecordDate_Start.Name, this.errorProvider1) ? false : Is_true;
                    Is_true = !PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_OperationCostAll_Hks>(this, dateRecordDate_End.Name, this.errorProvider1) ? false : Is_true;

                    if (!Is_true)
                    {
                        // The return still passes through the outer finally, which restores the
                        // default cursor.
                        return;
                    }

                    MODEL.PublicControl.SelectPaginationParameter inputselectparameter = new MODEL.PublicControl.SelectPaginationParameter();

                    //筛选条件
                    //审核状态

                    if (cboIsAuditing.Text.Length > 0)
                    {
                        // Each fragment starts with AND and is appended to one string passed whole
                        // to SelectBalanceToExcelOperationCostAll_Hks. ISNULL maps an empty
                        // IsAuditing to N, so choosing N also matches rows never audited, while
                        // the blank combo item adds no audit filter.
                        inputselectparameter.StrSqlSelectCondition += string.Format("AND ISNULL([IsAuditing],'N')='{0}' ", cboIsAuditing.Text.Replace("'", "''"));
                    }

                    inputselectparameter.StrSqlSelectCondition += " and ComputeVehicleDate >='" + Convert.ToDateTime(dateRecordDate_Start.EditValue).ToString("yyyy-MM-dd") + "'";
                    // The end bound is exclusive at the start of the next day: an end date of day
                    // D becomes less than D+1, so rows at any time on day D are included.
                    inputselectparameter.StrSqlSelectCondition += " and ComputeVehicleDate <'" + Convert.ToDateTime(Convert.ToDateTime(dateRecordDate_End.EditValue).AddDays(1)).ToString("yyyy-MM-dd") + "'";
                    if (lkpOperationCompany.EditValue != null && lkpOperationCompany.EditValue.ToString() != "")
                        inputselectparameter.StrSqlSelectCondition += " and Operation_Company_Code ='" + lkpOperationCompany.EditValue.ToString().Replace("'", "''") + "'";
                    if (popupEditPlace.Text.Trim() != "")
                        inputselectparameter.StrSqlSelectCondition += " and HappenSite like '%" + popupEditPlace.Text.Trim().Replace("'", "''") + "%'";
                    if (txtDispatchingCode.Text.Trim() != "")
                        inputselectparameter.StrSqlSelectCondition += " and HK_DispatchingCode like '%" + txtDispatchingCode.Text.Trim().Replace("'", "''") + "%'";
                    if (txtCarNumber.Text.Trim() != "")
                        inputselectparameter.StrSqlSelectCondition += " and SecondCarNumber like '%" + txtCarNumber.Text.Replace("'", "''") + "%'";
                    // Applied on every query regardless of the other filters.
                    inputselectparameter.StrSqlSelectCondition += " and KindName like '%港车%'";

                    // The happen-time range applies only when the start editor has a value; an end
                    // date entered alone is ignored, and the end bound is exclusive at the next
                    // day as above.
                    if (dateEdit1.EditValue != null && dateEdit1.EditValue.ToString() != "")
                    {
                        inputselectparameter.StrSqlSelectCondition += " and HappenTime >='" + Convert.ToDateTime(dateEdit1.EditValue).ToString("yyyy-MM-dd") + "'";
                        if (dateEdit2.EditValue != null && dateEdit2.EditValue.ToString() != "")
                            inputselectparameter.StrSqlSelectCondition += " and HappenTime <'" + Convert.ToDateTime(Convert.ToDateTime(dateEdit2.EditValue).AddDays(1)).ToString("yyyy-MM-dd") + "'";
                    }

                    //服务供应商
                    if (popSuppName.Text.Trim() != "")
                        inputselectparameter.StrSqlSelectCondition += " and SuppName like '%" + popSuppName.Text.Trim().Replace("'", "''") + "%'";

                    // Old results are cleared first. Turning constraint enforcement off keeps
                    // Merge from throwing when returned rows break the typed dataset's
                    // constraints.
                    dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_All_HKS_ct.Clear();
                    dataSetBalanceToExcel1.EnforceConstraints = false;
                    dataSetBalanceToExcel1.Merge(new WebClient.WebClientBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostAll_Hks(inputselectparameter));
                }
                catch (Exception ex)
                {
                    FrmErrHandle.ErrorLogShow(ex);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void bandgvOperationCost_All_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends IsAuditing with Y and the current user once per ticked row with a non-null ID,
        /// counting only calls that return true. Select("Selected=True") leaves out rows whose
        /// Selected is null.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                try
                {
                    // Moves focus off the grid so an open checkbox editor is closed and its value
                    // posted before Selected is read.
                    txtDispatchingCode.Focus();

                    int count = 0;
                    DataRow[] drs = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_All_HKS_ct.Select("Selected=True");
                    foreach (DataRow dr in drs)
                    {
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                        {
                            if (!dr["ID"].Equals(System.DBNull.Value))
                            {


                                if (new DrateZo.WebClient.WebClientBalanceToExcelOperationCost().IsAuditing(dr["ID"].ToString(), "Y", UI.ClientPublic.CommonData.UserName))
                                {
                                    count++;
                                }
                            }
                        }
                    }

                    // After at least one success the grid is queried again to show the new audit
                    // state, which also drops all ticks. If every call fails, the "please select"
                    // message appears even though rows were ticked.
                    if (count > 0)
                    {
                        MessageBox.Show("审核成功！");
                        btnSelect_Click(null, null);
                    }
                    else
                    {
                        MessageBox.Show("请选择要审核的数据！");
                    }
                }
                catch (Exception ex)
                {
                    FrmErrHandle.ErrorLogShow(ex);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Mirror of the audit handler that sends N instead of Y, with the same counting and
        /// refresh rules.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                try
                {
                    txtDispatchingCode.Focus();

                    int count = 0;
                    DataRow[] drs = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_All_HKS_ct.Select("Selected=True");
                    foreach (DataRow dr in drs)
                    {
                        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                        {
                            if (!dr["ID"].Equals(System.DBNull.Value))
                            {
                                if (new DrateZo.WebClient.WebClientBalanceToExcelOperationCost().IsAuditing(dr["ID"].ToString(), "N", UI.ClientPublic.CommonData.UserName))
                                {
                                    count++;
                                }
                            }
                        }
                    }

                    if (count > 0)
                    {
                        MessageBox.Show("反审成功！");
                        btnSelect_Click(null, null);
                    }
                    else
                    {
                        MessageBox.Show("请选择要反审的数据！");
                    }
                }
                catch (Exception ex)
                {
                    FrmErrHandle.ErrorLogShow(ex);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnToExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                try
                {
                    txtDispatchingCode.Focus();

                    this.Cursor = Cursors.WaitCursor;
                    // Clears the focused row before filtering, so the grid does not keep a focus
                    // on a row the filter hides.
                    this.bandgvOperationCost_All.FocusedRowHandle = -1;
                    // With the filter on, RowCount counts only ticked rows, so zero means nothing
                    // is ticked.
                    this.bdscOperationCost_All.Filter = "Selected=true";

                    if (this.bandgvOperationCost_All.RowCount > 0)
                    {
                        // Hides the selection band so the checkbox column is not part of the
                        // exported sheet.
                        this.gridBand5.Visible = false;

                        string path = UI.ClientPublic.ExcelManager.DialogToExcel(this.bandgvOperationCost_All, "港车操作成本表");
                        // An empty path, for example when the save dialog is cancelled, skips the
                        // success message.
                        if (!path.Equals(""))
                        {
                            MessageBox.Show("导出成功！");
                        }
                    }
                    else
                    {
                        MessageBox.Show("请选择导出的数据！");
                    }
                }
                catch (Exception ex)
                {
                    FrmErrHandle.ErrorLogShow(ex);
                }
            }
            finally
            {
                // Runs whether the export succeeds, fails or is skipped, bringing back all rows
                // and the left-fixed selection band.
                this.bdscOperationCost_All.Filter = null;
                this.gridBand5.Visible = true;
                this.gridBand5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                this.Cursor = Cursors.Default;
            }
        }

        private void bandgvOperationCost_All_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdscOperationCost_All.Current == null) return;

                DataRowView drv = (DataRowView)this.bdscOperationCost_All.Current;

                // Opens the detail form modally, passing this form and the underlying DataRow of
                // the current grid row.
                FrmTrafficRegisterVehicle_Info frm = new FrmTrafficRegisterVehicle_Info(this, drv.Row);
                frm.ShowDialog();


            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Writes the current column layout of the cost grid through DGviewSave.
                UI.ClientPublic.DGviewSave.SavaToXml(bandgvOperationCost_All);
                MessageBox.Show("网格设置保存成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Blank search text gives LIKE '%%', which lists every supplier; rdoSuppName starts
        /// checked, so searches match on Name unless short name is chosen.
        /// </summary>
        private void btnSearchSuppName_Click(object sender, EventArgs e)
        {
            try
            {
                UI.WebClient.WebClientPublic WebClientPublic = new UI.WebClient.WebClientPublic();
                string strSqlSuppName = @"SELECT code,Name,ShortName FROM T_ServerSupplier WHERE 1=1";


                if (rdoShortName.Checked)
                    strSqlSuppName += String.Format(" AND ShortName LIKE '%{0}%'", txtSuppName.Text.Trim().Replace("'", "''"));
                else if (rdoSuppName.Checked)
                    strSqlSuppName += String.Format(" AND Name LIKE '%{0}%'", txtSuppName.Text.Trim().Replace("'", "''"));

                DataSet ds = WebClientPublic.GetDataSetbysql(strSqlSuppName);
                this.dsServerSupplier1.Clear();
                // The rename lets Merge fill the typed T_ServerSupplier table bound to
                // bdsServerSupplier.
                ds.Tables[0].TableName = "T_ServerSupplier";
                this.dsServerSupplier1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears the supplier filter text, the search box and the listed suppliers, then closes
        /// the popup.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.popSuppName.Text = "";
            this.txtSuppName.Text = "";
            this.dsServerSupplier1.Clear();
            this.popSuppName.ClosePopup();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // With no current row the cast gives null and .Row throws; the exception is caught
                // and logged, and the popup stays open.
                DataRow dr = (bdsServerSupplier.Current as DataRowView).Row;
                // The supplier's full Name becomes the SuppName LIKE filter for the next query.
                this.popSuppName.EditValue = dr["Name"].ToString();
                this.dsServerSupplier1.Clear();
                this.txtSuppName.Text = "";
                this.popSuppName.ClosePopup();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void bandgvOperationCost_All_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Toggles Selected on the binding source's current row for each changing event: null or
        /// empty becomes true, true becomes false and false becomes true. Any exception is shown in
        /// a message box rather than the error log.
        /// </summary>
        private void bandgvOperationCost_All_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (this.bdscOperationCost_All.Current == null) return;
                DataRow row = (this.bdscOperationCost_All.Current as DataRowView).Row;
                if (row["Selected"].ToString() != "")
                {
                    if (((bool)(row["Selected"])))
                    {
                        row["Selected"] = false;
                    }
                    else if (!((bool)(row["Selected"])))
                    {
                        row["Selected"] = true;
                    }
                }
                else
                {
                    row["Selected"] = true;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Blanks only cells whose value prints exactly as "0.00", for example a decimal 0.00; a
        /// plain 0 prints as "0" and is drawn normally.
        /// </summary>
        private void bandgvOperationCost_All_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.CellValue != null && e.CellValue.ToString() == "0.00")
            {
                e.CellValue = System.DBNull.Value;

                // Handled suppresses the default painting, so the cell appears empty while the
                // row's data is left unchanged.
                e.Handled = true;
            }
        } 
    }
}
