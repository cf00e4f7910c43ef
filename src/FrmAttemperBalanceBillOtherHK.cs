/*
 * Builds a new reconciliation bill, or re-edits an existing one, for a set of vehicle dispatch
 * rows. The constructors copy the rows into the form's typed dataset. Loading fills the year and
 * currency pickers, then runs the currency handler once. That handler loads the month's exchange
 * rates and calls GetBillSummary, which fetches each vehicle's charge rows, converts them through
 * ExchangeResult into the bill currency and totals four charge groups. ExchangeResult leaves the
 * rate it used in _rate and the rate box, and callers stamp that value onto each row right after.
 * Saving merges the converted charge rows back, builds the single bill row, marks every dispatch
 * row Modified and hands the dataset to the web client.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using UI.ClientPublic;
using MODEL.PublicControl;
using MODEL;
using UI.PublicControl;
using System.Data;
using DrateZo.WebClient;

namespace DrateZo
{
    /// <summary>
    /// 编辑对账单
    /// </summary>
    public partial class FrmAttemperBalanceBillOtherHK : FormBase
    {
        /// <summary>
        /// Load reads the settlement customer, the deal currency and, when editing, the rate from
        /// the first element, so the array must not be empty.
        /// </summary>
        private DataRow[] _drs;

        /// <summary>
        /// 币制
        /// </summary>
        private string _billCurrency;

        /// <summary>
        /// 操作类型
        /// </summary>
        private OperationType _OpType;

        /// <summary>
        /// 公共Web
        /// </summary>
        private UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();

        /// <summary>
        ///  Flag used during loading so we don't do updates based on transient changes
        /// </summary>
        private bool _IsLoad = false;

        /// <summary>
        /// 运输主单号集合
        /// </summary>
        private string _markCH = "''";

        /// <summary>
        /// 对账单Web
        /// </summary>
        WebClientBlanceBill balanbill = new DrateZo.WebClient.WebClientBlanceBill();

        #region 费用变量

        /// <summary>
        /// Rate from the most recent ExchangeResult call, or 1 when the two currencies matched;
        /// each conversion overwrites it, so rows must be stamped before the next call.
        /// </summary>
        private decimal _rate = 1.000M;
        /// <summary>
        /// Per-group totals in the bill currency; GetBillSummary resets them on each run and their
        /// sum becomes _totalAmount and the total box.
        /// </summary>
        private decimal _bill_TransCharge = 0.0000M;
        private decimal _bill_TransAdditiveCharge = 0.0000M;
        private decimal _bill_TransUnusualCharge = 0.0000M;
        private decimal _bill_DriverAnotherCharge = 0.0000M;
        private decimal _totalAmount = 0.0000M;



        #endregion
        /// <summary>
        /// Gathers converted charge rows across all vehicles, because the form's own charge tables
        /// are cleared for every vehicle; saving merges it back into the form's dataset.
        /// </summary>
        private MODEL.DataSetAttemperVehicleMain ds = new MODEL.DataSetAttemperVehicleMain();

        /// <summary>
        /// 对账单
        /// </summary>
        private DataRow _billRow = null;

        public FrmAttemperBalanceBillOtherHK()
        {
            InitializeComponent();
        }

        # region 构造函数
        public FrmAttemperBalanceBillOtherHK(DataRow[] drs)
        {
            InitializeComponent();

            _drs = drs;
            foreach (DataRow dr in drs)
            {
                // Rows that arrive already Modified are left out of this list, and GetBillSummary
                // skips them too.
                if (dr.RowState == DataRowState.Modified)
                {
                    continue;
                }
                
                // Each kept row appends a comma and its quoted FirstCarNumber to the string that
                // starts as '', so rows A and B give '','A','B'.
                this._markCH += ",'" + dr["FirstCarNumber"] + "'";
            }

            // Merging the array into a scratch DataSet gives a table that the typed table can
            // merge in one call, with row states carried over.
            DataSet ds = new DataSet();
            //载入相应行的数据，写入数据集内存
            ds.Merge(drs);

                #region 包含订正数据，修改单据明细查询来源表

                this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Merge(ds.Tables[0]);

                #endregion

        }

      

        /// <summary>
        /// Chains to the row constructor first, then sets the bill row and Modify mode. Load uses
        /// that mode to lock currency, year and month, and BuildBillRow uses it to keep the
        /// existing bill code.
        /// </summary>
        public FrmAttemperBalanceBillOtherHK(DataRow[] drs, DataRow billRow)
            : this(drs)
        {
            this._billRow = billRow;
            this._OpType = OperationType.PayableToReceivableModify;
        }
        # endregion

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        #region 页面初始化
        private void InitData()
        {
            // While the flag is set, the currency handler returns at once, so filling controls
            // here does not start a recalculation.
            _IsLoad = true;
            // Twenty entries, from ten years before the current year to nine years after it.
            for (int i = DateTime.Now.Year - 10; i < DateTime.Now.Year + 10; i++)
            {
                this.cboYear.Properties.Items.Add(i);
            }


            CurrencyType();
        }

        /// <summary>
        /// 币制
        /// </summary>
        private void CurrencyType()
        {
            try
            {
                DataSet dsCurrency = new DataSet();
                string sqlCurrency = "SELECT * FROM T_baseBalance_CurrencyType WHERE 1=1";
                dsCurrency = this.webpublic.GetDataSetbysql(sqlCurrency);
                //绑定下拉框
                this.dsCurrency1.Clear();
                // The table is renamed so Merge lands the rows in the typed currency table instead
                // of adding a new table.
                dsCurrency.Tables[0].TableName = "T_baseBalance_CurrencyType";
                this.dsCurrency1.Merge(dsCurrency);

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        /// <summary>
        /// 页面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAttemperBalanceBillOtherHK_Load(object sender, EventArgs e)
        {
            try
            {
                InitData();
                // Edit mode shows the stored bill values read-only; the rate from the first row
                // can still be replaced once the recalculation below converts any charge.
                if (this._OpType == OperationType.PayableToReceivableModify)
                {
                    //数据加载
                    //币制
                    this.lupCurrencyType.EditValue = _billRow["Bill_Currency"];
                    this.lupCurrencyType.Properties.ReadOnly = true;
                    //汇率
                    this.txtRate.Properties.ReadOnly = true;
                    //年份
                    this.cboYear.EditValue = _billRow["Bill_Year"];
                    this.cboYear.Properties.ReadOnly = true;
                    //月份
                    this.cboMonth.EditValue = _billRow["Bill_Month"];
                    this.cboMonth.Properties.ReadOnly = true;
                    //备注
                    this.txtInBill_Remark.EditValue = _billRow["Bill_Remk"];

                    //汇率
                    this.txtRate.EditValue = _drs[0]["BillRate"];
                    
                }
                else
                {
                    //年份
                    this.cboYear.EditValue = DateTime.Now.Year;
                    //月份
                    this.cboMonth.EditValue = DateTime.Now.ToString("MM");
                    // A new bill defaults to the first row's deal currency, so charges already in
                    // that currency need no rate lookup.
                    this.lupCurrencyType.EditValue = _drs[0]["Currency"];
                    //汇率
                    this.txtRate.EditValue = 1.0;

                }

                //成交币制
                this.txtDealCurrency.EditValue = _drs[0]["Currency"];
                //结算客户
                this.txtBalanceCust.EditValue = _drs[0]["TransportCompanyName"];

                _IsLoad = false;
                // The currency was set while _IsLoad was true, so the handler skipped it; clearing
                // the flag and calling it here runs the rate lookup and summary exactly once.
                lupCurrencyType_EditValueChanged(null, null);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                // Also clears the flag when an exception skipped the earlier reset, so later
                // currency changes are not ignored.
                _IsLoad = false;
                
            }

        }

        /// <summary>
        /// 选择汇率
        /// </summary>
        private void SelectExchangeRate()
        {
            // Rate_Date is matched against the year and month joined by a hyphen, so the month
            // text must match the stored form; new bills use the two-digit month set in Load.
            // Single quotes are doubled before the values go into the SQL.
            DataSet ds = this.webpublic.GetDataSetbysql("SELECT * FROM T_baseBalanceExchange_Rate where Rate_Date= '" + this.cboYear.EditValue.ToString().Replace("'", "''") + "-" + this.cboMonth.EditValue.ToString().Replace("'", "''") + "' ORDER BY Rate_Date DESC");
            ds.Tables[0].TableName = "T_baseBalanceExchange_Rate";
            // Clearing first keeps rates from a previously chosen month out of the filter below.
            this.dsExchangeRateInfo1.Clear();
            this.dsExchangeRateInfo1.Merge(ds);
        }

        private decimal ExchangeResult(string currency, string convertToCurrency, decimal fee)
        {
            // Same currency: the rate becomes 1 and the fee is returned unchanged, with no lookup.
            if (currency.Equals(convertToCurrency))
            {
                this.txtRate.EditValue = this._rate = 1.000M;
                return fee;
            }

            SelectExchangeRate();

            // Matches a rate stored for the pair in either direction; only the first match is
            // used.
            string strFilter = string.Format("(Contract_Currency='{0}' AND Balance_Currency='{1}') OR ( Contract_Currency='{1}' AND Balance_Currency='{0}')", currency, convertToCurrency);
            DataRow[] drs = this.dsExchangeRateInfo1.T_baseBalanceExchange_Rate.Select(strFilter);

            // With no rate, the currency lookup is set back and the exception carries an "Ex:"
            // prefix, which makes the currency handler show a message box instead of the error
            // log.
            if (drs.Length < 1)
            {
                this.lupCurrencyType.EditValue = "人民币";
                throw new Exception(string.Format("Ex:未能找到币制为：{0}的汇率!", convertToCurrency));
            }
            // An empty stored rate counts as 1.
            this.txtRate.EditValue = this._rate = (string.IsNullOrEmpty(drs[0]["Exchange_Rate"].ToString()) ? 1 : Convert.ToDecimal(drs[0]["Exchange_Rate"].ToString()));
            // The fee is multiplied when its currency is the matched row's Contract_Currency,
            // otherwise divided. With a rate of 0.9 and a fee of 100, that gives 90.00 or 100 /
            // 0.9 = 111.11, both rounded to two places.
            if (currency == drs[0]["Contract_Currency"].ToString())
            {
                fee = decimal.Round(_rate * fee, 2);
            }
            else
            {
                fee = decimal.Round(fee / _rate, 2);
            }
            return fee;
        }


        /// <summary>
        /// Recomputes every total from scratch. The bill total is the sum of base freight, unusual,
        /// additive and driver-other charges after conversion.
        /// </summary>
        private void GetBillSummary()
        {

            _bill_TransCharge = 0.0000M;
            _bill_TransUnusualCharge = 0.0000M;
            _bill_TransAdditiveCharge = 0.0000M;
            _bill_DriverAnotherCharge = 0.0000M;

            // Emptied so a rerun after a currency change does not add the same charge rows twice.
            this.ds.Clear();

            foreach (DataRow dr in this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows)
            {
                // Processed rows are accepted at the end of the loop, so they are Unchanged and
                // are counted again on the next run; only rows that were Modified from the start
                // stay skipped.
                if (dr.RowState == DataRowState.Modified)
                {
                    continue;
                }
                //取出该行成交币制
                string currency = dr["Currency"].ToString();

                // Clearing before the merge makes each group below sum only the current vehicle's
                // charges.
                this.dataSetAttemperVehicleMain.T_attemperVehicleUnusual.Clear();
                this.dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge.Clear();
                this.dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge.Clear();

                // The result is merged by table name; the three loops read whatever it placed in
                // the unusual, additive and driver-other tables.
                this.dataSetAttemperVehicleMain.Merge(this.balanbill.SelectDriverAnotherCharge(dr["attemperVehicleCode"].ToString()));

                #region 计算异常费用金额

                decimal tempTransUnusualCharge = 0.00M;
                foreach (DataRow drUnusual in this.dataSetAttemperVehicleMain.T_attemperVehicleUnusual.Rows)
                {

                    tempTransUnusualCharge += ExchangeResult(drUnusual["Currency"].ToString().Trim(), this._billCurrency, Convert.ToDecimal(drUnusual["TransCharge"]));
                    // Stamps the rate that the conversion just used, before the next call replaces
                    // it.
                    drUnusual["BillRate"] = this._rate;
                    drUnusual["BillCurrecy"] = this._billCurrency;

                }

                // Copied out now, because the next vehicle clears these tables.
                this.ds.T_attemperVehicleUnusual.Merge(this.dataSetAttemperVehicleMain.T_attemperVehicleUnusual);
                this._bill_TransUnusualCharge += tempTransUnusualCharge;
                #endregion

                #region 计算额外费用金额

                decimal tempTransAdditiveCharge = 0.00M;
                foreach (DataRow drAdditive in this.dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge.Rows)
                {
                    tempTransAdditiveCharge += ExchangeResult(drAdditive["Currency"].ToString().Trim(), _billCurrency, Convert.ToDecimal(drAdditive["FreeMoney"]));
                    drAdditive["BillRate"] = this._rate;
                    drAdditive["BillCurrecy"] = this._billCurrency;
                }
                this.ds.T_attemperVehicleAdditiveCharge.Merge(this.dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge);
                this._bill_TransAdditiveCharge += tempTransAdditiveCharge;

                #endregion

                #region 计算中港司机其它费用

                decimal tempDriverAnotherCharge = 0.00M;
                foreach (DataRow drcharge in this.dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge.Rows)
                {
                    decimal temp = ExchangeResult(drcharge["Currency"].ToString().Trim(), _billCurrency, Convert.ToDecimal(drcharge["FreeMoney"]));
                    tempDriverAnotherCharge += temp;
                    drcharge["BillRate"] = this._rate;
                    drcharge["BillCurrecy"] = this._billCurrency;
                    // Only driver-other rows also store their converted amount.
                    drcharge["BillCharge"] = temp;
                }
                this.ds.T_attemperDriverAnotherCharge.Merge(this.dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge);
                this._bill_DriverAnotherCharge += tempDriverAnotherCharge;

                #endregion

                //计算基本运费汇总
                decimal tempTransCharge = 0.00M;
                // A non-negative settled freight is taken as it is; a negative value means
                // unsettled, and TransCharge is converted from the row's deal currency instead.
                if (Convert.ToDecimal(dr["BalaceTransCharge"]) >= 0)
                {
                    tempTransCharge = Convert.ToDecimal(dr["BalaceTransCharge"]);
                }
                else
                {
                    tempTransCharge = ExchangeResult(currency, this._billCurrency, Convert.ToDecimal(dr["TransCharge"]));
                }

                this._bill_TransCharge += tempTransCharge;
                // The settled freight is already in the bill's currency, so no rate applies to it.
                dr["BillRate"] = Convert.ToDecimal(dr["BalaceTransCharge"]) >= 0 ? 1.000M : this._rate; 
                //提交到行状态行
                dr.AcceptChanges();
            }

            //总计
            this.txtInBill_TotalMoney.EditValue = this._totalAmount = this._bill_TransCharge + this._bill_TransUnusualCharge + this._bill_TransAdditiveCharge + this._bill_DriverAnotherCharge;
        }


        #region 创建对账单
        /// <summary>
        /// 创建对账单
        /// </summary>
        private void BuildBillRow()
        {
            //提交的对账单明细表
            this.dataSetAttemperVehicleMain.T_AttemBlanceBill.Clear();

            // The bill table is cleared first, so it always holds this one row.
            DataRow row = this.dataSetAttemperVehicleMain.T_AttemBlanceBill.NewRow();

            row["Bill_Code"] = "";
            row["Bill_Year"] = this.cboYear.Text;
            row["Bill_Month"] = this.cboMonth.Text;
            // Customer code, name and settlement type come from the first dispatch row only.
            row["Bill_BalanceCustCode"] = this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TransportCompanyCode"];
            row["Bill_BalanceCust"] = this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TransportCompanyName"];
            row["Bill_Settlement"] = this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["SettlementType"];
            row["Bill_TransCharge"] = this._bill_TransCharge;
            row["Bill_TransAdditiveCharge"] = this._bill_TransAdditiveCharge;
            row["Bill_TransUnusualCharge"] = this._bill_TransUnusualCharge;
            row["Bill_DriverAnotherCharge"] = this._bill_DriverAnotherCharge;
            row["Bill_DriverLoanCharge"] = 0.00M;
            row["Bill_ManagerCharge"] = 0.00M;
            // The total is taken from the box that GetBillSummary fills.
            row["Bill_Money"] = this.txtInBill_TotalMoney.Text;
            row["Bill_Check_Money"] = 0.00M;
            row["Bill_Currency"] = this.lupCurrencyType.EditValue;
            row["Bill_Remk"] = this.txtInBill_Remark.Text.Trim();
            row["Bill_Type"] = "中港外请车";


            // These amounts start at zero on every save, in both modes.
            row["ValueSum"] = 0;
            row["AppCheckMoney"] = 0;
            row["SafetyMoney"] = 0;
            row["ReclaimedMoney"] = 0;
            row["AppWriteoffMoney"] = 0;
            row["TaxOfSafety"] = 0;
            row["TaxOfMoneySum"] = 0;
            row["TaxOfMoney"] = 0;
            row["AppPickMoney"] = 0;
            

            row["Recorder"] = CommonData.UserName;
            row["RecordDate"] = System.DateTime.Now;

            // Adding, accepting and then marking the row Modified makes the save treat it as an
            // update of the existing Bill_Code. It also keeps the received-money fields already on
            // that bill.
            if (this._OpType == OperationType.PayableToReceivableModify)
            {
                row["Bill_Code"] = this._billRow["Bill_Code"];

                row["OtherDeductedFee"] = _billRow["OtherDeductedFee"];
                row["RecAppMoney"] = _billRow["RecAppMoney"];
                row["AmerceMoney"] = _billRow["AmerceMoney"];
                row["RecMoneyRemark"] = _billRow["RecMoneyRemark"];

                

                this.dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows.Add(row);
                this.dataSetAttemperVehicleMain.T_AttemBlanceBill.AcceptChanges();
                this.dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0].SetModified();
            }
            else
            {
                // A new bill stays Added, with an empty code.
                this.dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows.Add(row);
            }
        } 
        #endregion

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="dsChanged"></param>
        /// <returns></returns>
        protected override DataSet OnSave(DataSet dsChanged)
        {
            // The cast requires the dataset being saved to be the typed dispatch dataset, which
            // the save button sets as ActiveDataSet.
            return this.balanbill.UpdateAttemperBalanceBill((DataSetAttemperVehicleMain)dsChanged);

        }

        private void lupCurrencyType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                // Ignored while Load is filling controls; Load calls this method itself once
                // loading is done.
                if (_IsLoad) return;
                // A cleared lookup gives an empty bill currency, which matches no charge currency,
                // so every charge would need a rate.
                this._billCurrency = this.lupCurrencyType.EditValue == null ? "" : this.lupCurrencyType.EditValue.ToString();

                SelectExchangeRate();

                GetBillSummary();
            }
            catch (Exception ex)
            {
                // Only messages tagged "Ex:", such as a missing exchange rate, go to a plain
                // message box.
                if (ex.Message.Contains("Ex:"))
                {
                    MessageBox.Show(ex.Message);
                }
                else
                {
                    FrmErrHandle.ErrorLogShow(ex);
                }

            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Tells the base form which dataset Save should collect changes from.
                this.ActiveDataSet = this.dataSetAttemperVehicleMain;

                // Brings back the converted charge rows of every vehicle, with their stamped rate
                // and currency, so they are saved together with the bill.
                this.dataSetAttemperVehicleMain.Merge(this.ds);
                //检查文本
                if (!PublicMethod.CheckTextValidated<FrmAttemperBalanceBillOtherHK>(this, this.lupCurrencyType.Name, this.error)) return;
                // Each check stops the save without a message box when its control fails
                // validation.
                if (!PublicMethod.CheckTextValidated<FrmAttemperBalanceBillOtherHK>(this, this.cboYear.Name, this.error)) return;
                if (!PublicMethod.CheckTextValidated<FrmAttemperBalanceBillOtherHK>(this, this.cboMonth.Name, this.error)) return;
                if (!PublicMethod.CheckTextValidated<FrmAttemperBalanceBillOtherHK>(this, this.txtBalanceCust.Name, this.error)) return;

                //根据国家创建对账单行
                BuildBillRow();

                //如果是重新对账则组合数据行的状态为modified
                foreach (DataRow drM in this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows)
                {
                    // Every dispatch row records the current user as the account handler.
                    drM["WayB_AccountMan"] = CommonData.UserName;

                    // Rows not already Modified are accepted and then marked Modified, so each one
                    // is sent to the save as an update.
                    if (drM.RowState != DataRowState.Modified)
                    {
                        drM.AcceptChanges();
                        drM.SetModified();
                    }
                }

                //保存对账单
                if (Save())
                {
                    // The form closes only when Save reports success; otherwise it stays open with
                    // the data entered.
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

    }
}
