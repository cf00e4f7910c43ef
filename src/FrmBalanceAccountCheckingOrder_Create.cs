/*
 * Turns a set of balance rows passed in by the caller into reconciliation orders. The form groups
 * the rows into one main row per car, transport company or short-haul supplier, summing their
 * fees, and adds one detail row per source row. Load fills the year and month lists and preselects
 * the current period. btnAdd_Click rebuilds dsACO through CreateSaveDateSet and then calls the
 * base Save, which sends the data through OnSave to the web client and hands the result to
 * OnSaved. The type string picks the grouping key, the fee formula and which of the three detail
 * tables is filled, and the form closes only when saving succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DrateZo.WebClient;
using MODEL;
using MODEL.PublicControl;

namespace DrateZo
{
    public partial class FrmBalanceAccountCheckingOrder_Create : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Source rows to aggregate; only the two-argument constructor sets them, and btnAdd_Click
        /// reads their Length.
        /// </summary>
        private System.Data.DataRow[] mdrInsert = null;
        /// <summary>
        /// Expected values are "Self", "ZGSelf", "Out", "ZGOut" and "ShortTran". Each one is
        /// compared literally throughout CreateSaveDateSet, so any other text matches none of the
        /// branches.
        /// </summary>
        private string mType = "";
        /// <summary>
        /// Working dataset that is rebuilt on every OK click and becomes the form's ActiveDataSet
        /// in Load.
        /// </summary>
        private DataSetAccountCheckingOrder dsACO = new DataSetAccountCheckingOrder();
        
        /// <summary>
        /// Leaves mdrInsert null and mType empty, so this form only has rows to work on when it is
        /// built with the other constructor.
        /// </summary>
        public FrmBalanceAccountCheckingOrder_Create()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the caller's rows and type unchanged; nothing is processed until btnAdd_Click
        /// runs.
        /// </summary>
        public FrmBalanceAccountCheckingOrder_Create(DataRow[] drInsert,string m_Type)
        {
            InitializeComponent();
            mdrInsert = drInsert;
            mType = m_Type;
        }
        private void FrmBalanceAccountCheckingOrder_Create_Load(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Registers dsACO with the base form before any rows are built, so the base Save
                // works on this dataset.
                this.ActiveDataSet = this.dsACO;
                // The lists must be filled before the preselected values below are assigned.
                CreateDate();
                // The year is stored as an int, the same type CreateDate adds to the year list.
                this.cboCreateYear.EditValue = System.DateTime.Now.Year;
                // Pads a single-digit month to two characters, so month 3 becomes "03" and matches
                // the entries CreateDate put in the month list.
                if (System.DateTime.Now.Month.ToString().Length < 2)
                {
                    this.cboCreateMonth.EditValue ="0"+ System.DateTime.Now.Month.ToString();
                }
                else
                {
                    this.cboCreateMonth.EditValue = System.DateTime.Now.Month.ToString();
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Fills the year list with 20 consecutive years, from ten before the current year up to
        /// nine after it because the upper bound is exclusive. It fills the month list with "01"
        /// through "12".
        /// </summary>
        private void CreateDate()
        {
            for (int i = System.DateTime.Now.Year - 10; i < System.DateTime.Now.Year + 10; i++)
            {
                this.cboCreateYear.Properties.Items.Add(i);
            }
            for (int i = 1; i < 13; i++)
            {
                // Numbers 1 to 9 get a leading zero, so the month text always has two digits when
                // it is later joined with the year and parsed.
                if (i.ToString().Length < 2)
                {
                    this.cboCreateMonth.Properties.Items.Add("0"+i);
                }
                else
                {
                    this.cboCreateMonth.Properties.Items.Add(i.ToString());
                }
            }
        }
        /// <summary>
        /// Doubles single quotes so a value stays inside the quoted literal of a DataTable.Select
        /// filter; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }
        /// <summary>
        /// Builds all rows for one save in dsACO. The type decides the key used to look up an
        /// existing main row; a row that finds none starts a new main row, and a row that finds one
        /// adds its fees to it. Every source row then yields a detail row in the table for its
        /// type. Select also sees rows added earlier in the same loop, and that is what makes the
        /// grouping work.
        /// </summary>
        private void CreateSaveDateSet(DataRow[] mdrInsert)
        {
            // Holds the RecordDate behind each main row's current driver, keyed by row reference.
            // It is local to the call, so it is rebuilt whenever dsACO is cleared.
            Dictionary<DataRow, DateTime> dicRecorderDate = new Dictionary<DataRow, DateTime>();
            // Clearing first keeps a repeated click, for example after a failed save, from finding
            // the previous main rows and adding the same fees a second time.
            this.dsACO.Clear();
            // The two extra short-haul columns are added only once, because dsACO outlives each
            // call and adding a column name twice would throw.
            if (!this.dsACO.T_Balance_AccountCheckingOrder_DBDetails.Columns.Contains("ShortTranCompanyCode"))
            {
                this.dsACO.T_Balance_AccountCheckingOrder_DBDetails.Columns.Add("ShortTranCompanyCode");
            }
            if (!this.dsACO.T_Balance_AccountCheckingOrder_DBDetails.Columns.Contains("ID"))
            {
                this.dsACO.T_Balance_AccountCheckingOrder_DBDetails.Columns.Add("ID", System.Type.GetType("System.Guid"));
            }
            foreach (DataRow drBalance in mdrInsert)
            {
                DataRow[] drSelect = null;
                // Self types group by car number, Out types by transport company code and
                // ShortTran by supplier name. Each key is written into the main row when that row
                // is created, so later source rows can find it.
                if (mType == "Self" || mType == "ZGSelf")
                {
                    drSelect = this.dsACO.T_Balance_AccountCheckingOrder_Main.Select("AccountCarNumber = '" + EscapeFilterValue(drBalance["CarNumber"].ToString()) + "'");
                }
                else if (mType == "Out" || mType == "ZGOut")
                {
                    drSelect = this.dsACO.T_Balance_AccountCheckingOrder_Main.Select("TransportCompanyCode = '" + EscapeFilterValue(drBalance["TransportCompanyCode"].ToString()) + "'");
                }
                else if (mType == "ShortTran")
                {
                    drSelect = this.dsACO.T_Balance_AccountCheckingOrder_Main.Select("ShortTranCompanyName = '" + EscapeFilterValue(drBalance["SuppName"].ToString()) + "'");
                }
                //添加到对账主表
                if (drSelect.Length < 1)
                {
                    DataRow drMain = this.dsACO.T_Balance_AccountCheckingOrder_Main.NewRow();
                    // Joins the chosen year and month, for example the year plus "-03", parses the
                    // result and formats it back as yyyy-MM. This normalises the period text
                    // before it is stored.
                    drMain["AccountDate"] = Convert.ToDateTime(this.cboCreateYear.EditValue.ToString()+"-"+this.cboCreateMonth.EditValue.ToString()).ToString("yyyy-MM");
                    drMain["AccountType"] = this.mType;
                    drMain["AccountBatch"] = this.cboAccountBatch.EditValue.ToString();
                    // Takes the print type from the "O"/"N" selector.
                    drMain["PrintType"] = this.comboBoxEdit1.EditValue.ToString();
                    drMain["Recorder"] = UI.ClientPublic.CommonData.UserName;
                    drMain["Modifier"] = UI.ClientPublic.CommonData.UserName;
                    drMain["Operation_Company_Code"] = UI.ClientPublic.CommonData.OptCompanyCode;
                    drMain["Sys_Company_Code"] = UI.ClientPublic.CommonData.SysCompanyCode;
                    if (this.mType == "Self" || this.mType == "ZGSelf")
                    {
                        drMain["AccountCarNumber"] = drBalance["CarNumber"];
                        // The driver is taken from the record that creates the main row, and its
                        // date is kept so newer records of the same group can replace the driver.
                        drMain["AccountCarMaster"] = drBalance["DriverMaster"];
                        dicRecorderDate[drMain] = Convert.ToDateTime(drBalance["RecordDate"]);
                        // A new group starts with this row's RealFee plus TotalFee; for example
                        // 100 and 20 give 120.
                        drMain["AccountTotalFee"] = Convert.ToDecimal(drBalance["RealFee"]) + Convert.ToDecimal(drBalance["TotalFee"]);
                    }
                    else if (this.mType == "Out" || this.mType == "ZGOut")
                    {
                        drMain["TransportCompanyCode"] = drBalance["TransportCompanyCode"];
                        drMain["TransportCompanyName"] = drBalance["TransportCompanyName"];
                        drMain["AccountCarMaster"] = drBalance["DriverMaster"];
                        dicRecorderDate[drMain] = Convert.ToDateTime(drBalance["RecordDate"]);
                        drMain["AccountTotalFee"] = Convert.ToDecimal(drBalance["RealFee"]) + Convert.ToDecimal(drBalance["TotalFee"]);
                    }
                    else if (this.mType == "ShortTran")
                    {
                        drMain["ShortTranCompanyName"] = drBalance["SuppName"];
                        // Short-haul groups total only Charge104. No RecordDate is stored for
                        // them, which is why the merge branch below skips the driver check for
                        // this type.
                        drMain["AccountTotalFee"] = Convert.ToDecimal(drBalance["Charge104"]);
                    }
                    this.dsACO.T_Balance_AccountCheckingOrder_Main.Rows.Add(drMain);
                }
                else//合并相同的费用
                {
                    if (this.mType == "ShortTran")
                    {
                        // Adds the next supplier row's Charge104 to the running total.
                        drSelect[0]["AccountTotalFee"] = Convert.ToDecimal(drSelect[0]["AccountTotalFee"]) + Convert.ToDecimal(drBalance["Charge104"]);
                    }
                    else
                    {
                        // Continuing the earlier example, a second row for the same car with
                        // RealFee 50 and TotalFee 5 raises 120 to 175.
                        drSelect[0]["AccountTotalFee"] = Convert.ToDecimal(drSelect[0]["AccountTotalFee"]) + Convert.ToDecimal(drBalance["RealFee"]) + Convert.ToDecimal(drBalance["TotalFee"]);
                        DateTime dtRecord = Convert.ToDateTime(drBalance["RecordDate"]);
                        // The lookup cannot miss here, because every Self and Out main row got its
                        // dictionary entry when it was created. A strictly newer RecordDate
                        // replaces the driver, while an equal date keeps the one already stored.
                        if (dtRecord > dicRecorderDate[drSelect[0]])
                        {
                            drSelect[0]["AccountCarMaster"] = drBalance["DriverMaster"];
                            dicRecorderDate[drSelect[0]] = dtRecord;
                        }
                    }
                }
                //添加到对账从表
                if (this.mType == "Self" || this.mType == "Out")
                {
                    DataRow drDetail = this.dsACO.T_Balance_AccountCheckingOrder_Details.NewRow();
                    drDetail["DispatchingCode"] = drBalance["DispatchingCode"];
                    drDetail["Company_Name_CH"] = drBalance["Company_Name_CH"];
                    drDetail["AttemperVehicleCode"] = drBalance["AttemperVehicleCode"];
                    drDetail["TransportCompanyCode"] = drBalance["TransportCompanyCode"];
                    drDetail["TransportCompanyName"] = drBalance["TransportCompanyName"];
                    drDetail["ModifyDate"] = drBalance["ModifyDate"];
                    drDetail["CarNumber"] = drBalance["CarNumber"];
                    drDetail["SecondCarNumber"] = drBalance["SecondCarNumber"];
                    drDetail["Trans_Model"] = drBalance["Trans_Model"];
                    drDetail["RegTrans_Model"] = drBalance["RegTrans_Model"];
                    drDetail["BalanceTrans_Model"] = drBalance["BalanceTrans_Model"];
                    drDetail["ComputeVehicleDate"] = drBalance["ComputeVehicleDate"];
                    drDetail["FinishDate"] = drBalance["FinishDate"];
                    drDetail["StartPlaceID"] = drBalance["StartPlaceID"];
                    drDetail["StartPlaceName"] = drBalance["StartPlaceName"];
                    drDetail["TransferPlaceID"] = drBalance["TransferPlaceID"];
                    drDetail["TransferPlaceName"] = drBalance["TransferPlaceName"];
                    drDetail["EndPlaceID"] = drBalance["EndPlaceID"];
                    drDetail["EndPlaceName"] = drBalance["EndPlaceName"];
                    drDetail["SumExpensesWeight"] = drBalance["SumExpensesWeight"];
                    drDetail["OperationType"] = drBalance["OperationType"];
                    drDetail["ReturnType"] = drBalance["ReturnType"];
                    //结算费用
                    drDetail["TransFee"] = Convert.ToDecimal(drBalance["TransFee"]);
                    drDetail["BlanceTransFee"] =Convert.ToDecimal(drBalance["RealFee"]);
                    drDetail["PayRemark"] = drBalance["PayRemark"];
                    drDetail["RegRemark"] = drBalance["RegRemark"];
                    drDetail["AttemperRemark"] = drBalance["AttemperRemark"];
                    drDetail["TotalFee"] = drBalance["TotalFee"];
                    drDetail["ReturnRowID"] = drBalance["ReturnRowID"];
                    //基础费用
                    drDetail["Fee_One"] = drBalance["Charge217"];
                    drDetail["Fee_Two"] = drBalance["Charge130"];
                    drDetail["Fee_Three"] = drBalance["Charge131"];
                    drDetail["Fee_Four"] = drBalance["Charge132"];
                    drDetail["Fee_Five"] = drBalance["Charge133"];
                    drDetail["Fee_Six"] = drBalance["Charge135"];
                    drDetail["Fee_Seven"]= drBalance["Charge136"];
                    drDetail["Fee_Eight"] = drBalance["Charge137"];
                    drDetail["Fee_Nine"] = drBalance["Charge139"];
                    //其他费用
                    drDetail["OtherFee_One"] = drBalance["Charge140"];
                    drDetail["OtherFee_Two"] = drBalance["Charge141"];
                    drDetail["OtherFee_Three"] = drBalance["Charge210"];
                    drDetail["OtherFee_Four"] = drBalance["Charge211"];
                    this.dsACO.T_Balance_AccountCheckingOrder_Details.Rows.Add(drDetail);
                }
                else if (this.mType == "ZGSelf" || this.mType == "ZGOut")
                {
                    // The ZG variant copies the same trip and settlement fields as the Details
                    // branch, except ReturnType.
                    DataRow drDetail = this.dsACO.T_Balance_AccountCheckingOrder_ZGDetails.NewRow();
                    drDetail["DispatchingCode"] = drBalance["DispatchingCode"];
                    drDetail["Company_Name_CH"] = drBalance["Company_Name_CH"];
                    drDetail["AttemperVehicleCode"] = drBalance["AttemperVehicleCode"];
                    drDetail["TransportCompanyCode"] = drBalance["TransportCompanyCode"];
                    drDetail["TransportCompanyName"] = drBalance["TransportCompanyName"];
                    drDetail["ModifyDate"] = drBalance["ModifyDate"];
                    drDetail["CarNumber"] = drBalance["CarNumber"];
                    drDetail["SecondCarNumber"] = drBalance["SecondCarNumber"];
                    drDetail["Trans_Model"] = drBalance["Trans_Model"];
                    drDetail["RegTrans_Model"] = drBalance["RegTrans_Model"];
                    drDetail["BalanceTrans_Model"] = drBalance["BalanceTrans_Model"];
                    drDetail["ComputeVehicleDate"] = drBalance["ComputeVehicleDate"];
                    drDetail["FinishDate"] = drBalance["FinishDate"];
                    drDetail["StartPlaceID"] = drBalance["StartPlaceID"];
                    drDetail["StartPlaceName"] = drBalance["StartPlaceName"];
                    drDetail["TransferPlaceID"] = drBalance["TransferPlaceID"];
                    drDetail["TransferPlaceName"] = drBalance["TransferPlaceName"];
                    drDetail["EndPlaceID"] = drBalance["EndPlaceID"];
                    drDetail["EndPlaceName"] = drBalance["EndPlaceName"];
                    drDetail["SumExpensesWeight"] = drBalance["SumExpensesWeight"];
                    drDetail["OperationType"] = drBalance["OperationType"];
                    //结算费用
                    drDetail["TransFee"] = Convert.ToDecimal(drBalance["TransFee"]);
                    drDetail["BlanceTransFee"] = Convert.ToDecimal(drBalance["RealFee"]);
                    drDetail["PayRemark"] = drBalance["PayRemark"];
                    drDetail["RegRemark"] = drBalance["RegRemark"];
                    drDetail["AttemperRemark"] = drBalance["AttemperRemark"];
                    drDetail["TotalFee"] = drBalance["TotalFee"];
                    drDetail["ReturnRowID"] = drBalance["ReturnRowID"];
                    //基础费用
                    drDetail["Fee_One"]= drBalance["Charge107"];
                    drDetail["Fee_Two"] = drBalance["Charge108"];
                    drDetail["Fee_Three"] = drBalance["Charge110"];
                    drDetail["Fee_Four"] = drBalance["Charge122"];
                    drDetail["Fee_Five"] = drBalance["Charge214"];
                    drDetail["Fee_Six"] = drBalance["Charge212"];
                    drDetail["Fee_Seven"]= drBalance["Charge213"];
                    //其他费用
                    drDetail["OtherFee_One"]= drBalance["Charge123"];
                    drDetail["OtherFee_Two"] = drBalance["Charge125"];
                    drDetail["OtherFee_Three"] = drBalance["Charge124"];
                    drDetail["OtherFee_Four"] = drBalance["Charge126"];
                    drDetail["OtherFee_Five"] = drBalance["Charge129"];
                    drDetail["OtherFee_Six"] = drBalance["Charge127"];
                    drDetail["OtherFee_Seven"] = drBalance["Charge128"];
                    drDetail["OtherFee_Nine"] = drBalance["Charge183"];
                    drDetail["OtherFee_Ten"] = drBalance["Charge215"];
                    drDetail["OtherFee_Eleven"] = drBalance["Charge216"];
                    this.dsACO.T_Balance_AccountCheckingOrder_ZGDetails.Rows.Add(drDetail);
                }
                else if (this.mType == "ShortTran")
                {
                    // Short-haul details go to DBDetails and depend on the ShortTranCompanyCode
                    // and Guid ID columns ensured at the start of this method.
                    DataRow drDetail = this.dsACO.T_Balance_AccountCheckingOrder_DBDetails.NewRow();
                    drDetail["AccountCode"] = "临时";
                    drDetail["ID"] = drBalance["ID"];
                    drDetail["ShortTranCompanyCode"] = drBalance["ShipperCode"];
                    drDetail["AttemperVehicleCode"] = drBalance["AttemperVehicleCode"];
                    drDetail["AttemperVehicleDate"] = drBalance["AttemperVehicleDate"];
                    drDetail["OperationType"] = drBalance["OperationType"];
                    drDetail["StartPlaceName"] = drBalance["StartPlaceName"];
                    drDetail["DispatchingCode"] = drBalance["DispatchingCode"];
                    // The car number comes from FirstCarNumber, and the shipper code fills
                    // ShortTranCompanyCode.
                    drDetail["CarNumber"] = drBalance["FirstCarNumber"];
                    drDetail["Trans_Model"] = drBalance["Trans_Model"];
                    drDetail["BusinessCode"] = drBalance["BusinessCode"];
                    drDetail["HappenTime"] = drBalance["HappenTime"];
                    drDetail["ShortTranshipUnit"] = drBalance["SuppName"];
                    drDetail["ShortTranshipLine"] = drBalance["ShortTranshipLine"];
                    drDetail["ShortTranCarType"] = drBalance["ShortTranCarType"];
                    drDetail["ShortTranshipCode"] = drBalance["ShortTranshipCode"];
                    // Copies the same Charge104 value that was summed into the supplier's main
                    // row.
                    drDetail["ShortTranshipFee"] = drBalance["Charge104"];
                    drDetail["Remark"] = drBalance["Remark"];
                    this.dsACO.T_Balance_AccountCheckingOrder_DBDetails.Rows.Add(drDetail);
                }
            }
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Reads the rows given to the two-argument constructor; when there are none, the
                // click does nothing.
                if (mdrInsert.Length > 0)
                {
                    //重置数据集
                    CreateSaveDateSet(mdrInsert);
                    // Saves only when at least one main row exists together with detail rows in at
                    // least one of the three detail tables.
                    if (this.dsACO.T_Balance_AccountCheckingOrder_Main.Rows.Count > 0 && (this.dsACO.T_Balance_AccountCheckingOrder_Details.Rows.Count > 0 || this.dsACO.T_Balance_AccountCheckingOrder_ZGDetails.Rows.Count > 0 || this.dsACO.T_Balance_AccountCheckingOrder_DBDetails.Rows.Count > 0))
                    {
                        // The base Save returns the result of OnSaved, so a message box and
                        // closing happen only on success. On failure the form stays open and the
                        // next click rebuilds the data.
                        if (Save())
                        {
                            MessageBox.Show("成功生成对账单！");
                            this.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                this.Close();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 保存数据的方法，由基类的Save方法调用，用户重写这个方法以实现保存各种数据
        /// </summary>
        /// <param name="dsChanged">数据集</param>
        /// <returns>返回保存后的数据</returns>
        protected override DataSet OnSave(DataSet dsChanged)
        {
            try
            {
                RpcParameter rpcP = new RpcParameter();
                rpcP.dsData = dsChanged;
                return new WebClientBalanceAccountCheckingOrder().UpdateAccountCheckingOrder(rpcP);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return null;
            }
        }
        /// <summary>
        /// 数据保存后的事件，由基类的Save方法调用，用户重写这个方法以实现保存后的用户操作
        /// </summary>
        /// <param name="dstResultData">来自OnSave方法返回的结果数据</param>
        /// <returns>返回保存是否成功</returns>
        protected override bool OnSaved(DataSet dstResultData)
        {
            if (dstResultData != null)
            {
                if (dstResultData.ExtendedProperties["Error"] != null)
                {
                    System.Windows.Forms.MessageBox.Show(dstResultData.ExtendedProperties["Error"].ToString());
                    dstResultData.ExtendedProperties.Remove("Error");
                    return false;
                }
                else
                {
                    // The merge happens before the RowError check, so server-side row errors are
                    // carried into dsACO even when the save is reported as failed.
                    this.dsACO.Merge(dstResultData);
                    if (dstResultData.Tables[0].Rows[0].RowError.ToString().Trim() != "")
                    {
                        return false;
                    }
                    else
                    {
                        // Changes are accepted only on full success; after a failure dsACO keeps
                        // its pending state until the next click clears it.
                        this.dsACO.AcceptChanges();
                    }
                }
            }
            // The service always returns the saved set, so null means the call failed in OnSave.
            return dstResultData != null;
        }
    }
}
