/*
 * Edits one receivable follow-up record, which is held in the typed dataset behind bdscFollowMain,
 * together with its companion row from the V_BalanceReceivableFollowInfo_New table in the same
 * dataset. The constructor picks the mode (Insert, Update, Copy, Cancel or Delete), loads or
 * prepares the rows, and locks editors as that mode requires. The Load handler then fills the
 * currency list and, in every mode except Insert, refreshes the customer and salesman fields from
 * the customer master. The customer and area popups run SQL lookups through webpublic and write
 * the chosen values into the current main row. Saving validates fields according to the mode, then
 * sends the whole dataset to webPayInfoFollow.UpdateReceivableInfoFollow and closes the form only
 * when that call returns true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using MODEL;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.DXErrorProvider;
using UI.ClientPublic;
using DrateZo.WebClient;

namespace DrateZo
{
    public partial class FrmBalanceInfoToExcel_ReceivableInfoFollowAdd : UI.PublicControl.FormBase
    {
        //使用公共类
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        /// <summary>
        /// Service used to load a follow-up record by row id, to list salesman levels for a
        /// customer, and to save the edited dataset.
        /// </summary>
        DrateZo.WebClient.WebClientBalanceFollow webPayInfoFollow = new WebClientBalanceFollow();

        //定义存储变量
        int mRowID = 0;
        /// <summary>
        /// Mode string chosen by the constructor. Both Load and the save handler branch on it. It
        /// stays "Insert" when the parameterless constructor is used.
        /// </summary>
        string mOperateType = "Insert";
        /// <summary>
        /// Stays false until Load has finished, so txtOperationType_EditValueChanged ignores value
        /// changes that come from binding while data is being loaded.
        /// </summary>
        bool isload = false;

        /// <summary>
        /// Only builds the controls. No data is loaded, ActiveBindSource is not set, and the mode
        /// stays "Insert".
        /// </summary>
        public FrmBalanceInfoToExcel_ReceivableInfoFollowAdd()
        {
            InitializeComponent();
        }

        //带参数的构造方法
        public FrmBalanceInfoToExcel_ReceivableInfoFollowAdd(int mRowID, string OperateType)
        {
            InitializeComponent();
            // Points the base form's active binding source and dataset at the follow-up record
            // before any mode-specific loading is done.
            this.ActiveBindSource = this.bdscFollowMain;
            this.ActiveDataSet = this.dataSetBalanceReceivableFollowInfo1;
            // The billing-staff editor is disabled in every mode. Insert and Copy fill it from the
            // logged-in employee's name.
            this.txtBillingStaff.Enabled = false;
            //添加所属期间
            CreateTheirRangeDate();
            // The company list is filled before mode handling, so the lookup already has its rows
            // when the bound MakeInvoiceCompany value arrives.
            SelectOperationCompany();
            this.mOperateType = OperateType;
            switch (OperateType)
            {
                case "Insert":
                    // The new row's defaults are written to bdscFollowMain.Current, so they land
                    // on the row this call leaves current.
                    AddNewRow();
                    (this.bdscFollowMain.Current as DataRowView)["BillingStaff"] = UI.ClientPublic.CommonData.EmployeeName;
                    (this.bdscFollowMain.Current as DataRowView)["Recorder"] = UI.ClientPublic.CommonData.UserName;
                    // The "yyyy-MM" format produces the same text as the items
                    // CreateTheirRangeDate put into the period combo, so the default matches one
                    // of them.
                    string StrTheirRange = System.DateTime.Now.ToString("yyyy-MM");
                    (this.bdscFollowMain.Current as DataRowView)["TheirRange"] = StrTheirRange;

                    // Commits the main row before the companion gathering row is added.
                    this.ActiveBindSource.EndEdit();
                    // The gathering row is given RowID -1 and IsProblemCust "N" before it is
                    // committed.
                    this.bdscFollowGathering.AddNew();
                    (this.bdscFollowGathering.Current as DataRowView)["IsProblemCust"] = "N";

                    (this.bdscFollowGathering.Current as DataRowView)["RowID"] = -1;
                    this.bdscFollowGathering.EndEdit();
                   
                    BindSeviceType();
                    break;
                case "Update":
                    // Loads the main record first and the view row second. The first call clears
                    // the whole dataset, so this order has to be kept.
                    this.SelectBalancePayableFollowInfo(mRowID);
                    this.SelectBalancePayableFollowInfoView(mRowID);
                    // Once an invoice number exists, every editor handled by SetControlEnabled is
                    // locked, then only the problem-customer flag and the follow-up text are
                    // re-enabled.
                    if ((this.bdscFollowMain.Current as DataRowView)["InvoiceCode"].ToString().Trim() != "")
                    {
                        SetControlEnabled(false);
                        cboIsProblemCust.Enabled = true;
                        txtFollowInfo.Enabled = true;
                    }
                    
                   // An empty IsProblemCust on the view row is the case where the gathering rows
                   // are prepared for insertion instead of update.
                   if ((this.bdscFollowGathering.Current as DataRowView)["IsProblemCust"].ToString() == "")
                   {
                       // AcceptChanges covers the whole dataset, so the main row's pending state
                       // is reset here as well. The Modifier write below happens after it.
                       this.dataSetBalanceReceivableFollowInfo1.AcceptChanges();
                       foreach (DataRow dr in this.dataSetBalanceReceivableFollowInfo1.V_BalanceReceivableFollowInfo_New.Rows)
                       {
                           // Marks each view row as added so the save inserts it. The two field
                           // writes inside the loop always target the gathering binding source's
                           // current row.
                           dr.SetAdded();
                           (this.bdscFollowGathering.Current as DataRowView)["IsProblemCust"] = "N";
                           (this.bdscFollowGathering.Current as DataRowView)["RowID"] = -1;
                       }
                       this.bdscFollowGathering.EndEdit();
                   }
                   (this.bdscFollowMain.Current as DataRowView)["Modifier"] = UI.ClientPublic.CommonData.UserName;
                    // Service types are reloaded after the record so the type lookup can show the
                    // stored OperationType.
                    BindSeviceType();

                    break;
                case "Copy":
                    // Copy loads the source record, then blanks the per-bill fields so a new
                    // record can be entered for the same customer.
                    this.SelectBalancePayableFollowInfo(mRowID);
                    this.SelectBalancePayableFollowInfoView(mRowID);
                    // TOP 1 takes the first master row whose Cust_Code equals the source record's
                    // CustCode. Quotes in the code are doubled.
                    string SQLText1 = @"SELECT TOP 1 Main_Business_Man,Cust_Area FROM dbo.T_custExisting  where 1=1 and Cust_Code='" + (this.bdscFollowMain.Current as DataRowView).Row["CustCode"].ToString().Replace("'", "''") + "'";
                    
                    DataSet DSret1 = webpublic.GetDataSetbysql(SQLText1);
                    // The salesman and area are taken only when the customer is still in the master.
                    if (DSret1 != null && DSret1.Tables.Count > 0 && DSret1.Tables[0].Rows.Count > 0)
                    {
                        (this.bdscFollowMain.Current as DataRowView)["SalesMan"] = DSret1.Tables[0].Rows[0][0].ToString();
                        (this.bdscFollowMain.Current as DataRowView)["OperationArea"] = DSret1.Tables[0].Rows[0][1].ToString();
                    }
                    (this.bdscFollowMain.Current as DataRowView)["Weight"] = System.DBNull.Value;
                    (this.bdscFollowMain.Current as DataRowView)["TheirRange"] = System.DBNull.Value;
                    (this.bdscFollowMain.Current as DataRowView)["SendDate"]=System.DBNull.Value;                   
                    (this.bdscFollowMain.Current as DataRowView)["AmountReceivable"] =System.DBNull.Value ;
                    (this.bdscFollowMain.Current as DataRowView)["ConfirmDate"] = System.DBNull.Value;                    
                    (this.bdscFollowMain.Current as DataRowView)["InvoiceCode"] = System.DBNull.Value;
                    (this.bdscFollowMain.Current as DataRowView)["BillingStaff"] = UI.ClientPublic.CommonData.EmployeeName;
                    (this.bdscFollowMain.Current as DataRowView)["MarketFollowInfo"] = System.DBNull.Value;
                    (this.bdscFollowMain.Current as DataRowView)["MakeInvoceDate"] = System.DBNull.Value;
                    (this.bdscFollowMain.Current as DataRowView)["OverdueLevel"] = System.DBNull.Value;
                    (this.bdscFollowMain.Current as DataRowView)["FollowInfo"] = System.DBNull.Value;                 
                    (this.bdscFollowMain.Current as DataRowView)["GatheringDate"] = System.DBNull.Value;                    
                    (this.bdscFollowMain.Current as DataRowView)["CheckState"] = System.DBNull.Value;
                    (this.bdscFollowMain.Current as DataRowView)["Recorder"] = UI.ClientPublic.CommonData.UserName;
                    (this.bdscFollowMain.Current as DataRowView)["Modifier"] = System.DBNull.Value;
                    (this.bdscFollowMain.Current as DataRowView)["ModifyDate"] = System.DBNull.Value;

                    // The cleared values are committed, then accepted as the baseline, so the
                    // state changes below start from unchanged rows.
                    this.bdscFollowMain.EndEdit();

                    // After AcceptChanges, SetAdded turns every row into a new row, so the save
                    // inserts a copy and leaves the source record as it was.
                    this.ActiveDataSet.AcceptChanges();

                    // IsCancel is cleared on each copied main row so the copy is never saved as
                    // cancelled.
                    foreach (DataRow dr in this.dataSetBalanceReceivableFollowInfo1.T_Balance_ReceivableInfoFollow.Rows)
                    {
                        dr.SetAdded();
                        dr["IsCancel"] = System.DBNull.Value;
                    }

                    // Each copied gathering row is reset: problem flag "N", and the received
                    // money, currency, gathering date and all-back flag blanked.
                    foreach (DataRow dr in this.dataSetBalanceReceivableFollowInfo1.V_BalanceReceivableFollowInfo_New.Rows)
                    {
                        dr.SetAdded();
                        dr["IsProblemCust"] = "N";
                        dr["ReceivedMoney"] = System.DBNull.Value;
                        dr["CurrencyType"] = System.DBNull.Value;
                        dr["GatheringDate"] = System.DBNull.Value;
                        dr["IsAllback"]=System.DBNull.Value;
                        dr["ReceivedMoney"] = System.DBNull.Value;
                    }
                    BindSeviceType();
                    break;
                case "Cancel":
                    // Cancel writes IsCancel "Y" into the loaded row at once, then locks the
                    // editors. The save still refuses when money has already been received.
                    this.SelectBalancePayableFollowInfo(mRowID);
                    this.SelectBalancePayableFollowInfoView(mRowID);
                    (this.bdscFollowMain.Current as DataRowView)["IsCancel"] = "Y";
                    SetControlEnabled(false);
                    BindSeviceType();
                    break;
                case "Delete":
                    // Delete loads only the main record. Neither the view row nor the service
                    // types are loaded, and the save removes the current row.
                    this.SelectBalancePayableFollowInfo(mRowID);
                    SetControlEnabled(false);
                    break;
                default:
                    break;
            }
        }

        //退出窗口
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes without saving. Pending edits in the dataset are discarded with the form.
            this.Close();
        }

        //绑定操作公司
        void SelectOperationCompany()
        {
            // Replaces the issuing-company list with the four child companies named in the query,
            // then appends one blank row as an empty choice.
            DataSet OperationDS = new DataSet();
            string sql = @"SELECT Child_Company_Code Company_Code ,
        Child_Company_Code Operation_Company_Code ,
        Child_Company_Code Sys_Company_Code ,
        Recorder ,
        RecordDate ,
        Company_Name_CH ,
        Parent_Company_Code ,
        '软通总部' Expr1
FROM    dbo.T_sysUseCompany_Child
WHERE   Child_Company_Code IN ( 'SZG', 'HKG', 'SZS', 'SZC' )";
            OperationDS = webpublic.GetDataSetbysql(sql);
            // Merge matches tables by name, so the result table is renamed to the typed table's
            // name before merging.
            OperationDS.Tables[0].TableName = "V_Sys_UserCompanyPower";
            dataSetUserCompanyPower1.Clear();
            // Constraints are switched off before the merge, so rows from this query are accepted
            // even where they don't meet the typed table's constraints.
            dataSetUserCompanyPower1.EnforceConstraints = false;
            dataSetUserCompanyPower1.Merge(OperationDS);
            DataRow newRow = dataSetUserCompanyPower1.V_Sys_UserCompanyPower.NewRow();
            newRow["Company_Name_CH"] = "";
            // The blank choice gets RowId -1 and an empty Company_Name_CH, so choosing it stores
            // an empty company name.
            newRow["RowId"] = -1;
            dataSetUserCompanyPower1.V_Sys_UserCompanyPower.Rows.Add(newRow);
            this.lkpOperationCompany.Text = " ";
            // The lookup's ValueMember is Company_Name_CH, so the logged-in user's company name
            // selects the matching row.
            lkpOperationCompany.EditValue = UI.ClientPublic.CommonData.CompanyName;
        }

        //查找出始发地
        private void btnSelect_StartPlace_Click(object sender, EventArgs e)
        {
            // Radio index 0 searches Area_Code_SearchString, index 1 searches
            // Area_Name_SearchString, and no selection (-1) returns every area. For example, "SZ"
            // with index 0 gives LIKE '%SZ%'. The tree's data is cleared and replaced with the
            // result.
            DataSet SelectDs = new DataSet();
            string sqlStr = this.txtSelect_StartPlace.Text;
            switch (this.rdogrpSelect_StartPlace.SelectedIndex)
            {
 
                case 0:
                    SelectDs = this.webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1 and Area_Code_SearchString LIKE '%" + this.txtSelect_StartPlace.Text.Replace("'", "''") + "%'");
                    break;
                case 1:
                    SelectDs = this.webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1 and Area_Name_SearchString LIKE '%" + this.txtSelect_StartPlace.Text.Replace("'", "''") + "%'");
                    break;
                default:
                    SelectDs = this.webpublic.GetDataSetbysql("select * from V_Dispatching_Base_Attem_Area where 1=1");
                    break;
            }
            SelectDs.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
            this.dataSetDispatchingAttemArea1.Clear();
            this.dataSetDispatchingAttemArea1.Merge(SelectDs);
        }

        //清空始发地
        private void btnClear_StartPlace_Click(object sender, EventArgs e)
        {
            (this.bdscFollowMain.Current as DataRowView)["OperationArea"] = DBNull.Value;
            // Commits the cleared area to the row and empties the search box. The popup stays
            // open.
            this.bdscFollowMain.EndEdit();
            this.txtSelect_StartPlace.Text = "";
        }

        //选出始发地
        private void tlstSelect_StartPlace_DoubleClick(object sender, EventArgs e)
        {
            // The area's name, not its code, is what goes into OperationArea. The popup closes
            // even when no tree row is current.
            if (this.bdscDispatchingAttemArea.Current != null)
            {
                (this.bdscFollowMain.Current as DataRowView)["OperationArea"] = (this.bdscDispatchingAttemArea.Current as DataRowView)["Area_Name"].ToString();
                this.bdscFollowMain.EndEdit();
            }
            this.txtOperationArea.ClosePopup();
        }

        //根据选择的业务类型带出代码
        private void txtOperationType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignored before Load completes, so values bound during construction don't
                // overwrite the code.
                if (isload)
                {
                    // Quotes are doubled in the filter expression. The first matching type's code
                    // goes into the read-only code box, and when nothing matches the previous code
                    // stays.
                    System.Data.DataRow[] dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Select("SeviceTypeName='" + txtOperationType.Text.Trim().Replace("'", "''") + "'");
                    if (dr != null && dr.Length > 0)
                    {
                        txtOperationTypeCode.EditValue = dr[0]["SeviceTypeCode"];
                    }
                }
            }
            catch (Exception ex)
            {
                
                 UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }



        #region 选择业务员
        /// <summary>
        /// Builds a condition fragment that starts with AND for the current row's CustCode. It
        /// passes that to SelectLatentCustSaleManLevel and merges the result into the dataset
        /// behind bdscCustBusinessInfo.
        /// </summary>
        void SelectSaleEmployee()
        {
            string SQLText = " ";
            SQLText = SQLText + "  AND T_custExisting.Cust_Code = '"+ (this.bdscFollowMain.Current as DataRowView)["CustCode"].ToString().Replace("'", "''")+"'";
                   
            this.dataSetVeditionLatentBusinessMan1.Clear();
            this.dataSetVeditionLatentBusinessMan1.Merge(webPayInfoFollow.SelectLatentCustSaleManLevel(SQLText));
        }
        #endregion

        #region 区间改变事件
        /// <summary>
        /// Any click on the period combo selects the current month's item, whatever was chosen
        /// before.
        /// </summary>
        private void dteTheirRange_Click(object sender, EventArgs e)
        {
            string StrTheirRange = System.DateTime.Now.ToString("yyyy-MM");
            this.dteTheirRange.SelectedItem = StrTheirRange;
        }
        #endregion

        #region 业务员选择中时
        /// <summary>
        /// Copies salesman code, name, area and operation type from the chosen salesman-level row,
        /// commits them, and closes the salesman popup.
        /// </summary>
        private void grdrSaleEmployee_DoubleClick(object sender, EventArgs e)
        {
            if (this.bdscCustBusinessInfo.Current != null)
            {
                (this.bdscFollowMain.Current as DataRowView)["SalesManCode"] = (this.bdscCustBusinessInfo.Current as DataRowView)["BusinessUserName"];
                (this.bdscFollowMain.Current as DataRowView)["SalesMan"] = (this.bdscCustBusinessInfo.Current as DataRowView)["Business_Name"];
                (this.bdscFollowMain.Current as DataRowView)["OperationArea"] = (this.bdscCustBusinessInfo.Current as DataRowView)["OperationArea"];
                (this.bdscFollowMain.Current as DataRowView)["OperationType"] = (this.bdscCustBusinessInfo.Current as DataRowView)["Business_OperationType"];
                this.bdscFollowMain.EndEdit();
                this.txtSalesMan.ClosePopup();
            }
        }
        #endregion

        #region 点击查找业务员按钮事件
        private void btnSelectSaleEmployee_Click(object sender, EventArgs e)
        {
            // A non-empty customer name is required before salesmen can be listed, because the
            // query is keyed by that customer's code.
            if (this.popCustName.EditValue != null && this.popCustName.EditValue.ToString() != "")
            {
                SelectSaleEmployee();
            }
            else
            {
                MessageBox.Show("请先选择客户！");
            }
        }
        #endregion

        #region 点击清空按钮事件
        /// <summary>
        /// Clears the same four fields that the salesman double-click fills, then commits and
        /// closes the popup.
        /// </summary>
        private void btnClearMan_Click(object sender, EventArgs e)
        {
            (this.bdscFollowMain.Current as DataRowView)["SalesMan"] = DBNull.Value;
            (this.bdscFollowMain.Current as DataRowView)["SalesManCode"] = DBNull.Value;
            (this.bdscFollowMain.Current as DataRowView)["OperationArea"] = DBNull.Value;
            (this.bdscFollowMain.Current as DataRowView)["OperationType"] = DBNull.Value;
            this.bdscFollowMain.EndEdit();
            this.txtSalesMan.ClosePopup();
        }
        #endregion

        //创建客户月份
       private  void CreateTheirRangeDate()
        {
            // Adds 36 items covering January of last year through December of next year.
            // Single-digit months are zero-padded: for year Y, k=3 gives "Y-03" and k=11 gives
            // "Y-11". Items are appended, so a second call would duplicate them.
            for (int i = DateTime.Now.Year - 1; i <= DateTime.Now.Year + 1; i++)
            {
                for (int k = 1; k < 13; k++)
                {
                    if (k.ToString().Length < 2)
                    {
                        this.dteTheirRange.Properties.Items.Add(i.ToString() + "-0" + k.ToString());
                    }
                    else
                    {
                        this.dteTheirRange.Properties.Items.Add(i.ToString() + "-" + k.ToString());
                    }
                }
            }
        }
        
        //绑定控件属性
       void SetControlEnabled(bool state)
       {
           // Toggles the listed editors as a group. The area popup, salesman editors,
           // operation-type code and overdue-level combo are not affected.
           this.popCustName.Enabled =state ;
           this.lueCustFinanceState.Enabled =state ;
           this.dteTheirRange.Enabled =state ;
           this.dateMakeInvoiceDate.Enabled =state ;
           this.txtOperationType.Enabled =state ;
           this.dteConfirmDate.Enabled =state ;
           this.speWeight.Enabled =state ;
           this.speAmountReceivable.Enabled =state ;
           this.txtMonthBalanceType.Enabled =state ;
           this.dteSendDate.Enabled =state ;
           this.lueCurType.Enabled =state ;
           this.txtInvoiceCode.Enabled =state ;
           this.txtBillingStaff.Enabled =state ;
           this.cboIsProblemCust.Enabled =state ;          
           this.txtFollowInfo.Enabled =state ;
           this.txtRemark.Enabled =state ;          
           this.lkpOperationCompany.Enabled =state ;
           this.textEdit1.Enabled = state;
           this.comboBoxEdit1.Enabled = state;
           spinEdit1.Enabled = state;

       }


        #region 绑定基础资料
        /// <summary>
        /// Builds the master-customer filter. Index 0 with text "abc" gives " AND Cust_Name_Short
        /// like '%abc%'", index 1 uses the English short name, and empty text adds no name
        /// condition.
        /// </summary>
        private void btnSelect_Cust_Click(object sender, EventArgs e)
        {
            string SQLText = "";
            string TextValue = this.txtSelect_Cust.Text.ToString().Trim().Replace("'", "''");
            string CustTextValue = this.txtCust_Code.Text.ToString().Trim().Replace("'", "''");
            if (this.rdosSelect_CustingInfo.SelectedIndex == 0 && TextValue.Length > 0)
            {
                SQLText = " AND Cust_Name_Short like '%" + TextValue + "%'";
            }
            else if (this.rdosSelect_CustingInfo.SelectedIndex == 1 && TextValue.Length > 0)
            {
                SQLText = " AND Cust_Name_Short_Eng like '%" + TextValue + "%'";
            }
            // The code condition is added whenever the editor holds any value. Empty text then
            // gives LIKE '%%', which matches every non-null code.
            if (this.txtCust_Code.EditValue != null)
            {
                SQLText += string.Format(" and Cust_Code like '%{0}%'", CustTextValue);
            }
            // Every search is limited to customers with System_State 'Y' that are either
            // settlement customers or air-freight customers.
            SQLText += " AND System_State = 'Y' AND  (Cust_BalanceType = '结算客户' OR Cust_State='空运客户')"; 
            DataSet SelectDs = new DataSet();
            SelectDs = this.webpublic.GetDataSetbysql("select * from T_custExisting where 1=1" + SQLText);
            SelectDs.Tables[0].TableName = "T_custExisting";
            this.dataSetCustExist1.Clear();
            this.dataSetCustExist1.Merge(SelectDs);
        }
        /// <summary>
        /// The parameter is matched against Cust_Code. Load passes it the row's CustCode for every
        /// mode except Insert, so this call refreshes customer name, salesman, deduction and
        /// commission fields from the master.
        /// </summary>
        public  void GetBusinessMan(string custName)
        {
             DataSet DSret = new DataSet();
                                       
             // The code must match exactly. A
             // null name is treated as empty.
             DSret = webpublic.GetDataSetbysql(string.Format( "select * from T_custExisting where Cust_Code = '{0}'",(custName ?? "").Replace("'", "''")));

             // When no master row is found, a message names the code and the record stays as it
             // was.
             if ( DSret == null || DSret.Tables.Count < 1 || DSret.Tables[0].Rows.Count < 1)
             {
                 MessageBox.Show( string.Format("客户[{0}],业务员未找到!",custName));
                 return;
             }



                (this.bdscFollowMain.Current as DataRowView)["CustCode"] = DSret.Tables[0].Rows[0]["Cust_Code"].ToString();
                (this.bdscFollowMain.Current as DataRowView)["CustName"] = DSret.Tables[0].Rows[0]["Cust_Name_Short"].ToString();
                (this.bdscFollowMain.Current as DataRowView)["SalesMan"] = DSret.Tables[0].Rows[0]["Main_Business_Man"].ToString();
                (this.bdscFollowMain.Current as DataRowView)["SalesManCode"] = DSret.Tables[0].Rows[0]["MainBusinessUserName"].ToString();

                (this.bdscFollowMain.Current as DataRowView)["DeductScale"] = DSret.Tables[0].Rows[0]["DeductScale"];
                (this.bdscFollowMain.Current as DataRowView)["CommissionDate"] = DSret.Tables[0].Rows[0]["CommissionDate"].ToString() == "" ? System.DBNull.Value : DSret.Tables[0].Rows[0]["CommissionDate"]; 
                (this.bdscFollowMain.Current as DataRowView)["IsCommission"] =DSret.Tables[0].Rows[0]["IsCommission"].ToString()==""? "N": DSret.Tables[0].Rows[0]["IsCommission"]; 
                this.bdscFollowMain.EndEdit();
            
        }
        /// <summary>
        /// Fills ten fields from the chosen master customer. The invoice title defaults to the
        /// short name and the monthly settlement type comes from Business_Check. When no row is
        /// current, nothing is written and the popup stays open.
        /// </summary>
        private void gridCtrlCustingInfo_DoubleClick(object sender, EventArgs e)
        {
            if (this.bdscCustExisting.Current != null)
            {
                (this.bdscFollowMain.Current as DataRowView)["CustCode"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Code"].ToString();
                (this.bdscFollowMain.Current as DataRowView)["CustName"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Name_Short"].ToString();
                (this.bdscFollowMain.Current as DataRowView)["SalesMan"] = (this.bdscCustExisting.Current as DataRowView)["Main_Business_Man"].ToString();
                (this.bdscFollowMain.Current as DataRowView)["SalesManCode"] = (this.bdscCustExisting.Current as DataRowView)["MainBusinessUserName"].ToString();
                (this.bdscFollowMain.Current as DataRowView)["OperationArea"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Area"];
                (this.bdscFollowMain.Current as DataRowView)["MonthBalanceType"] = (this.bdscCustExisting.Current as DataRowView)["Business_Check"].ToString();
                (this.bdscFollowMain.Current as DataRowView)["FaPiaoTaiTou"] =(this.bdscCustExisting.Current as DataRowView)["Cust_Name_Short"].ToString();

                (this.bdscFollowMain.Current as DataRowView)["DeductScale"] = (this.bdscCustExisting.Current as DataRowView)["DeductScale"];
                (this.bdscFollowMain.Current as DataRowView)["CommissionDate"] = (this.bdscCustExisting.Current as DataRowView)["CommissionDate"].ToString() == "" ? System.DBNull.Value : (this.bdscCustExisting.Current as DataRowView)["CommissionDate"];
                (this.bdscFollowMain.Current as DataRowView)["IsCommission"] = (this.bdscCustExisting.Current as DataRowView)["IsCommission"].ToString() == "" ? "N" : (this.bdscCustExisting.Current as DataRowView)["IsCommission"];

               this.bdscFollowMain.EndEdit();
               this.popCustName.ClosePopup();
            }
        }
        /// <summary>
        /// 清除客户名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the customer-name editor. CustCode and the salesman fields keep their
            // values.
            try
            {
                this.popCustName.EditValue = DBNull.Value;
                this.popCustName.ClosePopup();
            }
            catch (Exception ep)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ep);
            }
        }
        #endregion

         #region 绑定方法
        /// <summary>
        /// 绑定货币
        /// </summary>
        private void SelectCurrencyType()
        {
            // Loads every currency type and renames the result table so the merge lands in the
            // typed table behind the currency lookup.
            DataSet CurrencyDS = new DataSet();
            CurrencyDS = webpublic.GetDataSetbysql("select * from T_baseBalance_CurrencyType");
            CurrencyDS.Tables[0].TableName = "T_baseBalance_CurrencyType";
            this.dataSetBanlanceCurrencyType1.Clear();
            this.dataSetBanlanceCurrencyType1.Merge(CurrencyDS);
        }
        /// <summary>
        /// Clears the whole dataset, main and view tables alike, then merges the service result.
        /// Anything loaded into either table before this call is lost.
        /// </summary>
        private void SelectBalancePayableFollowInfo(int mRowID)
        {
            DataSet PayableFollowDS = new DataSet();
            PayableFollowDS =webPayInfoFollow.SeleBalanceFollowInfoByRowID( mRowID);
            this.dataSetBalanceReceivableFollowInfo1.Clear();
            this.dataSetBalanceReceivableFollowInfo1.Merge(PayableFollowDS);
            if (bdscFollowMain.Current != null)
            {
                // The stored period is formatted as "yyyy-MM" so the combo shows text matching its
                // items, not a full date.
                string StrDateTime = Convert.ToDateTime((bdscFollowMain.Current as DataRowView)["TheirRange"]).ToString("yyyy-MM");
                this.dteTheirRange.EditValue = StrDateTime;
            }
        }
        
        /// <summary>
        /// Clears only the view table, so the main record loaded just before stays. The row id is
        /// an int, so the text concatenation yields a plain number.
        /// </summary>
        void SelectBalancePayableFollowInfoView(int mRowID)
        {
            DataSet PayableFollowViewDS = new DataSet();
            string SQLText="select * from V_BalanceReceivableFollowInfo_New where 1=1 and RowID="+mRowID+"";
            PayableFollowViewDS = webpublic.GetDataSetbysql(SQLText);
            PayableFollowViewDS.Tables[0].TableName = "V_BalanceReceivableFollowInfo_New";
            this.dataSetBalanceReceivableFollowInfo1.V_BalanceReceivableFollowInfo_New.Clear();
            this.dataSetBalanceReceivableFollowInfo1.Merge(PayableFollowViewDS);
        }


        private void BindSeviceType()
        {
            DataSet SeviceTypeDs = new DataSet();
            // ISNULL(...,'z') sorts types without a code as if their code were 'z', after codes
            // such as B01 or OTH.
            SeviceTypeDs = webpublic.GetDataSetbysql("select * from T_baseBalanceSevice_Type order by ISNULL(SevicetypeCode,'z')");
            SeviceTypeDs.Tables[0].TableName = "T_baseBalanceSevice_Type";
            this.dataSetBaseBalanceSeviceType1.Clear();
            this.dataSetBaseBalanceSeviceType1.Merge(SeviceTypeDs);
        }
        /// <summary>
        /// Appends ten fixed service types with their codes to the typed table. It does not clear
        /// the table first, so rows already loaded stay alongside them.
        /// </summary>
        private void BindSeviceType2()
        {
            System.Data.DataRow dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "普货";
            dr["SeviceTypeCode"] = "B01";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);

            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "结转";
            dr["SeviceTypeCode"] = "B02";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);

            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "一体化";
            dr["SeviceTypeCode"] = "B03";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);

            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "中港";
            dr["SeviceTypeCode"] = "B05";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);

            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "仓储";
            dr["SeviceTypeCode"] = "B06";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);


            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "东盟";
            dr["SeviceTypeCode"] = "B07";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);

            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "海运";
            dr["SeviceTypeCode"] = "B08";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);

            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "空运";
            dr["SeviceTypeCode"] = "B09";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);

            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "其他";
            dr["SeviceTypeCode"] = "OTH";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);

            dr = dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.NewRow();
            dr["SeviceTypeName"] = "异常";
            dr["SeviceTypeCode"] = "UU";
            dataSetBaseBalanceSeviceType1.T_baseBalanceSevice_Type.Rows.Add(dr);
        }
        /// <summary>
        /// Replaces the company list with every row of V_Sys_UserCompanyPower. Unlike
        /// SelectOperationCompany, it applies no company filter and adds no blank choice.
        /// </summary>
        private void BindName()
        {
            DataSet CompanyDs = new DataSet();
            CompanyDs = webpublic.GetDataSetbysql("select * from V_Sys_UserCompanyPower");
            CompanyDs.Tables[0].NewRow();
            CompanyDs.Tables[0].TableName = "V_Sys_UserCompanyPower";
            this.dataSetUserCompanyPower1.Clear();
            this.dataSetUserCompanyPower1.Merge(CompanyDs);
        }
        #endregion

        private void FrmBalanceInfoToExcel_ReceivableInfoFollowAdd_Load(object sender, EventArgs e)
        {
            try
            {
                  // Kept false while currencies and master data are written, so the operation-type
                  // handler doesn't react to those writes.
                  isload = false;
                SelectCurrencyType();
                if (mOperateType != "Insert") 
                {
                    // Every mode except Insert refreshes customer and salesman data from the
                    // master using the loaded record's code.
                    GetBusinessMan((this.bdscFollowMain.Current as DataRowView)["CustCode"].ToString());
                }
                isload = true;
                // The overdue handler is attached only after loading, so binding the stored
                // OverdueLevel doesn't rewrite the follow-up text. The combo is then disabled.
                this.cboOverdueLevel.SelectedValueChanged += new EventHandler(cboOverdueLevel_SelectedValueChanged);
                cboOverdueLevel.Enabled =false;
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }

        }

       

        /// <summary>
        /// Validates according to the mode and saves. Every early return still passes through
        /// finally, so the cursor is always restored.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Moving focus off the current editor lets it validate and push its value to the
                // bound row before the edits are committed.
                this.labelControl1.Focus();
                this.bdscFollowGathering.EndEdit();
                if (mOperateType == "Delete")
                {
                    // Removing the current row marks it deleted, so the save below sends a delete.
                    this.bdscFollowMain.RemoveCurrent();
                }
                else
                {
                    if (mOperateType == "Copy")
                    {
                        // Copy checks customer, operation type, period and currency in that order.
                        // Focus goes to the first failing field.
                        bool Valid0 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "popCustName", error);
                        bool Valid1 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "txtOperationType", error);
                        bool Valid2 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "dteTheirRange", error);
                        bool Valid3 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "lueCurType", error);
                        
                        if (!Valid0)
                        {
                            this.popCustName.Focus();
                            return;
                        }
                        if (!Valid1)
                        {
                            this.txtOperationType.Focus();
                            return;
                        }
                        if (!Valid2)
                        {
                            this.dteTheirRange.Focus();
                            return;
                        }
                        if (!Valid3)
                        {
                            this.lueCurType.Focus();
                            return;
                        }
                        // A salesman code that is DBNull or empty blocks the save.
                        if (this.txtSalesManCode.EditValue == DBNull.Value || this.txtSalesManCode.EditValue.ToString() == "")
                        {
                            MessageBox.Show("业务员编号为空！请重新选择业务员。");
                            this.txtSalesManCode.Focus();
                            return;
                        }
                        
                        // Zero and negative amounts are both rejected.
                        if (Convert.ToDecimal(this.speAmountReceivable.EditValue) <= 0)
                        {
                            MessageBox.Show("应收金额不能为0！");
                            this.speAmountReceivable.Focus();
                            return;
                        }
                        // For any settlement item containing 现结 the billing day is forced to 0.
                        // Every other item requires a day from 1 up to the designer's maximum of
                        // 31.
                        if (this.txtMonthBalanceType.EditValue.ToString().Contains("现结"))
                        {
                            this.spinEdit1.EditValue = 0;
                        }
                        else
                        {
                            if (this.spinEdit1.EditValue.ToString() == "" || this.spinEdit1.EditValue.ToString() == "0")
                            {
                                MessageBox.Show("月结账单日必需填写！");
                                this.spinEdit1.Focus();
                                return;
                            }
                        }

                        (this.bdscFollowMain.Current as DataRowView)["TheirRange"] = this.dteTheirRange.EditValue;
                        (this.bdscFollowMain.Current as DataRowView)["SumMoney"] = System.DBNull.Value;
                        (this.bdscFollowMain.Current as DataRowView)["IsAllback"] = "";
                        (this.bdscFollowMain.Current as DataRowView)["IsProblemCust"] = "";
                        this.bdscFollowMain.EndEdit();
                        this.txtFollowInfo.Focus();
                    }
                    else if (mOperateType == "Cancel")
                    {
                        // Only blank text or exactly "0" in SumMoney lets the cancel through. Any
                        // other text, such as 120.5, stops it.
                        if ((bdscFollowMain.Current as DataRowView)["SumMoney"].ToString().Trim() != "" && (bdscFollowMain.Current as DataRowView)["SumMoney"].ToString().Trim() != "0")
                        {
                            System.Windows.Forms.MessageBox.Show("已存在实收金额不允许修改");
                            return;
                        }
                    }
                    else if (mOperateType == "Update")
                    {
                        // When the shown customer name differs from the row's CustName,
                        // IsProblemCust, DeductScale and IsCommission are set to empty strings
                        // before validation.
                        if (this.popCustName.Text.Trim() != (bdscFollowMain.Current as DataRowView)["CustName"].ToString().Trim())
                        {
                            (this.bdscFollowMain.Current as DataRowView)["IsProblemCust"] = "";
                            (this.bdscFollowMain.Current as DataRowView)["DeductScale"] ="";
                            (this.bdscFollowMain.Current as DataRowView)["IsCommission"] = "";
                        }
                        
                        bool Valid0 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "popCustName", error);
                        bool Valid1 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "txtOperationType", error);
                        bool Valid2 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "dteTheirRange", error);
                        bool Valid3 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "lueCurType", error);
                        
                        if (!Valid0)
                        {
                            this.popCustName.Focus();
                            return;
                        }
                        if (!Valid1)
                        {
                            this.txtOperationType.Focus();
                            return;
                        }
                        if (!Valid2)
                        {
                            this.dteTheirRange.Focus();
                            return;
                        }
                        if (!Valid3)
                        {
                            this.lueCurType.Focus();
                            return;
                        }
                        if (Convert.ToDecimal(this.speAmountReceivable.EditValue) <= 0)
                        {
                            MessageBox.Show("应收金额不能为0！");
                            this.speAmountReceivable.Focus();
                            return;
                        }
                        if (this.txtSalesManCode.EditValue == DBNull.Value || this.txtSalesManCode.EditValue.ToString() == "")
                        {
                            MessageBox.Show("业务员编号为空！请重新选择业务员。");
                            this.txtSalesManCode.Focus();
                            return;
                        }
                       if (this.txtMonthBalanceType.EditValue.ToString().Contains("现结"))
                        {
                            this.spinEdit1.EditValue = 0;
                        }
                        else
                        {
                            if (this.spinEdit1.EditValue.ToString() =="" ||this.spinEdit1.EditValue.ToString() == "0")
                            {
                                MessageBox.Show("月结账单日必需填写！");
                                this.spinEdit1.Focus();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // This branch serves Insert and any mode string not handled above. It runs
                        // the same checks as Copy.
                        bool Valid0 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "popCustName", error);
                        bool Valid1 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "txtOperationType", error);
                        bool Valid2 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "dteTheirRange", error);
                        bool Valid3 = PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_ReceivableInfoFollowAdd>(this, "lueCurType", error);

                        if (!Valid0)
                        {
                            this.popCustName.Focus();
                            return;
                        }
                        if (!Valid1)
                        {
                            this.txtOperationType.Focus();
                            return;
                        }
                        if (!Valid2)
                        {
                            this.dteTheirRange.Focus();
                            return;
                        }
                        if (!Valid3)
                        {
                            this.lueCurType.Focus();
                            return;
                        }                        
                        if (Convert.ToDecimal(this.speAmountReceivable.EditValue) <= 0)
                        {
                            MessageBox.Show("应收金额不能为0！");
                            this.speAmountReceivable.Focus();
                            return;
                        }
                        if (this.txtSalesManCode.EditValue == DBNull.Value || this.txtSalesManCode.EditValue.ToString() == "")
                        {
                            MessageBox.Show("业务员编号为空！请重新选择业务员。");
                            this.txtSalesManCode.Focus();
                            return;
                        }
                       if (this.txtMonthBalanceType.EditValue.ToString().Contains("现结"))
                        {
                            this.spinEdit1.EditValue = 0;
                        }
                        else
                        {
                            if (this.spinEdit1.EditValue.ToString() =="" ||this.spinEdit1.EditValue.ToString() == "0")
                            {
                                MessageBox.Show("月结账单日必需填写！");
                                this.spinEdit1.Focus();
                                return;
                            }
                        }
                        this.txtCust_Code.Focus();
                        this.bdscFollowMain.EndEdit();
                    }
                }
                // In every mode, an invoice number without issuing-company text blocks the save.
                // The blank company choice counts as missing.
                if (!string.IsNullOrEmpty(this.txtInvoiceCode.Text) && string.IsNullOrEmpty(this.lkpOperationCompany.Text))
                {
                    MessageBox.Show("开票公司必需填写！");
                    this.lkpOperationCompany.Focus();
                    return;
                }
                // A final focus move and EndEdit commit pending edits for every mode before the
                // dataset is sent.
                this.txtCust_Code.Focus();
                this.bdscFollowMain.EndEdit();

                // Sends the whole dataset, main and gathering rows, in one call. When the call
                // returns false, the form stays open and shows no message here.
                if (webPayInfoFollow.UpdateReceivableInfoFollow(this.dataSetBalanceReceivableFollowInfo1))
                {
                    MessageBox.Show("数据更新成功！");
                    this.Close();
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
        /// Keeps the chosen overdue level as the first line of the follow-up text. Blank lines are
        /// collapsed first by turning each double CRLF into one.
        /// </summary>
        private void cboOverdueLevel_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.txtFollowInfo.Text = this.txtFollowInfo.Text.Replace("\r\n\r\n", "\r\n");
                // Each non-blank level text ends in 程序, so a first line containing it is treated
                // as an earlier level and replaced. Otherwise the level is put on a new first
                // line.
                if (txtFollowInfo.Lines.Length>0&& txtFollowInfo.Lines[0].Contains("程序"))
                {
                    int sindex=this.txtFollowInfo.Text.IndexOf("程序");
                    // The +2 skips the two characters of 程序. For example, switching the first line
                    // to level II keeps the remainder, such as "\r\nnote", so the text becomes the
                    // new level text followed by "\r\nnote". Choosing the blank item leaves just
                    // "\r\nnote".
                    this.txtFollowInfo.Text = this.cboOverdueLevel.Text +this.txtFollowInfo.Text.Substring(sindex+2,this.txtFollowInfo.Text.Length-sindex-2);
                }
                else
                {
                    this.txtFollowInfo.Text = this.cboOverdueLevel.Text + System.Environment.NewLine + this.txtFollowInfo.Text;
                }
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
        }

        private void spinEdit1_EditValueChanged(object sender, EventArgs e)
        {
        }

    }
}
