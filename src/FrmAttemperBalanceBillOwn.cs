/*
 * Builds and saves one month's settlement bill for a vehicle owner from the dispatch rows passed
 * to the constructor. The constructor gathers quoted car numbers and dispatch codes and merges the
 * rows into the form's typed dataset. Loading fills the year and currency choices and then runs
 * the currency-changed handler once. That handler always runs the same chain: exchange rates, the
 * owner's fee summary, the bill's output value, and finally reimbursement, commission and tax.
 * Each step writes decimal fields that later steps read. Saving builds the bill row, marks every
 * vehicle row modified, adds commission and print rows for new bills only, and sends the whole
 * dataset through OnSave.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using MODEL;
using DAL;
using UI.ClientPublic;
using MODEL.PublicControl;
using DrateZo.WebClient;
using UI.WebClient;

namespace DrateZo
{
    public partial class FrmAttemperBalanceBillOwn : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Runs plain SQL text for the currency and exchange-rate tables and returns the result as
        /// a DataSet.
        /// </summary>
        private WebClientPublic webpublic = new WebClientPublic();
        /// <summary>
        /// Service that returns driver charges, the monthly fee summary and the income tax, and
        /// that saves the finished bill.
        /// </summary>
        private WebClientBlanceBill balanbill = new WebClientBlanceBill();

        /// <summary>
        /// Row 0 supplies the owner, car number and currency shown on load. Every row gets one
        /// detail line in the printable bill.
        /// </summary>
        private DataRow[] _drs;
        /// <summary>
        /// _billCurrency is the target currency of every ExchangeResult call and is set only in the
        /// currency handler. _markCH starts as two quotes, so after appending A and B it reads
        /// '','A','B'. SelectVehicleManagerFee strips the leading '', before using it.
        /// </summary>
        private string _billCurrency, _markCH = "''";
        /// <summary>
        /// True from InitData until the end of Load. While it is true, the currency handler returns
        /// at once, so filling controls on load does not start a half-ready recalculation.
        /// </summary>
        private bool _IsLoad = false;
        private decimal _totalAmount = 0;
        private DataRow _billRow;
        /// <summary>
        /// Becomes Edit only through the constructor that takes a saved bill row. Every check
        /// compares against Edit alone.
        /// </summary>
        private OperationType _OpType;
        private decimal _bill_TransCharge = 0;          // 总叮运费
        private decimal _bill_TransAdditiveCharge = 0;  //总附加运费
        private decimal _bill_TransUnusualCharge = 0;   //总非运费
        private decimal _bill_DriverAnotherCharge = 0;   //总司机其他应收
        private decimal _bill_DriverLoanCharge = 0;     //总司机借款
        private decimal _bill_ManagerCharge = 0;        //总项目费用
        private decimal _billLoanShouXuFei = 0;         //总司机借款手续费
        /// <summary>
        /// Grows the same way as _markCH: a leading '' followed by each unmodified row's quoted
        /// dispatch code.
        /// </summary>
        private string _attemperVhicelCode = "''";
        /// <summary>
        /// _rate always holds the rate from the most recent ExchangeResult call, and it is 1 when
        /// no conversion was needed.
        /// </summary>
        private decimal _outputValue = 0, _rate = 1M;

        // 报销费用计(应付费用)
        private decimal _reimburseFee = 0;//其中核减费用
        /// <summary>
        /// Equals the output value minus the fixed amount chosen by vehicle type, so with an output
        /// of 12000 for a non-tonnage vehicle it is 7000.
        /// </summary>
        private decimal _reimburseFeezhangx = 0;//其中核减费用（这个是用来在账单上显示的,计算过程中不会有误差）
        private decimal _shouldPay = 0;                 //应付提成
        private decimal _PercentageFee = 0;             //实际提成	
        private decimal _insuranceTax = 0;              //保险费	
        private decimal _incomeWithoutTax = 0;          //应税收入
        private decimal _incomeTax = 0;                 //个人所得税
        private decimal _deductionFee = 0;              //其中扣款费用
        private decimal _ConcurFee = 0;                 //补助费用
        private decimal _QiTaXiangMu = 0;               //其他项目
        private decimal _OilCardMony = 0;               //油卡费用
        private decimal _XinXiFee = 0;                  //信息费用	
        private decimal _GuanLiFee = 0;                 //管理费	

        /// <summary>
        /// Taken from the Remark of the subject 253 fee row and copied onto the bill.
        /// </summary>
        private string _OtherItmRemk = "";
        private decimal m_otherDeductionFee = 0;//其他扣款金额
        private decimal m_AccidentLendFee = 0;//事故借款
        private decimal m_OtherLendFee = 0;//其他借款
        /// <summary>
        /// Picks the fixed deduction in GetReimbursedFee: 4000 for the tonnage value and 5000 for
        /// the default.
        /// </summary>
        private string mCarTpye="柜车";
        //创建一个托运单实体
        DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();


        /// <summary>
        /// Reads the rows before merging them. The vehicle type and the quoted lists built here are
        /// used by the later calculations.
        /// </summary>
        public FrmAttemperBalanceBillOwn(DataRow[] drs)
        {
            InitializeComponent();
            _drs = drs;
            foreach (DataRow dr in _drs)
            {
                //如果为吨车时结算方式显示为计量
                if (dr["CarTpye"].ToString().Contains("T") || dr["CarTpye"].ToString().Contains("t"))
                {
                    // Once any single row's type contains T or t, the whole bill is treated as
                    // tonnage. Nothing sets the value back.
                    mCarTpye = "吨车";
                }
                // The type check above has already run, so a modified row still counts toward the
                // vehicle type. It is still merged below too, but its car number and code stay out
                // of the lists.
                if (dr.RowState == DataRowState.Modified)
                {
                    continue;
                }
                // Doubling single quotes keeps each car number inside its SQL literal when the
                // list becomes an IN clause.
                _markCH += ",'" + dr["FirstCarNumber"].ToString().Replace("'", "''") + "'"; //车号
                _attemperVhicelCode +=","+ "'" + dr["AttemperVehicleCode"] + "'"; 
            }

            // Merges every passed row, modified ones included. All later loops read the vehicle
            // table filled here rather than _drs.
            dataSetAttemperVehicleMain.Merge(drs);
        }

        /// <summary>
        /// 重载构造函数，显示已保存的账单
        /// </summary>
        /// <param name="drs"></param>
        /// <param name="billRow"></param>
        public FrmAttemperBalanceBillOwn(DataRow[] drs, DataRow billRow)
            : this(drs)
        {
            // Supplies the saved currency, period, print type and remark on load, and the
            // Bill_Code used for the fee query and for saving.
            _billRow = billRow;
            _OpType = OperationType.Edit;
        }

        private void FrmAttemperBalanceBillOwn_Load(object sender, EventArgs e)
        {
            try
            {

                // Sets _IsLoad before any control value changes, so the currency lookup's change
                // event does nothing until the explicit call below.
                InitData();
                //显示常规部分
                txtVehicleOwner.EditValue = _drs[0]["TranOwner"];
                txtVehicleNumber.EditValue = _drs[0]["FirstCarNumber"];
                txtDealCurrency.EditValue = _drs[0]["Currency"];

                //显示volatile的部分
                if (_OpType == OperationType.Edit)
                {
                    // In edit mode currency, rate, year and month are locked. The recalculation
                    // below still runs once, using the saved values.
                    lupCurrencyType.EditValue = _billRow["Bill_Currency"];
                    lupCurrencyType.Properties.ReadOnly = true;
                    txtRate.Properties.ReadOnly = true;

                    cboYear.EditValue = _billRow["Bill_Year"];
                    cboYear.Properties.ReadOnly = true;

                    cboMonth.EditValue = _billRow["Bill_Month"];
                    cboMonth.Properties.ReadOnly = true;

                    comboBoxEditPrintType.EditValue = _billRow["PrintType"];
                    txtInBill_Remark.EditValue = _billRow["Bill_Remk"];

                }
                else
                {
                    cboYear.EditValue = DateTime.Now.Year;
                    // Two-digit month text. SelectExchangeRate joins it to the year as "year-MM"
                    // to match Rate_Date.
                    cboMonth.EditValue = DateTime.Now.ToString("MM");
                    lupCurrencyType.EditValue = _drs[0]["Currency"].ToString();
                    // Only a starting display value. The first ExchangeResult call overwrites it
                    // with the actual rate.
                    txtRate.EditValue = 1.0;
                }

                // Clearing the flag first lets the direct handler call run the full recalculation.
                // The handler catches its own exceptions.
                _IsLoad = false;
                lupCurrencyType_EditValueChanged(null, null);
            }
            catch (Exception err)
            {
                FrmErrHandle.ErrorLogShow(err);
            }
            finally
            {
                // Repeated here so the flag is cleared even when InitData or a control assignment
                // threw before the line above.
                _IsLoad = false;
            }
        }

        /// <summary>
        /// 初始化界面数据
        /// </summary>
        private void InitData()
        {
            // Stays true until Load clears it, so the currency lookup filled by CurrencyType does
            // not start a recalculation.
            _IsLoad = true;
            //为结算月份加载选项
            for (int i = DateTime.Now.Year - 10; i < DateTime.Now.Year + 10; i++)
            {
                cboYear.Properties.Items.Add(i);
            }
            CurrencyType();
        }

        /// <summary>
        /// 查询币制。
        /// </summary>
        private void CurrencyType()
        {
            try
            {
                // Renames the result table to the typed table's name so that Merge fills that
                // table. Clearing first stops repeated loads from duplicating rows.
                DataSet ds = new DataSet();
                string sql = @"SELECT * FROM T_baseBalance_CurrencyType WHERE 1=1";
                ds = webpublic.GetDataSetbysql(sql);
                dsCurrency1.Clear();
                ds.Tables[0].TableName = dsCurrency1.T_baseBalance_CurrencyType.TableName;
                dsCurrency1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 查询汇率。
        /// </summary>
        private void SelectExchangeRate()
        {
            // Loads only the rates whose Rate_Date equals the chosen year and month.
            // ExchangeResult calls this again on every conversion, so each foreign-currency fee
            // row costs one query.
            DataSet ds = 
                webpublic.GetDataSetbysql("SELECT * FROM T_baseBalanceExchange_Rate where Rate_Date= '" + cboYear.EditValue.ToString().Replace("'", "''") + "-" + cboMonth.EditValue.ToString().Replace("'", "''") + "' ORDER BY Rate_Date DESC");
            // The rename must come before Merge, or the rows would land in a new untyped table
            // instead of T_baseBalanceExchange_Rate.
            ds.Tables[0].TableName = dsExchangeRateInfo1.T_baseBalanceExchange_Rate.TableName;
            dsExchangeRateInfo1.Clear();
            dsExchangeRateInfo1.Merge(ds);
        }

        /// <summary>
        /// 费用转换。
        /// </summary>
        /// <param name="currency">要转换的币种</param>
        /// <param name="convertToCurrency">转换成相应的币种</param>
        /// <param name="fee">金额</param>
        /// <returns></returns>
        private decimal ExchangeResult(string currency, string convertToCurrency, decimal fee)
        {
            // Same currency: the fee is returned unchanged, and _rate and the rate box are reset
            // to 1.
            if (currency.Equals(convertToCurrency))
            {
                _rate = 1.000M;
                txtRate.EditValue = _rate;
                return fee;
            }
            else
            {              
                // Reloads the month's rates each time, so the lookup below always uses the current
                // year and month choices.
                SelectExchangeRate();

                // Matches the currency pair in either direction. The branch below uses the row's
                // Contract_Currency to decide between multiplying and dividing.
                string sqlStr = string.Format(" (Contract_Currency='{0}' AND Balance_Currency='{1}') OR  (Contract_Currency='{1}' AND Balance_Currency='{0}')", currency, convertToCurrency);
                DataRow[] drs = dsExchangeRateInfo1.T_baseBalanceExchange_Rate.Select(sqlStr);
                // With no rate for the pair, the lookup is set back to 人民币 and an "Ex:"-prefixed
                // message is thrown. The currency handler shows that message without the prefix.
                if (drs.Length < 1)
                {
                    lupCurrencyType.EditValue = "人民币";
                    throw new Exception(string.Format("Ex:未能找到币制为：{0}的汇率!", convertToCurrency));
                }

                // An empty Exchange_Rate is read as 1. Otherwise the first matching row's rate is
                // used and shown.
                txtRate.EditValue = _rate = string.IsNullOrEmpty(drs[0]["Exchange_Rate"].ToString()) ? 1 : Convert.ToDecimal(drs[0]["Exchange_Rate"].ToString());

                // Example with a rate of 7: a fee of 100 in the row's contract currency becomes
                // 700.00. Going the other way gives 100 / 7 = 14.29. decimal.Round to 2 places
                // rounds halves to even.
                if (currency == drs[0]["Contract_Currency"].ToString())
                    fee = decimal.Round(_rate * fee, 2);
                else
                    fee = decimal.Round(fee / _rate,2);
                return fee;
            }
        }

        /// <summary>
        /// 获取账单总金额。
        /// </summary>
        private void GetBillOutputValue()
        {
            // Totals are zeroed here but the fee-summary fields are not. Those come from
            // SelectVehicleManagerFee, which must run first.
            _bill_TransCharge = 0;
            _bill_TransUnusualCharge = 0;
            _bill_TransAdditiveCharge = 0;
            _bill_DriverAnotherCharge = 0;
            _bill_DriverLoanCharge = 0;
            _outputValue = 0;
            // ds collects the child charge rows of every vehicle. The save handler merges it back,
            // because the loop below clears those tables for each vehicle.
            ds.Clear();

            foreach (DataRow drVehicleDetail in dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows)
            {
                //已结币制
                string currency = drVehicleDetail["Currency"].ToString();
                //*****************************************总运费计算 
                decimal freeMoney = 0;
                // A null settled freight makes Convert.ToDecimal throw, which aborts the whole
                // recalculation.
                freeMoney = Convert.ToDecimal(drVehicleDetail["BalaceTransCharge"]);
                _bill_TransCharge = _bill_TransCharge + freeMoney;

                // The settled freight is taken as it stands, in the bill's currency, so no rate applies to it.
                drVehicleDetail["BillRate"] = 1.000M;

                // The three charge tables are emptied before the query, so the loops below see
                // only rows merged for this vehicle's dispatch code.
                dataSetAttemperVehicleMain.T_attemperVehicleUnusual.Clear();
                dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge.Clear();
                dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge.Clear();

                dataSetAttemperVehicleMain.Merge(balanbill.SelectDriverAnotherCharge(drVehicleDetail["attemperVehicleCode"].ToString()));

                //*****************************************运费附加金额计算
                decimal billAttemAdditiveChargeTempt = 0;
                // Each additive charge is converted to the bill currency. The rate ExchangeResult
                // just used is stamped on the row with the bill currency.
                foreach (DataRow drAdditiveChargeItmCharge in dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge.Rows)
                {
                    billAttemAdditiveChargeTempt += ExchangeResult(drAdditiveChargeItmCharge["Currency"].ToString().Trim(), _billCurrency, Convert.ToDecimal(drAdditiveChargeItmCharge["FreeMoney"]));
                    drAdditiveChargeItmCharge["BillRate"] = _rate;
                    drAdditiveChargeItmCharge["BillCurrecy"] = _billCurrency;
                }
                // Copies this vehicle's converted rows into ds before the next vehicle clears the
                // table.
                ds.T_attemperVehicleAdditiveCharge.Merge(dataSetAttemperVehicleMain.T_attemperVehicleAdditiveCharge);//--
                _bill_TransAdditiveCharge += billAttemAdditiveChargeTempt;

                //*************************************非运输费金额计算
                decimal billAttemUnusualChargeTempt = 0;
                foreach (DataRow drUnusualCharge in dataSetAttemperVehicleMain.T_attemperVehicleUnusual.Rows)
                {
                    billAttemUnusualChargeTempt += ExchangeResult(drUnusualCharge["Currency"].ToString().Trim(), _billCurrency, Convert.ToDecimal(drUnusualCharge["TransCharge"]));
                    drUnusualCharge["BillRate"] = _rate;
                    drUnusualCharge["BillCurrecy"] = _billCurrency;
                }
                ds.T_attemperVehicleUnusual.Merge(dataSetAttemperVehicleMain.T_attemperVehicleUnusual);//--
                _bill_TransUnusualCharge += billAttemUnusualChargeTempt;

                // Only an interim value. The assignment after the driver charges overwrites it
                // with the complete sum.
                drVehicleDetail["OutputValue"] = freeMoney + billAttemAdditiveChargeTempt + billAttemUnusualChargeTempt;

                //************************司机其他费用信息***************//
                decimal sj_billAttemUnusualChargeTempt = 0;
                // Driver charges also keep their converted amount in BillCharge, which the
                // additive and unusual rows do not get.
                foreach (DataRow drAdditiveChargeItmCharge in dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge.Rows)
                {
                    decimal ExchangeResulttemp = ExchangeResult(drAdditiveChargeItmCharge["Currency"].ToString().Trim(), _billCurrency, Convert.ToDecimal(drAdditiveChargeItmCharge["FreeMoney"]));

                    sj_billAttemUnusualChargeTempt += ExchangeResulttemp;
                    drAdditiveChargeItmCharge["BillRate"] = _rate;
                    drAdditiveChargeItmCharge["BillCurrecy"] = _billCurrency;
                    drAdditiveChargeItmCharge["BillCharge"] = ExchangeResulttemp;

                }
                ds.T_attemperDriverAnotherCharge.Merge(dataSetAttemperVehicleMain.T_attemperDriverAnotherCharge);//--
                _bill_DriverAnotherCharge += sj_billAttemUnusualChargeTempt;

                //更新输出产品
                drVehicleDetail["OutputValue"] = freeMoney + billAttemAdditiveChargeTempt + billAttemUnusualChargeTempt + sj_billAttemUnusualChargeTempt;

                //*******司机借款费用处理*******
                decimal driverLoanDeductionFee = Convert.ToDecimal(drVehicleDetail["DriverLoanCharge"]);
                decimal driverLoanRateFee = Convert.ToDecimal(drVehicleDetail["LoanShouXuFei"]);
                if (driverLoanDeductionFee > 0)
                {
                    driverLoanDeductionFee = ExchangeResult("人民币", _billCurrency, driverLoanDeductionFee);
                    drVehicleDetail["DriverLoanRate"] = _rate;
                    _bill_DriverLoanCharge = _bill_DriverLoanCharge + driverLoanDeductionFee;

                    _billLoanShouXuFei = _billLoanShouXuFei + driverLoanRateFee;
                }
            }

            // Example: freight 10000 + additive 500 + unusual 0 + driver charges 200 + other item
            // 300 - oil card 100 - information fee 50 - management fee 150 gives 10700. The last
            // four amounts come from SelectVehicleManagerFee.
            _outputValue = (_bill_TransCharge + _bill_TransAdditiveCharge + _bill_TransUnusualCharge + _bill_DriverAnotherCharge);

            _outputValue += _QiTaXiangMu;
            _outputValue = _outputValue - _OilCardMony - _XinXiFee - _GuanLiFee;
            // The box shows the same output value that GetReimbursedFee and the bill rows use.
            textEdit1.EditValue = _outputValue;

        }

        /// <summary>
        /// 获取车主管理费
        /// </summary>
        private void SelectVehicleManagerFee()
        {
            // Fetches the owner's fee lines for the chosen month. Six subject codes are pulled out
            // into their own fields, and the rest are summed as the manager charge.
            _bill_ManagerCharge = 0;
            //*************************司机借款 +车主管理费 (费用明细)*************
            InputSelectParameter inputPara = new InputSelectParameter();
            // Builds the first day of the chosen month. Text that does not parse as a date throws
            // FormatException.
            DateTime dataTime = Convert.ToDateTime(cboYear.Text + "-" + cboMonth.Text + "-01");//账单费用是这个月的
            // Removing "''," turns '','A','B' into 'A','B'. When no car number was collected, the
            // text stays '' and the IN list holds one empty value.
            inputPara.StrSqlSelectCondition = string.Format("AND TermDate ='{0}'  AND CarNumber IN({1}) ", dataTime.ToString("yyyy-MM-01"), _markCH.Replace("'',", ""));
            // In edit mode the bill code is passed with the query.
            if (_OpType == OperationType.Edit) inputPara.BillCode = _billRow["Bill_Code"].ToString();
            dataSetAttemperVehicleMain.T_Balance_CancelAfterCerification_CreditFeeDetails.Clear();
            dataSetAttemperVehicleMain.Merge(balanbill.SelectVehicleMgrFeeSummary(inputPara));

            // One slot per special subject code, in the order the checks below use. A later row
            // with the same code replaces both the field amount and the slot.
            DataRow[] drsRemoveFee = new DataRow[6]; //需要在datatable中删除的节点
            
            // Zeroing these here keeps a previous month's amounts from carrying over when the
            // currency or period changes.
            _insuranceTax = _ConcurFee = _QiTaXiangMu = _OilCardMony = _XinXiFee = _GuanLiFee = 0;  //保险费及其它费用，换月后不留上月的
            foreach (DataRow dr in dataSetAttemperVehicleMain.T_Balance_CancelAfterCerification_CreditFeeDetails.Rows)//存放费用明细的表
            {
                // A blank price counts as 0. Any other text that is not a number throws.
                decimal price = string.IsNullOrEmpty(dr["Price"].ToString().Trim()) ? 0 : Convert.ToDecimal(dr["Price"].ToString().Trim());
                // Maps short codes such as USD to the currency names used by the lookup, so the
                // comparisons with _billCurrency match.
                string priceCurrency = ChangeCurrencyName(dr["PriceCurrency"].ToString().Trim());
                if (dr["Subject_Code"].ToString().Equals("232"))//保险费
                {
                    _insuranceTax = ExchangeResult(priceCurrency, _billCurrency, price);
                    drsRemoveFee.SetValue(dr, 0);
                }
                if (dr["Subject_Code"].ToString().Equals("233"))//补助费用
                {
                    _ConcurFee = ExchangeResult(priceCurrency, _billCurrency, price);
                    drsRemoveFee.SetValue(dr, 1);
                }
                if (dr["Subject_Code"].ToString().Equals("253"))
                {
                    _QiTaXiangMu = ExchangeResult(priceCurrency, _billCurrency, price);
                    _OtherItmRemk = dr["Remark"].ToString();
                    drsRemoveFee.SetValue(dr, 2);
                }

                if (dr["Subject_Code"].ToString().Equals("252"))//油卡
                {
                    _OilCardMony = ExchangeResult(priceCurrency, _billCurrency, price);
                    drsRemoveFee.SetValue(dr, 3);
                }
                if (dr["Subject_Code"].ToString().Equals("220"))
                {
                    _XinXiFee = ExchangeResult(priceCurrency, _billCurrency, price);
                    drsRemoveFee.SetValue(dr, 4);
                }
                if (dr["Subject_Code"].ToString().Equals("230"))
                {
                    _GuanLiFee = ExchangeResult(priceCurrency, _billCurrency, price);
                    drsRemoveFee.SetValue(dr, 5);
                }

                // Every row, the six special ones included, goes into the manager charge here. The
                // special amounts are taken back out after the loop.
                if (priceCurrency.Equals(_billCurrency))
                {
                    dr["BillRate"] = 1.0;
                    dr["BillCurrecy"] = _billCurrency;
                    dr["BillCharge"] = price;
                    _bill_ManagerCharge = _bill_ManagerCharge + price;


                }
                else
                {
                    // BillRate is stamped before the conversion, so it holds the rate left by the
                    // previous ExchangeResult call.
                    dr["BillRate"] = _rate;
                    dr["BillCurrecy"] = _billCurrency;
                    price = ExchangeResult(priceCurrency, _billCurrency, price);
                    dr["BillCharge"] = price;
                    _bill_ManagerCharge = _bill_ManagerCharge + price;
                }


            }
            // Example: rows of 800 under some other code and 300 under the insurance code sum to
            // 1100. Taking away the 300 leaves a manager charge of 800.
            _bill_ManagerCharge = _bill_ManagerCharge - _insuranceTax - _ConcurFee - _QiTaXiangMu - _OilCardMony - _XinXiFee - _GuanLiFee;
           
              
            // Delete followed by AcceptChanges drops the special rows from the table without a
            // pending deletion. Only the remaining fee lines are saved with the bill.
            foreach (DataRow dr in drsRemoveFee)//只将车主管理费插入到账单，减后不再需要的数据从数据集中删除
            {
                if (dr != null)
                {
                    dr.Delete();
                    dr.AcceptChanges();
                }
            }

        }

        /// <summary>
        /// 获取应报销费用
        /// </summary>
        private void GetReimbursedFee()
        {
            // Needs _outputValue, the loan total and the fee-summary fields, so it must run after
            // the two methods above.
            _incomeTax = 0;           // 个人所得税	
            _shouldPay = 0;           //应付提成
            _deductionFee = 0;        // 其中扣除费用
            _incomeWithoutTax = 0;   //应税收入
            _reimburseFeezhangx = 0;

            decimal totalReimburseTempt = 0, totalRequestToReimburseFee = 0;

            //除去固定费用
            if ("吨车" == mCarTpye)
            {
                // For an output of 12000, this branch gives 8000 and the other branch gives 7000.
                totalReimburseTempt = _outputValue - 4000;
                _reimburseFeezhangx = _outputValue - 4000;
            }
            else
            {
               totalReimburseTempt = _outputValue - 5000;
               _reimburseFeezhangx = _outputValue - 5000;
            }
           
            totalRequestToReimburseFee = totalReimburseTempt;
            // Sums the loans, the manager charge and the subsidy. The example's 7000 less a
            // deduction of 2000 leaves a reimbursement of 5000.
            _deductionFee = _bill_DriverLoanCharge + m_AccidentLendFee + m_OtherLendFee + _bill_ManagerCharge + _ConcurFee;
            _reimburseFee = totalRequestToReimburseFee - _deductionFee;

            //计算提成
            decimal shouldPay = 0, taxWithoutTaxFee = 0, realPay = 0;

            //应付款= 产值 - 费用
            _shouldPay =shouldPay = _outputValue - _reimburseFeezhangx;

            // 应税收入计算
            taxWithoutTaxFee =_incomeWithoutTax= shouldPay - _insuranceTax - 3500 <= 0 ? 0.00M : shouldPay - _insuranceTax - 3500;

            // 个人所得税
            _incomeTax = realPay = GetPersonalIncomeTax(taxWithoutTaxFee);
            // Example: 5000 - 300 - tax - other deduction. With a tax of 36 and no other deduction
            // this is 4664.
            _PercentageFee = shouldPay - _insuranceTax - realPay - m_otherDeductionFee;

            //获取总额
            txtInBill_TotalMoney.EditValue = _totalAmount = _reimburseFee + _PercentageFee;
        }

        /// <summary>
        /// 计算并获取个人所得税
        /// </summary>
        /// <param name="incomeWithoutTax"></param>
        /// <returns></returns>
        private decimal GetPersonalIncomeTax(decimal incomeWithoutTax)
        {
            // The service computes the tax. No returned table throws the message below, and a
            // table with no rows throws an index error.
            DataSet tempDs = new DataSet(); decimal IncomeTax = 0;
            tempDs.Merge(balanbill.SelectPersonalIncomeTax(incomeWithoutTax));
            if (tempDs.Tables.Count < 1) throw new Exception("计算个人所得税失败!");
            IncomeTax = Convert.ToDecimal(tempDs.Tables[0].Rows[0]["IncomeTax"]);
            return IncomeTax;
        }

        /// <summary>
        /// 构建账单节点
        /// </summary>
        private void BuildBillRow()
        {
            // Clearing first keeps exactly one bill row. BuildCommissionRow reads it later as row
            // 0.
            dataSetAttemperVehicleMain.T_AttemBlanceBill.Clear();
            DataRow drBill = dataSetAttemperVehicleMain.T_AttemBlanceBill.NewRow();
            drBill["Bill_Year"] = cboYear.Text;
            drBill["Bill_Month"] = cboMonth.Text;

            // Customer, owner and settlement type all come from the first vehicle row.
            drBill["Bill_BalanceCustCode"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["FirstCarNumber"];//车号
            drBill["Bill_BalanceCust"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TranOwner"];//车主
            drBill["Bill_Settlement"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["SettlementType"];//结算方式

            drBill["Bill_TransCharge"] = _bill_TransCharge;
            drBill["Bill_TransAdditiveCharge"] = _bill_TransAdditiveCharge;
            drBill["Bill_TransUnusualCharge"] = _bill_TransUnusualCharge;
            drBill["Bill_DriverAnotherCharge"] = _bill_DriverAnotherCharge;//总司机其他应收
            drBill["Bill_DriverLoanCharge"] = _bill_DriverLoanCharge;
            drBill["Bill_ManagerCharge"] = _bill_ManagerCharge;
            // Stored from the displayed text of the total box, not from _totalAmount.
            drBill["Bill_Money"] = txtInBill_TotalMoney.Text;

            drBill["Bill_Check_Money"] = 0;

            drBill["Bill_Currency"] = lupCurrencyType.EditValue;
            drBill["Bill_Remk"] = txtInBill_Remark.Text.Trim();
            drBill["PrintType"] = comboBoxEditPrintType.Text.Trim();
            drBill["Bill_Type"] = "国内自有车";

            drBill["ValueSum"] = _outputValue;
            drBill["AppCheckMoney"] = _reimburseFeezhangx;
            drBill["SafetyMoney"] = _ConcurFee;
            drBill["ReclaimedMoney"] = _reimburseFee;
            drBill["AppWriteoffMoney"] = _shouldPay;
            drBill["TaxOfSafety"] = _insuranceTax;
            drBill["TaxOfMoneySum"] = _incomeWithoutTax;
            drBill["TaxOfMoney"] = _incomeTax;
            drBill["AppPickMoney"] = _PercentageFee;
            drBill["OtherItmMoney"] = _QiTaXiangMu;
            drBill["OtherItmRemk"] = _OtherItmRemk;
            drBill["OilCardMony"] = _OilCardMony;
            drBill["GprsUseMony"] = _XinXiFee;
            drBill["ManageMony"] = _GuanLiFee;
            drBill["Recorder"] = CommonData.UserName;
            drBill["RecordDate"] = DateTime.Now;
            drBill["Bill_Index"] = comboBoxEdit1.Text.Trim();

            // Adding the row, accepting it and then calling SetModified turns it into an update of
            // the saved bill rather than an insert.
            if (_OpType == OperationType.Edit)
            {
                drBill["Bill_Code"] = _billRow["Bill_Code"];
                dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows.Add(drBill);

                dataSetAttemperVehicleMain.T_AttemBlanceBill.AcceptChanges();
                dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0].SetModified();
            }
            else
            {
                // A new bill gets an empty code and stays in the Added state.
                drBill["Bill_Code"] = "";
                dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows.Add(drBill);
            }
        }

        /// <summary>
        /// 币种名称转化
        /// </summary>
        /// <param name="currencyName"></param>
        /// <returns></returns>
        private string ChangeCurrencyName(string currencyName)
        {
            // Names that match no case pass through unchanged, so names already written out still
            // compare correctly.
            switch (currencyName)
            {
                case "RMB":
                    return "人民币";
                case "USD":
                    return "美元";
                case "HKD":
                    return "港币";
                case "JPY":
                    return "日元";
                case "NTD":
                    return "台币";
                case "GBP":
                    return "英镑";
                case "EUR":
                    return "欧元";
                default:
                    return currencyName;
            }
        }

        /// <summary>
        /// 构建提成对账单节点
        /// </summary>
        private void BuildCommissionRow()
        {

            //构建提成账单
            DataSet_Commission_Sum ds_t_Commission_Sum = new DataSet_Commission_Sum();
            // Reads T_AttemBlanceBill row 0, so BuildBillRow must run first, as the save handler
            // does.
            DataRow drCommission = ds_t_Commission_Sum.T_Commission_Sum.NewRow();
            drCommission["PaymentCompany"] = "";
            drCommission["ResponsibleKnotFee"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TranOwner"];
            drCommission["CarNum"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["FirstCarNumber"];//车号
            drCommission["CarType"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["CarTpye"];//车辆类型
            drCommission["AccountCarMaster"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TranOwner"];//挂靠车主
            drCommission["AttributionDate"] = string.Format("{0}-{1}", cboYear.EditValue, cboMonth.EditValue);
            drCommission["YingfaCommission"] = _shouldPay;//应付提成
            drCommission["Pension"] = _insuranceTax;//养老保险
            drCommission["ShouldTaxValue"] = _incomeWithoutTax;//应税金额
            drCommission["PersonalTax"] = _incomeTax;//个人所得税	
            drCommission["ActualCommission"] = _PercentageFee;//实际提成
            drCommission["OtherValue"] = dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0]["OtherDeductedFee"];//其他扣款
            drCommission["Notes"] = dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0]["CommissionsRemark"];//备注
            drCommission["CarKind"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["VehicleManageType"];

            ds_t_Commission_Sum.T_Commission_Sum.Rows.Add(drCommission);




            //报销账单构建
            DataSet_MeetClearing_Sum dsMeetClearingSum = new DataSet_MeetClearing_Sum();
            DataRow drMeetClearingSum = dsMeetClearingSum.T_MeetClearing_Sum.NewRow();
            drMeetClearingSum["PaymentCompany"] = "";
            drMeetClearingSum["BillOwner"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TranOwner"];//车主
            drMeetClearingSum["ResponsibleKnotFee"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TranOwner"];
            drMeetClearingSum["CarNum"] = dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0]["Bill_BalanceCustCode"];//车牌号
            drMeetClearingSum["CarType"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["CarTpye"];//车辆类型
            drMeetClearingSum["AttributionDate"] = string.Format("{0}-{1}", cboYear.EditValue, cboMonth.EditValue);//结算日期
            drMeetClearingSum["BusinessValue"] = _outputValue;//营运产值
            drMeetClearingSum["YingfaCommission"] = _shouldPay;//应付提成
            drMeetClearingSum["Pension"] = _insuranceTax;//养老保险
            drMeetClearingSum["ShouldTaxValue"] = _incomeWithoutTax;//应税金额
            drMeetClearingSum["PersonalTax"] = _incomeTax;//个人所得税	
            drMeetClearingSum["OtherValue"] = dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0]["OtherDeductedFee"];//其他扣款
            drMeetClearingSum["ActualCommission"] = _PercentageFee;//实际提成
            drMeetClearingSum["MeetReimbursement"] = _reimburseFeezhangx;//其中核减费用
            drMeetClearingSum["ChargebackValue"] = _bill_ManagerCharge;//车主管理费
            // The same loans and subsidy as _deductionFee, but without the manager charge, which
            // goes in its own column.
            drMeetClearingSum["chargeBackvalue_one"] = m_AccidentLendFee + m_OtherLendFee + _ConcurFee + _bill_DriverLoanCharge;//借款扣款
            drMeetClearingSum["ActualReimbursement"] = _reimburseFee;//报销金额

            drMeetClearingSum["OtherItmMoney"] = _QiTaXiangMu;//其他项目
            drMeetClearingSum["OilCardMony"] = _OilCardMony;//油卡
            drMeetClearingSum["GprsUseMony"] = _XinXiFee;//信息
            drMeetClearingSum["ManageMony"] = _GuanLiFee;//管理费
            drMeetClearingSum["CarKind"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["VehicleManageType"]; ;

            dsMeetClearingSum.T_MeetClearing_Sum.Rows.Add(drMeetClearingSum);

            //实体账单
            DataSetAttemperVehicleMain dsAttemperVehicleMainPrint = new DataSetAttemperVehicleMain();
            DataRow drEntityBalance = dsAttemperVehicleMainPrint.T_BalanceCarValueAffirm.NewRow();
            drEntityBalance["ResponsiblePerson"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["TranOwner"]; //承运单位
            drEntityBalance["FirstCarNumber"] = dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0]["Bill_BalanceCustCode"];//车号
            drEntityBalance["SecondCarNumber"] = "";//挂车
            drEntityBalance["CarType"] = dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows[0]["CarTpye"];//车型
            // Parses the "year-month" text into a date, which falls on the first of that month.
            drEntityBalance["HaveDate"] = Convert.ToDateTime(string.Format("{0}-{1}", cboYear.EditValue, cboMonth.EditValue));//月份
            // Adds the manager charge back onto the reimbursement, so the net before write-off
            // appears next to the real net.
            drEntityBalance["PayCalculationNetAmount"] = _reimburseFee + _bill_ManagerCharge;//应报销净额       
            drEntityBalance["RealPayCalculationNetAmount"] = _reimburseFee;//实报销净额
            drEntityBalance["CheckOffFee"] = _bill_ManagerCharge;//冲销费用	
            drEntityBalance["AccountCode"] = "";
            dsAttemperVehicleMainPrint.T_BalanceCarValueAffirm.Rows.Add(drEntityBalance);

            //实体账单明细
            foreach (DataRow dr in _drs)
            {
                DataRow drEntityBalanceDetails = dsAttemperVehicleMainPrint.T_BalanceCarValueAffirm_Details.NewRow();

                drEntityBalanceDetails["DispatchingCode"] = dr["DispatchingCode"];
                drEntityBalanceDetails["ComputeVehicleDate"] = dr["ComputeVehicleDate"];
                drEntityBalanceDetails["TransferPlaceName"] = dr["TransferPlaceName"];
                drEntityBalanceDetails["StartPlaceName"] = dr["StartPlaceName"];
                drEntityBalanceDetails["EndPlaceName"] = dr["EndPlaceName"];
                drEntityBalanceDetails["FinishDate"] = dr["FinishDate"];
                drEntityBalanceDetails["ReturnType"] = dr["AttemperType"];
                drEntityBalanceDetails["TransFee"] = dr["TransCharge"];//基础运价
                drEntityBalanceDetails["TollFee"] = dr["TollFee"];//过路费，
                drEntityBalanceDetails["RealignFee"] = dr["RealignFee"];//移位费,   
                drEntityBalanceDetails["NightFee"] = dr["NightFee"];//过夜费， 
                drEntityBalanceDetails["OverweightFee"] = dr["OverweightFee"];//称重费， 
                drEntityBalanceDetails["ShortFee"] = dr["ShortFee"];//短途费，
                drEntityBalanceDetails["OtherFee"] = dr["OtherFee"];//其他费
                drEntityBalanceDetails["DriverAnotherCharge"] = dr["DriverAnotherCharge"];//附加费
                drEntityBalanceDetails["OperationTotalValue"] = dr["OperationTotalValue"];//营运产值合计，
                drEntityBalanceDetails["OtherTransFee"] = dr["OtherTransFee"];//其他贴补
                drEntityBalanceDetails["RideLoanFee"] = dr["DriverLoanCharge"];//油卡、借款
                drEntityBalanceDetails["BalanceTransFee"] = dr["BalaceTransCharge"];//司机应得运价        
                dsAttemperVehicleMainPrint.T_BalanceCarValueAffirm_Details.Rows.Add(drEntityBalanceDetails);
            }
            //实体账单扣款信息
            DataRow drDeductionInfo = dsAttemperVehicleMainPrint.T_Balance_DeductCalculation.NewRow();
            drDeductionInfo["MonthOperationValue"] = _outputValue;
            drDeductionInfo["PayDeduct"] = _shouldPay;//应付提成合计
            drDeductionInfo["BalanceOutSocial"] = _insuranceTax;//保险扣款
            drDeductionInfo["LeviableIncome"] = _incomeWithoutTax;//应税收入
            drDeductionInfo["PersonalIncome"] = _incomeTax;//个税
            drDeductionInfo["OtherPayFee"] = dataSetAttemperVehicleMain.T_AttemBlanceBill.Rows[0]["OtherDeductedFee"];//其他扣款
            drDeductionInfo["RealPayDeduct"] = _PercentageFee;//实际提成
            dsAttemperVehicleMainPrint.T_Balance_DeductCalculation.Rows.Add(drDeductionInfo);

            //实体账单计算
            DataRow drReimburse = dsAttemperVehicleMainPrint.T_BalanceReimburseCalculation.NewRow();
            drReimburse["PayCalculationFee"] = _reimburseFeezhangx;//其中核减费用	
            drReimburse["RideLoanFee"] = _bill_DriverLoanCharge;//借款金额
            drReimburse["ConcurFee"] = _ConcurFee;//补助费用
            drReimburse["PayCalculationNetAmount"] = _reimburseFee + _bill_ManagerCharge;
            dsAttemperVehicleMainPrint.T_BalanceReimburseCalculation.Rows.Add(drReimburse);

            //合并对账单
            dataSetAttemperVehicleMain.Merge(ds_t_Commission_Sum.T_Commission_Sum);
            dataSetAttemperVehicleMain.Merge(dsMeetClearingSum.T_MeetClearing_Sum);
            dataSetAttemperVehicleMain.Merge(dsAttemperVehicleMainPrint.T_BalanceCarValueAffirm);
            dataSetAttemperVehicleMain.Merge(dsAttemperVehicleMainPrint.T_BalanceCarValueAffirm_Details);
            dataSetAttemperVehicleMain.Merge(dsAttemperVehicleMainPrint.T_Balance_DeductCalculation);
            dataSetAttemperVehicleMain.Merge(dsAttemperVehicleMainPrint.T_BalanceReimburseCalculation);

        }

        #region 保存最终处理

        /// <summary>
        /// The cast requires the changed data to be a DataSetAttemperVehicleMain, which is the
        /// dataset set as ActiveDataSet in the save handler.
        /// </summary>
        protected override DataSet OnSave(DataSet dsChanged)
        {

            return balanbill.UpdateAttemperBalanceBill(((DataSetAttemperVehicleMain)dsChanged));
        }
        #endregion

        #region Form event

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Order matters: ds is merged before the checks, the bill row is built before
        /// BuildCommissionRow reads it, and vehicle rows are marked before Save.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // 准备 保存数据集
                this.ActiveDataSet = dataSetAttemperVehicleMain;
                // Returns the per-vehicle child charge rows collected in ds, which the calculation
                // loop cleared from the main tables.
                dataSetAttemperVehicleMain.Merge(ds);

                // Each failed check returns at once, and the error provider shows the message on
                // that control.
                if (!PublicMethod.CheckTextValidated(this, lupCurrencyType.Name, error)) return;
                if (!PublicMethod.CheckTextValidated(this, cboYear.Name, error)) return;
                if (!PublicMethod.CheckTextValidated(this, cboMonth.Name, error)) return;
                if (!PublicMethod.CheckTextValidated(this, txtVehicleOwner.Name, error)) return;
                if (!PublicMethod.CheckTextValidated(this, txtVehicleNumber.Name, error)) return;

                BuildBillRow();
                foreach (DataRow dr in dataSetAttemperVehicleMain.T_attemperVehicleMain.Rows)
                {
                    dr["WayB_AccountMan"] =CommonData.UserName;

                    // SetModified works only on Unchanged rows, so AcceptChanges comes first.
                    // Every vehicle row is then sent as an update carrying the account user.
                    if (dr.RowState != DataRowState.Modified)
                    {
                        dr.AcceptChanges();
                        dr.SetModified();
                    }

                }

                // Commission, reimbursement and print rows are built only for new bills. An edited
                // bill saves just the bill and vehicle rows.
                if (_OpType != OperationType.Edit)
                {
                    BuildCommissionRow();
                }

                // The form closes only when Save reports success. Otherwise it stays open with its
                // data.
                if (Save())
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
                Cursor.Current = Cursors.Default;
            }          
        }

        /// <summary>
        /// 币制改变。重新算费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lupCurrencyType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignores changes made while InitData and Load are filling controls.
                if (_IsLoad) return;
                _billCurrency = lupCurrencyType.EditValue == null ? "" : lupCurrencyType.EditValue.ToString();
                // Order matters: the fee summary sets the amounts GetBillOutputValue uses, and
                // GetReimbursedFee needs the output value and the loan and manager totals.
                SelectExchangeRate();
                SelectVehicleManagerFee();
                GetBillOutputValue();
                GetReimbursedFee();
            }
            catch (Exception ex)
            {
                // Messages thrown with the "Ex:" prefix, such as a missing exchange rate, are
                // shown to the user with the prefix cut off. Anything else goes to the error log.
                if (ex.Message.Contains("Ex:"))
                {
                    MessageBox.Show(ex.Message.Substring(3));
                } 
                else
                {
                    FrmErrHandle.ErrorLogShow(ex);
                }
            }
        }

        #endregion
    }
}
