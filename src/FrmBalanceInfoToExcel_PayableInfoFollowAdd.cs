/*
 * Backs a form for entering, editing, viewing or copying one payable follow-up record, held in the
 * typed follow-up data set through bdscFollowMain. The second constructor's operation type decides
 * how the row is prepared: a new row with defaults, a loaded row, or a loaded row re-marked as
 * added. The Load handler then fills the company, currency, period and area lookups, and refreshes
 * supplier data for copies. Popup handlers run SQL searches through webpublic and write the chosen
 * supplier or area into the current row. Save validates the required editors and sends the whole
 * data set to _proxy.UpdateFollowMain.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DrateZo.WebClient;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 应付款跟进信息新增
    /// </summary>
    public partial class FrmBalanceInfoToExcel_PayableInfoFollowAdd : UI.PublicControl.FormBase
    {
        /// <summary>
        /// 由操作类型决定后续操作
        /// </summary>
        private string mOperateType = string.Empty;

        /// <summary>
        /// Runs raw SQL and returns a DataSet; every lookup and record load in this form goes
        /// through it.
        /// </summary>
        private UI.WebClient.WebClientPublic webpublic;

        /// <summary>
        /// Saves the follow-up data set in btnSave_ItemClick; its boolean result decides between
        /// the success and failure messages.
        /// </summary>
        private WebClientBalancePayableManage _proxy;

        public FrmBalanceInfoToExcel_PayableInfoFollowAdd()
        {
            InitializeComponent();          
            // Registers the follow-up data set and binding source with the base form; the Insert
            // branch later ends edits through ActiveBindSource.
            ActiveDataSet = dataSetBalancePayableFollow;
            ActiveBindSource = bdscFollowMain;           
            webpublic = new UI.WebClient.WebClientPublic();
            _proxy = new WebClientBalancePayableManage();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="type">操作类型</param>
        /// <param name="rowId">记录主键</param>
        public FrmBalanceInfoToExcel_PayableInfoFollowAdd(string type, string rowId)
            : this()
        {
            // Kept for the Load handler and Save, which branch on the same strings; any value not
            // matched below leaves the form with no row prepared.
            mOperateType = type;

            switch (type)
            {
                case "Insert": //新增
                    AddNewRow();
                    (bdscFollowMain.Current as DataRowView)["BillingStaff"] = UI.ClientPublic.CommonData.EmployeeName;
                    (bdscFollowMain.Current as DataRowView)["Recorder"] = UI.ClientPublic.CommonData.UserName;
                  // When the current company name contains the fixed substring, a fixed payment
                  // company is stored instead of the user's own company name.
                  if (UI.ClientPublic.CommonData.CompanyName.Contains("深圳"))
                    {
                        (bdscFollowMain.Current as DataRowView)["PaymentCompany"] = "示例贸易有限公司";
                    }
                  else
                  {
                      (bdscFollowMain.Current as DataRowView)["PaymentCompany"] = UI.ClientPublic.CommonData.CompanyName;
                  }  
                    (bdscFollowMain.Current as DataRowView)["CurrencyType"] = "RMB";
                    DateTime nowTime = System.DateTime.Now;
                    // Stored as "yyyy-MM" (for example "2024-03") so it matches one of the period
                    // items that CreateTheirRangeDate builds.
                    string time = nowTime.ToString("yyyy-MM");
                    (bdscFollowMain.Current as DataRowView)["TheirRange"] = time;
                    ActiveBindSource.EndEdit();       
                     break;
                case "Update"://修改
                    SelectPayableInfoFollow(rowId);
                    // The problem-customer flag can only be enabled once an invoice number exists;
                    // its editor stays hidden from the designer setup either way.
                    if ((bdscFollowMain.Current as DataRowView)["InvoiceCode"].ToString() !="")
                    {
                        cboIsProblemCust.Enabled = true;
                    }
                    // Supplier, operation area and operation type are locked and partly hidden
                    // while editing, so these fields keep their stored values.
                    popCustName.Enabled = false;
                    txtOperationArea.Enabled = false;
                    comboBoxEdit2.Enabled = false;

                    txtOperationArea.Visible = false;
                    comboBoxEdit2.Visible = false;
                    labelControl7.Visible = false;
                    labelControl22.Visible = false;
                  
                    (bdscFollowMain.Current as DataRowView)["Modifier"] = UI.ClientPublic.CommonData.UserName;
                    break;
                case "View": //查看
                    SelectPayableInfoFollow(rowId);
                    // View mode only disables Save; the editors stay editable, but the changes are
                    // never sent.
                    this.btnSave.Enabled = false;
                    break;
                case "Copy"://另存为

                    // Copy loads the source record, then clears its state, period, amounts, dates
                    // and invoice number so the new record starts without them.
                    SelectPayableInfoFollow(rowId);

                    //清空一些内容
                    (bdscFollowMain.Current as DataRowView)["CheckState"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["TheirRange"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["AmountReceivable"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["HedgeMoney"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["RequestMoney"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["SumMoney"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["UnpaidMoney"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["ReceivBillDate"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["ConfirmDate"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["PaymentDate"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["MakeInvoiceDate"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["ReceivInvoiceDate"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["InvoiceCode"] = DBNull.Value;
                    (bdscFollowMain.Current as DataRowView)["BillingStaff"] = UI.ClientPublic.CommonData.EmployeeName;

                    bdscFollowMain.EndEdit();

                    // SetAdded only works on rows whose state is Unchanged, so pending edits are
                    // accepted first; after that each row is inserted as new on save, not updated.
                    dataSetBalancePayableFollow.AcceptChanges();

                    //将所有记录设置为新增模式
                    foreach (DataRow dr in dataSetBalancePayableFollow.V_Balance_PayableInfoFollow.Rows)
                    {
                        dr.SetAdded();
                        dr["IsProblemCust"] = "N";
                        dr["Employee_Name"] = UI.ClientPublic.CommonData.EmployeeName;
                        dr["Recorder"] = UI.ClientPublic.CommonData.UserName;
                        dr["Modifier"] = UI.ClientPublic.CommonData.UserName;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reloads the current row's supplier from T_ServerSupplier by CustCode, limited to audited
        /// suppliers. It overwrites the code, invoicing company, business area and short name. If
        /// nothing matches, it returns and leaves the row as it is.
        /// </summary>
        private void GetCustInfo()
        {
            string sql = "SELECT * FROM  T_ServerSupplier WHERE IsAuditing='Y'";

            sql += string.Format(" AND [Code] = '{0}'", EscapeSql((bdscFollowMain.Current as DataRowView)["CustCode"]));

            DataSet ds = new DataSet();

            ds = webpublic.GetDataSetbysql(sql);

            if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
                return;

            (bdscFollowMain.Current as DataRowView).Row["CustCode"] = ds.Tables[0].Rows[0]["Code"];
            (bdscFollowMain.Current as DataRowView).Row["MakeInvoiceCompany"] = ds.Tables[0].Rows[0]["Name"];
            (bdscFollowMain.Current as DataRowView).Row["BusinessArea"] = txtArea.EditValue = ds.Tables[0].Rows[0]["BusinessArea"];
            (bdscFollowMain.Current as DataRowView).Row["CustName"] = popCustName.EditValue = ds.Tables[0].Rows[0]["ShortName"];

            this.bdscFollowMain.EndEdit();
            // Accepting here leaves the copied rows Unchanged, which is why Save's Copy branch
            // marks them as added again.
            this.dataSetBalancePayableFollow.AcceptChanges();
        }

        private void FrmBalanceInfoToExcel_PayableInfoFollowAdd_Load(object sender, EventArgs e)
        {
            try
            {
                // The lookups are filled before the copy refresh, and the area list is loaded
                // last. The null arguments run the area search with an empty search box, which
                // loads every area.
                SelectCompany();
                SelectCurrencyType();
                CreateTheirRangeDate();
                if(mOperateType=="Copy")
                {
                    GetCustInfo();
                }
                simpleButton2_Click(null, null);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #region 填充业务属期

        /// <summary>
        /// Fills the period combo with a blank item, then every month from December of next year
        /// down to January 2010, newest first. For example, in 2024 it adds "", "2025-12", …,
        /// "2010-01": 1 + 16 × 12 = 193 items.
        /// </summary>
        private void CreateTheirRangeDate()
        {
            dteTheirRange.Properties.Items.Add("");
            for (int year = System.DateTime.Now.Year + 1; year >= 2010; year--)
            {
                for (int mon = 12; mon >= 1; mon--)
                {
                    // A leading zero is added for months below 10: month 3 of 2025 gives
                    // "2025-03", and month 11 gives "2025-11".
                    dteTheirRange.Properties.Items.Add(year + (mon > 9 ? "-" : "-0") + mon);
                }

            }
        }
        #endregion

        /// <summary>
        /// 单击时，默认选中当前月份
        /// </summary>
        private void dteTheirRange_Click(object sender, EventArgs e)
        {
            string time = System.DateTime.Now.ToString("yyyy-MM");
            // This only selects an item when the current "yyyy-MM" string is in the list;
            // CreateTheirRangeDate always includes the current year.
            dteTheirRange.SelectedItem = time;

        }

        /// <summary>
        /// 单击保存按钮
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Moving focus off the active editor makes it commit its value to the bound row
                // before EndEdit runs.
                txtRemark.Focus();
               

                this.bdscFollowMain.EndEdit();

                // Nothing is saved unless every required editor has a value; CheckControlValue
                // marks the first empty one.
                if (!CheckControlValue()) return;
                switch (mOperateType)
                {
                    case "Delete"://删除
                        this.bdscFollowMain.RemoveCurrent();
                        break;
                    case "Copy":
                        (bdscFollowMain.Current as DataRowView)["TheirRange"] = dteTheirRange.EditValue;
                        // As in the constructor's Copy branch, rows must be Unchanged before
                        // SetAdded, so changes are accepted and the rows are re-marked as added.
                        this.dataSetBalancePayableFollow.V_Balance_PayableInfoFollow.AcceptChanges();
                        foreach (DataRow dr in this.dataSetBalancePayableFollow.V_Balance_PayableInfoFollow.Rows)
                        {
                            dr.SetAdded();
                        }
                        this.bdscFollowMain.EndEdit();
                        txtInvoiceCode.Focus();
                        break;
                    case "Check":
                        (bdscFollowMain.Current as DataRowView)["SumMoney"] = 0;
                        break;
                    default:
                        break;
                }

                // The whole data set is sent, so whatever row states were set above decide whether
                // the server inserts, updates or deletes.
                if (_proxy.UpdateFollowMain(this.dataSetBalancePayableFollow))
                {
                    ShowMessage(mOperateType == "Insert" || mOperateType == "Copy" ? "添加成功!" : "更新成功!");
                    this.Close();
                }
                else
                {
                    ShowMessage(mOperateType == "Insert" || mOperateType == "Copy" ? "添加失败!" : "更新失败!");
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 单击返回按钮
        /// </summary>
        private void btnBack_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 单击查找业务关区按钮
        /// </summary>
        private void btnSelect_StartPlace_Click(object sender, EventArgs e)
        {
            // The district filter set by txtArea_EditValueChanged is removed first, so the search
            // results are not hidden by the chosen business area.
            this.bdscDistrict.RemoveFilter();
            string sql = "SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";

            if (txtSelect_StartPlace.Text.Trim() != string.Empty)
            {
                // Index 0 searches the code search string and index 1 the name search string; with
                // no radio option selected, no condition is added and all areas are returned.
                switch (rdogrpSelect_StartPlace.SelectedIndex)
                {
                    case 0:
                        sql += string.Format(" AND [Area_Code_SearchString] LIKE '%{0}%'", EscapeSql(txtSelect_StartPlace.Text.Trim()));
                        break;
                    case 1:
                        sql += string.Format(" AND [Area_Name_SearchString] LIKE '%{0}%'", EscapeSql(txtSelect_StartPlace.Text.Trim()));
                        break;
                }
            }


            DataSet ds = new DataSet();

            ds = webpublic.GetDataSetbysql(sql);

            if (ds == null || ds.Tables.Count < 1)
                return;

            // The result table is renamed so Merge maps it onto the typed table of the same name.
            // That table also feeds the business-area tree, so this search replaces both lists.
            ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";

            this.dataSetDispatchingAttemArea1.Clear();
            dataSetDispatchingAttemArea1.Merge(ds);
        }

        /// <summary>
        /// 清空业务关区
        /// </summary>
        private void btnClear_StartPlace_Click(object sender, EventArgs e)
        {
            (bdscFollowMain.Current as DataRowView)["OperationArea"] = DBNull.Value;
            bdscFollowMain.EndEdit();
            txtSelect_StartPlace.Text = "";

        }
        //双击时，将所选区域返回到业务关区中
        private void tlstSelect_StartPlace_DoubleClick(object sender, EventArgs e)
        {
            // The popup closes even when no district is current; the row's operation area is then
            // left unchanged.
            if (bdscDistrict.Current != null)
            {
                (bdscFollowMain.Current as DataRowView)["OperationArea"] = (bdscDistrict.Current as DataRowView)["Area_Name"].ToString();
                bdscFollowMain.EndEdit();
            }

            this.txtOperationArea.ClosePopup();
        }

        #region 选择客户信息

        private void btnSelect_Cust_Click(object sender, EventArgs e)
        {
            try
            {
                // Only audited suppliers are offered; the optional LIKE condition matches the
                // search text anywhere in the code or the name.
                StringBuilder sql = new StringBuilder("SELECT * FROM  T_ServerSupplier WHERE IsAuditing='Y'");

                if (txtSelect_Cust.Text.Trim() != string.Empty)
                {
                    switch (rdosSelect_CustingInfo.SelectedIndex)
                    {
                        case 0:
                            sql.Append(string.Format(" AND [Code] LIKE '%{0}%'", EscapeSql(txtSelect_Cust.Text.Trim())));
                            break;
                        case 1:
                            sql.Append(string.Format(" AND [Name] LIKE '%{0}%'", EscapeSql(txtSelect_Cust.Text.Trim())));
                            break;
                    }
                }

                DataSet ds = new DataSet();

                ds = webpublic.GetDataSetbysql(sql.ToString());

                if (ds == null || ds.Tables.Count < 1)
                    return;

                ds.Tables[0].TableName = "T_ServerSupplier";

                this.dsServerSupplier1.Clear();
                dsServerSupplier1.Merge(ds);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 清空客户信息
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the displayed supplier name is cleared; CustCode and the other supplier fields
            // in the row keep their values.
            popCustName.EditValue = DBNull.Value;
            popCustName.ClosePopup();
        }

        /// <summary>
        /// 双击客户档案所要显示的信息
        /// </summary>
        private void gridCtrlCustingInfo_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRowView dr = bdsServerSupplier.Current as DataRowView;

                if (dr == null)
                    return;
                (bdscFollowMain.Current as DataRowView).Row["CustCode"] = dr["Code"];
                (bdscFollowMain.Current as DataRowView).Row["MakeInvoiceCompany"] = dr["Name"];
                (bdscFollowMain.Current as DataRowView).Row["OperationArea"] = string.Empty;               //清空业务操作关区
                (bdscFollowMain.Current as DataRowView).Row["BusinessArea"] = txtArea.EditValue = dr["BusinessArea"];
                (bdscFollowMain.Current as DataRowView).Row["CustName"] = popCustName.EditValue = dr["ShortName"];

                this.popCustName.ClosePopup();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 辅助方法

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles single quotes so a value stays inside its SQL string literal; for example
            // a'b becomes a''b, and null becomes an empty string.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 查询信息
        /// </summary>
        /// <param name="rowId"></param>
        private void SelectPayableInfoFollow(string rowId)
        {
            DataSet ds = new DataSet();
            ds =webpublic.GetDataSetbysql(string.Format("SELECT * FROM V_Balance_PayableInfoFollow WHERE RowID='{0}'", EscapeSql(rowId)));

            if (ds == null || ds.Tables.Count < 1)
                return;

            ds.Tables[0].TableName = "V_Balance_PayableInfoFollow";

            // Merges into the follow-up data set without clearing it first; the callers rely on
            // bdscFollowMain.Current pointing at the merged row.
            this.dataSetBalancePayableFollow.Merge(ds);
        }

        /// <summary>
        /// 查询客户管理范围
        /// </summary>
        private void SelectCompany()
        {
            DataSet ds = new DataSet();

            // Constraints are switched off before the merge, so loaded company rows are not
            // checked against the typed schema's constraints.
            this.dataSetUserCompanyPower1.EnforceConstraints = false;

            ds = webpublic.GetDataSetbysql(string.Format("SELECT * FROM V_Sys_UserCompanyPower WHERE User_Name='{0}'", EscapeSql(UI.ClientPublic.CommonData.UserName)));

            if (ds == null || ds.Tables.Count < 1)
                return;

            ds.Tables[0].TableName = "V_Sys_UserCompanyPower";
            this.dataSetUserCompanyPower1.Clear();
            this.dataSetUserCompanyPower1.Merge(ds);
            // Adds an empty row to the company lookup list, then sorts the list by Company_Code.
            this.bdscOperationCompany.AddNew();
            this.bdscOperationCompany.EndEdit();
            this.dataSetBanlanceCurrencyType1.AcceptChanges();
            this.bdscOperationCompany.Sort = "Company_Code";
        }

        /// <summary>
        /// 查询币制
        /// </summary>
        private void SelectCurrencyType()
        {
            DataSet ds = new DataSet();
            ds = webpublic.GetDataSetbysql("select * from T_baseBalance_CurrencyType");

            if (ds == null || ds.Tables.Count < 1)
                return;

            ds.Tables[0].TableName = "T_baseBalance_CurrencyType";
            this.dataSetBanlanceCurrencyType1.Clear();
            this.dataSetBanlanceCurrencyType1.Merge(ds);
        }
        #endregion

        #region 验证数据

        /// <summary>
        /// 验证控件的有效性
        /// </summary>
        private bool CheckControlValue()
        {
            // Checks run in a fixed order: supplier, business area, period, settlement method,
            // currency, amount. Only the first empty editor gets the error mark before returning
            // false.
            if (popCustName.EditValue == null || popCustName.EditValue.ToString().Trim() == "")
            {
                error.SetError(popCustName, "不能为空!");
                return false;
            }
            else if (txtArea.EditValue == null || txtArea.EditValue.ToString().Trim() == "")
            {
                error.SetError(txtArea, "不能为空!");
                return false;
            }
            else if (dteTheirRange.EditValue == null || dteTheirRange.EditValue.ToString().Trim() == "")
            {
                error.SetError(dteTheirRange, "不能为空!");
                return false;
            }

            else if (txtMonthBalanceType.EditValue == null || txtMonthBalanceType.EditValue.ToString().Trim() == "")
            {
                error.SetError(txtMonthBalanceType, "不能为空!");
                return false;
            }

            else if (lueCurType.EditValue == null || lueCurType.EditValue.ToString().Trim() == "")
            {
                error.SetError(lueCurType, "不能为空!");
                return false;
            }

            else if (speAmountReceivable.EditValue == null || speAmountReceivable.EditValue.ToString().Trim() == "")
            {
                error.SetError(speAmountReceivable, "不能为空!");
                return false;
            }

            return true;
        }
        #endregion

        private void txtArea_EditValueChanged(object sender, EventArgs e)
        {
            // "true" as a filter keeps every row, so an empty or unknown area name shows the full
            // district tree.
            string filter = "true";
            if (!string.IsNullOrEmpty(txtArea.Text.Trim()))
            {
                // The area row is found by exact name. Its RowID then becomes the parent key: an
                // area with RowID 5 gives the filter "Parent_ID='5' AND IsDistrict='Y'", showing
                // only its district children.
                DataRow[] drs = dataSetDispatchingAttemArea1.V_Dispatching_Base_Attem_Area.Select(string.Format("Area_Name='{0}'", txtArea.Text.Trim()));
                if (drs.Length > 0)
                {
                    filter = string.Format("Parent_ID='{0}' AND IsDistrict='Y'", drs[0]["RowID"].ToString());
                }
            }
            bdscDistrict.Filter = filter;
      
        }

        #region 区域选择
        /// <summary>
        /// Holds the RowID of the area last chosen in the business-area tree; it is set in
        /// treeList1_DoubleClick.
        /// </summary>
        private string _AreaCode=string.Empty;
        /// <summary>
        /// Searches areas for the business-area popup. It uses the same query shape as
        /// btnSelect_StartPlace_Click and fills the same shared area table. Load also calls it with
        /// null arguments to load every area.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder sql = new StringBuilder("SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1");

                if (textEdit2.Text.Trim() != string.Empty)
                {
                    switch (radioGroup1.SelectedIndex)
                    {
                        case 0:
                            sql.Append(string.Format(" AND [Area_Code_SearchString] LIKE '%{0}%'", EscapeSql(textEdit2.Text.Trim())));
                            break;
                        case 1:
                            sql.Append(string.Format(" AND [Area_Name_SearchString] LIKE '%{0}%'", EscapeSql(textEdit2.Text.Trim())));
                            break;
                    }
                }

                DataSet ds = new DataSet();

                ds = webpublic.GetDataSetbysql(sql.ToString());

                if (ds == null || ds.Tables.Count < 1)
                    return;
                ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
                this.dataSetDispatchingAttemArea1.Clear();
                dataSetDispatchingAttemArea1.Merge(ds);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears the row's business area and the operation-area editor, since operation areas
        /// depend on the business area.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            (bdscFollowMain.Current as DataRowView)["BusinessArea"] = DBNull.Value;
            txtOperationArea.EditValue = null;
            bdscFollowMain.EndEdit();
        }

        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            if (bdscDispatchingAttemArea.Current != null)
            {
                _AreaCode = (bdscDispatchingAttemArea.Current as DataRowView)["RowID"].ToString();
                // The old operation area is cleared first. Setting txtArea then raises
                // txtArea_EditValueChanged, which refilters the district tree for the newly chosen
                // area.
                txtOperationArea.EditValue = null;  
                txtArea.EditValue = (bdscDispatchingAttemArea.Current as DataRowView)["Area_Name"].ToString();
                bdscFollowMain.EndEdit();
            }
            this.txtArea.ClosePopup();
        }
        #endregion

    }
}
