/*
 * Builds and saves a freight payable bill for the dispatch rows passed in, converting every charge
 * into one chosen bill currency. Loading fills the year and currency editors and then triggers one
 * recalculation through the currency change handler. GetBillSummary loads each vehicle's extra
 * charges, converts them with ExchangeResult, stamps the rate used on each row and totals the
 * bill. The converted detail rows collect in the staging dataset ds, which is merged back only on
 * save. BuildBillRow then creates the bill header, and all rows are sent to the web service.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Data;
using MODEL;
using MODEL.PublicControl;
using UI.ClientPublic;

namespace DrateZo
{
    public partial class FrmAttemperBalanceBillOther : UI.PublicControl.FormBase
    {
        #region 声明变量
        /// <summary>
        /// Web client that runs the raw SQL lookups for currencies and exchange rates.
        /// </summary>
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();

        /// <summary>
        /// Web client that loads a vehicle's extra charges and saves the finished bill.
        /// </summary>
        DrateZo.WebClient.WebClientBlanceBill balanbill = new DrateZo.WebClient.WebClientBlanceBill();

        /// <summary>
        /// Guard that makes the currency change handler return early while InitData is filling the
        /// editors.
        /// </summary>
        bool _IsLoad = false;
        /// <summary>
        /// Starts as an empty SQL literal so each appended car number gives a comma-separated
        /// quoted list, e.g. '','A1','B2'.
        /// </summary>
        private string _markCH = "''";//车号CH
        DataRow[] _drs;
        /// <summary>
        /// Rate used by the latest ExchangeResult call, written into each row that call converted.
        /// </summary>
        private decimal _rate = 1.000M;//账单汇率
        private string _billCurrency;//账单币制

        //应付运费
        private decimal _bill_TransCharge = 0;
        //应付运费-附加费用
        private decimal _bill_TransAdditiveCharge = 0;
        //应付运费-特殊费用
        private decimal _bill_TransUnusualCharge = 0;
        //应付司机-其他费用
        private decimal _bill_DriverAnotherCharge = 0;

        private decimal _totalAmount = 0;
        /// <summary>
        /// Existing bill shown in View mode; it is null for a new bill.
        /// </summary>
        private DataRow _billRow = null;

        //应付运费-司机借款
        private decimal _bill_DriverLoanCharge = 0;

        /// <summary>
        /// Staging copy of the converted detail rows, rebuilt by every GetBillSummary and merged
        /// into the main dataset on save.
        /// </summary>
        private MODEL.DataSetAttemperVehicleMain ds = new MODEL.DataSetAttemperVehicleMain();



        /// <summary>
        /// Keeps its default value unless the bill-row constructor sets View.
        /// </summary>
        private MODEL.PublicControl.OperationType _OpType;
        #endregion

        #region 窗体加载

         public FrmAttemperBalanceBillOther()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows already in the Modified state are left out of the car-number list, as they are
        /// later left out of the summary.
        /// </summary>
        public FrmAttemperBalanceBillOther(DataRow[] drs)
        {
            InitializeComponent();

            _drs = drs;
            //车号
            foreach (DataRow row in drs)
            {
                if (row.RowState != DataRowState.Modified)
                {
                    _markCH = _markCH + ",'" + row["FirstCarNumber"] + "'";
                }
            }
            //原始数据
            dataSetAttemperVehicleMain.Merge(drs);
        }
        /// <summary>
        /// Opens an existing bill: the editors are filled from billRow and locked on load.
        /// </summary>
        public FrmAttemperBalanceBillOther(DataRow[] drs,DataRow billRow) : this(drs)
        {
            _billRow = billRow;
            _OpType = OperationType.View;
        }
        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmAttemperBalanceBillOther_Load(object sender, EventArgs e)
        {
            try
            {
                //初始化币种，年月
                InitData();
                // In View mode the bill's own currency, year and month are shown and locked so the
                // totals are rebuilt on the same basis.
                if (_OpType == OperationType.View)
                {
                    lupCurrencyType.EditValue = _billRow["Bill_Currency"];
                    lupCurrencyType.Properties.ReadOnly = true;
                    this.txtRate.Properties.ReadOnly = true;

                    cboYear.EditValue = _billRow["Bill_Year"];
                    this.cboYear.Properties.ReadOnly = true;

                    cboMonth.EditValue = _billRow["Bill_Month"];
                    this.cboMonth.Properties.ReadOnly = true;

                    this.txtInBill_Remark.EditValue = _billRow["Bill_Remk"];

                    this.txtRate.EditValue = _drs[0]["BillRate"];

                }
                else
                {
                    cboYear.EditValue = DateTime.Now.Year;
                    // Two-digit month, e.g. "03", so SelectExchangeRate builds a Rate_Date like
                    // 2024-03.
                    cboMonth.EditValue = DateTime.Now.ToString("MM");

                    lupCurrencyType.EditValue = _drs[0]["Currency"];
                    this.txtRate.EditValue = 1d;
                }

                // Both labels come from the first row, so at least one row must be passed in.
                txtDealCurrency.EditValue = _drs[0]["Currency"];
                txtBalanceCust.EditValue = _drs[0]["TransportCompanyName"];

                // Clears the guard set by InitData so the direct call below computes the summary
                // exactly once, after all editors hold their values.
                _IsLoad = false;
                lupCurrencyType_EditValueChanged(null, null);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                _IsLoad = false;
            }


        }

        /// <summary>
        /// 初始化币种，年月
        /// </summary>
        private void InitData()
        {
            _IsLoad = true;
            //年月
            for (int i = DateTime.Now.Year - 10; i < DateTime.Now.Year +10; i++)
            {
                // Adds 20 years, from ten years back to nine years ahead of the current year.
                cboYear.Properties.Items.Add(i);
            }
            //币种
            CurrencyType();
        }

        /// <summary>
        /// 币种
        /// </summary>
        private void CurrencyType()
        {
            try
            {
                DataSet ds = new DataSet();
                string sql = "SELECT * FROM T_baseBalance_CurrencyType WHERE 1=1";

                ds = webpublic.GetDataSetbysql(sql);
                dsCurrency1.Clear();
                // The table is renamed so Merge fills the typed currency table of the same name
                // instead of adding a new one.
                ds.Tables[0].TableName = "T_baseBalance_CurrencyType";
                dsCurrency1.Merge(ds);

            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
        }

        /// <summary>
        /// 根据条件查询汇率表
        /// </summary>
        private void SelectExchangeRate()
        {
            // Picks the rates for one year-month text such as '2024-03'; single quotes in the
            // editor values are doubled before being put into the SQL.
            DataSet ds = webpublic.GetDataSetbysql("SELECT * FROM T_baseBalanceExchange_Rate where Rate_Date= '"
                + cboYear.EditValue.ToString().Replace("'", "''") + "-" + cboMonth.EditValue.ToString().Replace("'", "''") + "' ORDER BY Rate_Date DESC");
            ds.Tables[0].TableName = "T_baseBalanceExchange_Rate";
            dsExchangeRateInfo1.Clear();
            dsExchangeRateInfo1.Merge(ds);
        }

         /// <summary>
        /// 币种转换
        /// </summary>
        /// <param name="currency">币种</param>
        /// <param name="convertToCurrency">币种</param>
        /// <param name="fee">值</param>
        /// <returns>Decimal</returns>
        private decimal ExchangeResult(string currency, string convertToCurrency,decimal fee)
        {
            // With no conversion the rate shown and stored is 1 and the fee comes back unrounded.
            if (currency.Equals(convertToCurrency))
            {
                this.txtRate.EditValue = _rate = 1.000M;
                return fee;//币种相同
            }
            else
            {
                //查询汇率表
                SelectExchangeRate();

                // A rate row matches in either direction, so one USD/RMB row serves USD to RMB and
                // RMB to USD.
                string filter = string.Format("(Contract_Currency='{0}' AND Balance_Currency='{1}') OR  (Contract_Currency='{1}' AND Balance_Currency='{0}')", currency, convertToCurrency);
                DataRow[] rows = dsExchangeRateInfo1.T_baseBalanceExchange_Rate.Select(filter);
                // With no matching rate the currency editor is reset to 人民币 and the "Ex:" prefix
                // makes the change handler show the message to the user instead of logging it.
                if (rows.Length < 1)
                {
                    this.lupCurrencyType.EditValue = "人民币";
                    throw new Exception(string.Format("Ex:未能找到币制为：{0}的汇率!", convertToCurrency));
                }
                // An empty rate is treated as 1.
                _rate = string.IsNullOrEmpty(rows[0]["Exchange_Rate"].ToString()) ? 1 : Convert.ToDecimal(rows[0]["Exchange_Rate"].ToString());
                this.txtRate.EditValue = _rate;

                // Multiply when converting from the row's contract currency, else divide: with
                // Contract USD, Balance RMB and rate 6.5, 100 USD gives 650.00 and 100 RMB gives
                // 15.38.
                if (currency == rows[0]["Contract_Currency"].ToString())
                {
                    fee = Decimal.Round(_rate * fee, 2);
                }
                else
                {
                    // A stored rate of zero makes this division throw, and the change handler logs
                    // that as an ordinary error.
                    fee = Decimal.Round(fee / _rate, 2);
                }
                return fee;
            }
        }

        /// <summary>
        /// 根据条件查询计算账单每笔金额
        /// </summary>
        private void GetBillSummary()
        {
            // Totals are reset because this runs again on every currency change.
            _bill_TransCharge = 0;
            _bill_TransUnusualCharge = 0;
            _bill_TransAdditiveCharge = 0;
            _bill_DriverAnotherCharge = 0;
            _bill_DriverLoanCharge = 0;
            ds.Clear();
            decimal unusualCharge;
            decimal additiveCharge;
            decimal anotherCharge;
            decimal billCharge;
            decimal transportReduce;
            foreach (DataRow row in dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows)
            {
                // Modified rows are skipped, so only rows committed by AcceptChanges at the end of
                // this loop are counted again on a later recalculation.
                if (row.RowState == DataRowState.Modified)
                    continue;
                //单笔应付运费的币种
                string currency = row["Currency"].ToString();
                //费用(借款、路桥费、账单调整)
                this.dataSetAttemperVehicleMain.T_attemperVehicleUnusual.Clear();
                // The three working detail tables hold one vehicle at a time, so they are emptied
                // before the next vehicle's charges are merged in.
                this.dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge.Clear();
                this.dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge.Clear();
                this.dataSetAttemperVehicleMain.Merge(
                    this.balanbill.SelectDriverAnotherCharge(row["attemperVehicleCode"].ToString()));
                //应付运费-特殊费用
                unusualCharge = 0;
                foreach (DataRow dr in dataSetAttemperVehicleMain.T_attemperVehicleUnusual.Rows)
                {
                    // ExchangeResult queries the rate table again on every call and updates _rate,
                    // so the BillRate written next is the rate used for this row.
                    unusualCharge += ExchangeResult(dr["Currency"].ToString().Trim(), this._billCurrency, Convert.ToDecimal(dr["TransCharge"]));
                    dr["BillRate"] = _rate;
                    dr["BillCurrecy"] = _billCurrency;
                }
                // Copies this vehicle's converted rows into the staging set before the working
                // table is cleared for the next vehicle.
                ds.T_attemperVehicleUnusual.Merge(dataSetAttemperVehicleMain.T_attemperVehicleUnusual);               
                _bill_TransUnusualCharge += unusualCharge;

                //应付运费-附加费用
                additiveCharge = 0;
                foreach (DataRow dr in dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge.Rows)
                {
                    additiveCharge += ExchangeResult(dr["Currency"].ToString().Trim(), this._billCurrency, Convert.ToDecimal(dr["FreeMoney"]));
                    dr["BillRate"] = _rate;
                    dr["BillCurrecy"] = _billCurrency;
                }
                ds.T_attemperVehicleAdditiveCharge.Merge(dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge);               
                _bill_TransAdditiveCharge += additiveCharge;

                //应付司机-其他费用
                anotherCharge = 0;
                foreach (DataRow dr in dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge.Rows)
                {
                    // The converted amount is kept per row in BillCharge as well as added to the
                    // total.
                    billCharge = ExchangeResult(dr["Currency"].ToString().Trim(), this._billCurrency, Convert.ToDecimal(dr["FreeMoney"]));

                    anotherCharge += billCharge;
                    dr["BillRate"] = _rate;
                    dr["BillCurrecy"] = _billCurrency;
                    dr["BillCharge"] = billCharge;


                }
                ds.T_attemperDriverAnotherCharge.Merge(dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge);
                _bill_DriverAnotherCharge += anotherCharge; 
                //应付运费
                transportReduce = 0;
                // A non-negative settled freight is used as it stands, while a negative value
                // means no settled freight, so TransCharge is converted from the row's currency.
                if (Convert.ToDecimal(row["BalaceTransCharge"]) >= 0)
                {
                    transportReduce = Convert.ToDecimal(row["BalaceTransCharge"]);
                }
                else
                {
                    transportReduce = ExchangeResult(currency, this._billCurrency, Convert.ToDecimal(row["TransCharge"]));
                }
                _bill_TransCharge += transportReduce;
                // The settled freight is already in the bill's currency, so no rate applies to it.
                row["BillRate"] = Convert.ToDecimal(row["BalaceTransCharge"]) >= 0 ? 1.000M : _rate;

                //应付运费-司机借款
                decimal driverLoanCharge = Convert.ToDecimal(row["DriverLoanCharge"]);
                // Loans are always held in 人民币 and are converted only when positive, then
                // subtracted from the total.
                if (driverLoanCharge > 0)
                {
                    //币种-人民币
                    driverLoanCharge = ExchangeResult(@"人民币", this._billCurrency, driverLoanCharge);

                    row["DriverLoanRate"] = _rate;
                    _bill_DriverLoanCharge += driverLoanCharge;
                }
                // Commits the stamped values so the row stays Unchanged and is not skipped by the
                // Modified check on the next recalculation.
                row.AcceptChanges();
            }
            // Example: freight 1000, special 50, additive 20, other 30 and loans 200 give a bill
            // total of 900.
            txtInBill_TotalMoney.EditValue = _totalAmount = _bill_TransCharge + _bill_TransUnusualCharge + _bill_TransAdditiveCharge + _bill_DriverAnotherCharge - _bill_DriverLoanCharge;
        }

       
        /// <summary>
        /// 构造账单
        /// </summary>
        private void BuildBillRow()
        {
            //清除账单
            dataSetAttemperVehicleMain.T_AttemBlanceBill.Clear();
            // The table is cleared first so it never holds more than this one bill row.
            DataRow dr = dataSetAttemperVehicleMain.T_AttemBlanceBill.NewRow();

            //账单信息
            dr["Bill_Code"] = "";
            dr["Bill_Year"] = this.cboYear.Text;
            dr["Bill_Month"] = this.cboMonth.Text;
            // Customer and settlement type come from the first dispatch row, so the bill covers
            // one transport company.
            dr["Bill_BalanceCustCode"] = this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TransportCompanyCode"];
            dr["Bill_BalanceCust"] = this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TransportCompanyName"];
            dr["Bill_Settlement"] = this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["SettlementType"];
            dr["Bill_TransCharge"] = _bill_TransCharge;
            dr["Bill_TransAdditiveCharge"] = _bill_TransAdditiveCharge;
            dr["Bill_TransUnusualCharge"] = _bill_TransUnusualCharge;
            dr["Bill_DriverAnotherCharge"] = _bill_DriverAnotherCharge;
            dr["Bill_DriverLoanCharge"] = _bill_DriverLoanCharge;
            dr["Bill_ManagerCharge"] = 0;
            // Takes the total as text from the editor that GetBillSummary filled.
            dr["Bill_Money"] = this.txtInBill_TotalMoney.Text;
            dr["Bill_Check_Money"] = 0;
            dr["Bill_Currency"] = lupCurrencyType.EditValue;
            dr["Bill_Remk"] = this.txtInBill_Remark.Text.Trim();
            dr["Bill_Type"] = "国内外请车";
            dr["ValueSum"] = 0;
            dr["AppCheckMoney"] = 0;
            dr["SafetyMoney"] = 0; //应付保险		
            dr["ReclaimedMoney"] = 0;//已审核应付保险
            dr["AppWriteoffMoney"] = 0; //已路单核销应付保险	
            dr["TaxOfSafety"] = 0;//保险税金 		
            dr["TaxOfMoneySum"] = 0;//总税金 			
            dr["TaxOfMoney"] = 0;//税金			
            dr["AppPickMoney"] = 0;//司机提金额	
            dr["Recorder"] = CommonData.UserName;
            dr["RecordDate"] = DateTime.Now;
            dr["Bill_Index"] = this.comboBoxEdit1.Text.Trim();
            // An existing bill keeps its code and received amounts from the original row.
            if (_OpType == OperationType.View)
            {
                dr["Bill_Code"] = this._billRow["Bill_Code"];
                dr["OtherDeductedFee"] = this._billRow["OtherDeductedFee"];
                dr["RecAppMoney"] = this._billRow["RecAppMoney"];
                dr["AmerceMoney"] = this._billRow["AmerceMoney"];
                dr["RecMoneyRemark"] = this._billRow["RecMoneyRemark"];

                dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows.Add(dr);
                dataSetAttemperVehicleMain.T_AttemBlanceBill.AcceptChanges();
                // AcceptChanges then SetModified turns the new row into an update of the existing
                // bill instead of an insert.
                dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0].SetModified();
            }
            else
            {
                // A new bill stays in the Added state and is sent as an insert with an empty code.
                dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="dsChanged">调度表格数据集</param>
        /// <returns >保存后的数据集</returns>
        protected override DataSet OnSave(DataSet dsChanged)
        {
            // The dataset passed in must be a DataSetAttemperVehicleMain, or the cast throws.
            return balanbill.UpdateAttemperBalanceBill((DataSetAttemperVehicleMain)dsChanged);
        }
        #endregion


        #region  菜单事件 保存
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                this.ActiveDataSet = this.dataSetAttemperVehicleMain;

                // Brings the converted detail rows from the staging set back in before the bill is
                // built.
                this.dataSetAttemperVehicleMain.Merge(this.ds);
                // Each check stops the save if its editor fails validation.
                if (!this.CheckTextValidated(this.lupCurrencyType.Name, this.error)) return;
                if (!this.CheckTextValidated(this.cboYear.Name, this.error)) return;
                if (!this.CheckTextValidated(this.cboMonth.Name, this.error)) return;
                if (!this.CheckTextValidated(this.txtBalanceCust.Name, this.error)) return;

                BuildBillRow();

                foreach (DataRow dr in this.dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows)
                {
                    dr["WayB_AccountMan"] = CommonData.UserName;
                    // Unchanged rows are turned into Modified rows so they are sent as updates
                    // along with the new account man.
                    if (dr.RowState != DataRowState.Modified)
                    {
                        dr.AcceptChanges();
                        dr.SetModified();
                    }
                    
                }

                // The form closes only after a successful save.
                if (this.Save())
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion

        #region  菜单事件 关闭
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion
        private void lupCurrencyType_EditValueChanged(object sender, EventArgs e)
        {
       
            try
            {
                // While InitData is running the editors are still being filled, so no summary is
                // computed.
                if (_IsLoad) return;

                // A null currency becomes an empty string, which matches no rate and produces the
                // "Ex:" message.
                this._billCurrency = this.lupCurrencyType.EditValue == null ? "" : this.lupCurrencyType.EditValue.ToString();
                SelectExchangeRate();
                GetBillSummary();
            }
            catch (Exception ex)
            {
                // Only messages built with the "Ex:" prefix, such as a missing rate, are shown
                // directly; any other error goes to the error log.
                if (ex.Message.Contains("Ex:"))
                {
                    MessageBox.Show(ex.Message);
                }
                else
                {
                    FrmErrHandle.ErrorLogShow(ex);
                }
            }

            return;
        }

    }
}
