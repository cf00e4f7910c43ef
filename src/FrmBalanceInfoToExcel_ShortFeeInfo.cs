/*
 * Drives a short-haul fee detail screen. The user filters records by date range and text fields,
 * loads them from the web service into the typed DataSet bound to the banded grid, ticks rows, and
 * then exports them, edits their fees or builds a reconciliation statement from them. InitGridView
 * must run before the first query, because it adds one decimal Charge column per fee subject both
 * to the grid and to the typed table. The Selected flag in that table is the shared state that
 * every action button reads. A small popup searches suppliers and copies the chosen name into the
 * supplier filter box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using MODEL;
using UI.ClientPublic;
using UI.WebClient;
using DrateZo.WebClient;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using MODEL.PublicControl;

namespace DrateZo
{
    public partial class FrmBalanceInfoToExcel_ShortFeeInfo : DevExpress.XtraEditors.XtraForm
    {
        public FrmBalanceInfoToExcel_ShortFeeInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so text typed by the user stays inside a SQL string literal:
        /// a'b becomes a''b. Null becomes an empty string, so callers can concatenate the result
        /// directly.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmBalanceInfoToExcel_ShortFeeInfo_Load(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                DGviewSave.InitDGViewXtra(bandgvOperationCost_Scatter);
                // The default filter window runs from this time yesterday to now. btnSelect_Click
                // later cuts both ends to whole days.
                dateRecordDate_Start.EditValue = System.DateTime.Now.AddDays(-1);
                dateRecordDate_End.EditValue = System.DateTime.Now;
                SelectPaginationParameter selectParameter = new SelectPaginationParameter();
                selectParameter.StrSqlSelectCondition = " and User_Name='" + EscapeSql(CommonData.UserName) + "'";
                // Runs after the saved grid layout is applied, so the fee columns added here are
                // appended to that layout.
                InitGridView();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Creates the dynamic fee columns. It asks the service for the balance items whose
        /// SubjectName is the short-haul fee subject. For each returned row it adds a read-only
        /// grid column and its own band, nested under gridBand1. A SubjectCode of 7, for example,
        /// gives FieldName Charge7, column name colCharge7 and band name gridBandCharge7.
        /// </summary>
        private void InitGridView()
        {
            try
            {
                InputSelectParameter isp = new InputSelectParameter();
                isp.StrSqlSelectCondition = " AND SubjectName = '短驳费' ";

                var dt = new WebClientBalanceToExcelOperationCost().SelectBaseBalanceSubjectBalanceItemNew(isp);

                BandedGridColumn column;
                GridBand band;

                foreach (DataRow drs in dt.Tables["T_baseReceivableAndCostBalanceItemOK"].Rows)
                {
                    column = new BandedGridColumn();
                    column.Name = "colCharge" + drs["SubjectCode"].ToString();
                    column.Caption = drs["SubjectName"].ToString();
                    column.FieldName = "Charge" + drs["SubjectCode"].ToString();

                    column.Visible = true;
                    column.OptionsColumn.AllowEdit = false;
                    column.BestFit();

                    this.bandgvOperationCost_Scatter.Columns.Add(column);

                    band = new GridBand();
                    band.Caption = column.Caption;
                    band.Columns.Add(column);
                    band.Name = "gridBand" + column.FieldName;
                    band.Width = column.Width;

                    // Inserting at Children.Count appends, so the bands keep the order in which
                    // the service returned the subjects.
                    this.gridBand1.Children.Insert(this.gridBand1.Children.Count, band);

                    // The typed table has no column for a dynamic subject unless one is added
                    // here. The column defaults to 0, so merged rows that lack the field, and the
                    // total row, still hold a number. The Contains check stops a second call from
                    // adding a duplicate column.
                    if (!dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Columns.Contains(column.FieldName))
                    {
                        DataColumn dc = new DataColumn(column.FieldName, typeof(decimal));
                        dc.DefaultValue = 0;
                        this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Columns.Add(dc);
                    }
                }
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
                this.Cursor = Cursors.WaitCursor;

                bool a = true;

                // Both checks always run, so each date box that fails gets its own error mark, and
                // a stays false if either one fails.
                a = !PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ShortFeeInfo>(this, dateRecordDate_End.Name, errorProvider1) ? false : a;
                a = !PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ShortFeeInfo>(this, dateRecordDate_Start.Name, errorProvider1) ? false : a;

                if (!a)
                {
                    return;
                }

                SelectPaginationParameter selectParameter = new SelectPaginationParameter();

                // Starts the WHERE fragment with a clause that is always present, so every later
                // filter can simply append " and ...".
                selectParameter.StrSqlSelectCondition += " and ID is not null";

                //加载服务供应商
                if (((DevExpress.XtraEditors.BaseEdit)lkpOperationCompany).EditValue != null && ((DevExpress.XtraEditors.BaseEdit)lkpOperationCompany).EditValue.ToString() != "")
                {
                    // Text in the company box matches either ShortTranshipUnit or SuppName, and
                    // the two LIKE tests are grouped in parentheses so the OR does not escape the
                    // surrounding ANDs.
                    selectParameter.StrSqlSelectCondition += "  and (ShortTranshipUnit like '%" + EscapeSql(((DevExpress.XtraEditors.BaseEdit)lkpOperationCompany).EditValue.ToString()) + "%' ";
                    selectParameter.StrSqlSelectCondition += " or SuppName like '%" + EscapeSql(((DevExpress.XtraEditors.BaseEdit)lkpOperationCompany).EditValue.ToString()) + "%' )";
                }

                selectParameter.StrSqlSelectCondition += " and ComputeVehicleDate >='" + Convert.ToDateTime(dateRecordDate_Start.EditValue).ToString("yyyy-MM-dd") + "'";
                // The end date is pushed forward one day and compared with <, so the whole end day
                // is included whatever its time part. Choosing the same day in both boxes gives a
                // one-day window.
                selectParameter.StrSqlSelectCondition += " and ComputeVehicleDate <'" + Convert.ToDateTime(dateRecordDate_End.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "'";

                //加载短驳单位
                if (popSuppName.Text.Trim() != "" && selectParameter.StrSqlSelectCondition.Contains("ShortTranshipUnit")==false)
                {
                    selectParameter.StrSqlSelectCondition += " and (SuppName like '%" + EscapeSql(popSuppName.Text) + "%' ";
                    selectParameter.StrSqlSelectCondition += "  or ShortTranshipUnit like '%" + EscapeSql(popSuppName.Text) + "%' )";
                }

                if (popupContainerEdit2.Text.Trim() != "")
                {
                    selectParameter.StrSqlSelectCondition += " and ShortTranshipCode like '%" + EscapeSql(popupContainerEdit2.Text) + "%'";
                }

                if (txtDispatchingCode.Text.Trim() != "")
                {
                    selectParameter.StrSqlSelectCondition += " and DispatchingCode like '%" + EscapeSql(txtDispatchingCode.Text) + "%'";
                }

                if (txtCarNumber.Text.Trim() != "")
                {
                    selectParameter.StrSqlSelectCondition += " and FirstCarNumber like '%" + EscapeSql(txtCarNumber.Text) + "%' ";
                }


                //加载是否生成对账单
                if (((DevExpress.XtraEditors.BaseEdit)cboIsCreateAccount).EditValue != null && ((DevExpress.XtraEditors.BaseEdit)cboIsCreateAccount).EditValue.ToString() != "")
                {
                    selectParameter.StrSqlSelectCondition += " and IsCreateShortTranAccount = '" + EscapeSql(((DevExpress.XtraEditors.BaseEdit)cboIsCreateAccount).EditValue.ToString()) + "' ";
                }

                //加载运单号码
                if (((DevExpress.XtraEditors.BaseEdit)textEdit1).EditValue != null && ((DevExpress.XtraEditors.BaseEdit)textEdit1).EditValue.ToString() != "")
                {
                    selectParameter.StrSqlSelectCondition += " and BusinessCode like '%" + EscapeSql(((DevExpress.XtraEditors.BaseEdit)textEdit1).EditValue.ToString()) + "%' ";
                }


                // Clears the old rows first so that Merge does not leave records that the new
                // filter excludes.
                dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Clear();


                var newSet = new WebClientBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostScatter_short(selectParameter);
                dataSetBalanceToExcel1.Merge(newSet);

                // Adds a summary row at the end of the table. Its BusinessCode holds the total
                // caption, and Charge104 holds the sum of that column. The filter "true" matches
                // every row, and the sum is taken before this row is added, so the row does not
                // count itself.
                DataRow row = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.NewRow();
                row["BusinessCode"] = "合计";
                //Charge104
                row["Charge104"] = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Compute("sum(Charge104)", "true");
                dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Rows.Add(row);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnOutExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            textEdit1.Focus();
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Taking focus off the grid row commits any pending edit to a check box before the
                // filter is applied.
                this.bandgvOperationCost_Scatter.FocusedRowHandle = -1;

                // Limits the bound rows to the ticked ones, so the export writes only those rows.
                // The finally block restores "1=1", so the full list comes back even if the export
                // throws.
                bdscOperationCost_Scatter.Filter = "Selected=true";

                if (bandgvOperationCost_Scatter.RowCount > 0)
                {
                    string a = ExcelManager.DialogToExcel(bandgvOperationCost_Scatter, "短驳明细信息");
                    // An empty return value is treated as no file written, so no success message
                    // is shown.
                    if (!a.Equals(""))
                    {
                        System.Windows.Forms.MessageBox.Show("导出成功！");
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("请选择要导出的数据！");
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                bdscOperationCost_Scatter.Filter = "1=1";
                this.Cursor = Cursors.Default;

            }
        }

        private void btnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                // These handlers write to the DataTable, not to the grid, so rows hidden by a
                // filter are also ticked.
                foreach (System.Data.DataRow drow in this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Rows)
                    drow["Selected"] = true;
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
                foreach (System.Data.DataRow drow in this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Rows)
                {
                    // Convert.ToBoolean needs a value that can be converted, so a Selected cell
                    // holding DBNull raises an exception, which goes to the error log.
                    if (Convert.ToBoolean(drow["Selected"]))
                        drow["Selected"] = false;
                    else
                        drow["Selected"] = true;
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
                foreach (System.Data.DataRow drow in this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Rows)
                    drow["Selected"] = false;
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Opens the fee edit dialog for the ticked rows whose statement flag is not Y, then runs
        /// the query again so the grid shows the saved amounts.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Moving focus to a text box first commits any check-box edit still open in the grid,
            // so the Select below sees it.
            textEdit1.Focus();
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (bdscOperationCost_Scatter.Current != null)
                {
                    this.bandgvOperationCost_Scatter.FocusedRowHandle = -1;
                    // Rows already marked as part of a statement are excluded, so their fees
                    // cannot be edited here.
                    System.Data.DataRow[] aa = this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Select("Selected = 'True' AND IsCreateShortTranAccount <> 'Y'");
                    if (aa.Length > 0)
                    {
                        FrmBalanceInfoToExcel_ShortFeeInfo_EditFee FrmCostTran_EditCheck = new FrmBalanceInfoToExcel_ShortFeeInfo_EditFee(aa);
                        FrmCostTran_EditCheck.ShowDialog();
                        // Calls the query handler directly with null arguments, which it never
                        // reads, and reapplies the current filter boxes.
                        btnSelect_Click(null, null);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("信息不可修改或没有选择数据！");
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnBack_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSaveGdv_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DGviewSave.SavaToXml(this.bandgvOperationCost_Scatter);

                MessageBox.Show("网格设置保存成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Passes the ticked rows that are not yet on a statement to the statement creation dialog
        /// with the ShortTran type. It then copies the new flags back with UpdateFrmInfo and runs
        /// the query again.
        /// </summary>
        private void btnCreateBlanceOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            textEdit1.Focus();
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (bdscOperationCost_Scatter.Current != null)
                {
                    this.bandgvOperationCost_Scatter.FocusedRowHandle = -1;
                    System.Data.DataRow[] aa = this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Select("Selected = 'True' and IsCreateShortTranAccount <> 'Y'");
                    if (aa.Length > 0)
                    {
                        FrmBalanceAccountCheckingOrder_Create FrmCostTran_EditCheck = new FrmBalanceAccountCheckingOrder_Create(aa, "ShortTran");
                        FrmCostTran_EditCheck.ShowDialog();
                        // Must run before the query, because it reads the Selected flags that the
                        // reload would clear.
                        UpdateFrmInfo();
                        btnSelect_Click(null, null);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("信息已生成或没有选择数据！");
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Refreshes the statement flag and remark on the ticked rows without a full reload. The IN
        /// list starts with '' so the SQL stays valid when nothing is ticked. Two ticked rows X and
        /// Y give " And BusinessCode in ('','X','Y')".
        /// </summary>
        private void UpdateFrmInfo()
        {
            textEdit1.Focus();
            try
            {
                SelectPaginationParameter sspp = new SelectPaginationParameter();

                sspp.StrSqlSelectCondition = " And BusinessCode in (''";
                foreach (DataRow drs in dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Select("Selected = 'True'"))
                {
                    sspp.StrSqlSelectCondition += ",'" + EscapeSql(drs["BusinessCode"].ToString()) + "'";
                }
                sspp.StrSqlSelectCondition += ")";

                MODEL.DataSetBalanceToExcel ds = new MODEL.DataSetBalanceToExcel();
                ds.Merge(new WebClientBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostScatter(sspp));

                foreach (DataRow drs in ((System.Data.DataTable)ds.V_Balance_ToExcel_OperationCost_Scatter_short).Rows)
                {
                    // Matches by BusinessCode and updates only the first local row found. Any
                    // other local rows with the same code keep their old flags.
                    System.Data.DataRow[] aa = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter_short.Select("BusinessCode = '" + EscapeSql(drs["BusinessCode"].ToString()) + "'");
                    if (aa.Length > 0)
                    {
                        aa[0]["IsCreateShortTranAccount"] = drs["IsCreateShortTranAccount"];
                        aa[0]["IsCreateShortTranAccountRemark"] = drs["IsCreateShortTranAccountRemark"];
                    }
                }
                btnUnCheck_All_Click(null, null);
                // Unticks every row and then accepts the changes, so these local edits are no
                // longer tracked as pending.
                dataSetBalanceToExcel1.AcceptChanges();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }


        }

        private void bandgvOperationCost_Scatter_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {//在gridView的IndicatorIndex列，显示行头的行号
            try
            {
                if (e.Info.IsRowIndicator)
                {
                    // Row handles start at 0, so the first data row is shown as 1. The indicator
                    // width of 35 set on the view leaves room for several digits.
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #region 查询供应商

        private void btnSearchSuppName_Click(object sender, EventArgs e)
        {
            try
            {
                WebClientPublic web = new WebClientPublic();
                // Builds the supplier lookup query. The tick boxes choose whether the trimmed text
                // is matched against ShortName or against Name.
                var strSql = "SELECT code,Name,ShortName FROM T_ServerSupplier WHERE 1=1";
                if (rdoShortName.Checked)
                {
                    strSql += string.Format(" AND ShortName LIKE '%{0}%'", EscapeSql(txtSuppName.Text.Trim()));
                }
                else if (rdoSuppName.Checked)
                {
                    strSql += string.Format(" AND Name LIKE '%{0}%'", EscapeSql(txtSuppName.Text.Trim()));
                }
                var ds = web.GetDataSetbysql(strSql);
                dsServerSupplier1.Clear();
                // The result table is renamed to match the typed table's name, so Merge fills the
                // table the popup grid is bound to instead of adding a new one.
                ds.Tables[0].TableName = "T_ServerSupplier";
                this.dsServerSupplier1.Merge(ds);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }

        }

        /// <summary>
        /// Clears the supplier filter text, the search box and the lookup results, then closes the
        /// popup.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            popSuppName.Text = "";
            txtSuppName.Text = "";
            dsServerSupplier1.Clear();
            popSuppName.ClosePopup();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Takes the supplier under the grid cursor and puts its full Name into the filter
                // box, not its short name. It then clears the lookup and closes the popup.
                var row = (bdsServerSupplier.Current as DataRowView).Row;
                popSuppName.EditValue = row["Name"].ToString();
                dsServerSupplier1.Clear();
                txtSuppName.Text = "";
                popSuppName.ClosePopup();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
    }
}
