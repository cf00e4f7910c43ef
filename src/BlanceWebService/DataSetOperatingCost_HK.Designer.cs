namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {

        #region Nested type: T_attemperVehicleMainDataTable
        public partial class T_attemperVehicleMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstDispatchingCodeColumn {
                get {
                    return this.columnFirstDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperTypeColumn {
                get {
                    return this.columnAttemperType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperFirstAttemCodeColumn {
                get {
                    return this.columnAttemperFirstAttemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHighWayColumn {
                get {
                    return this.columnIsHighWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpCarNumberColumn {
                get {
                    return this.columnHelpCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpChargeColumn {
                get {
                    return this.columnHelpCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleManageTypeColumn {
                get {
                    return this.columnVehicleManageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarClassColumn {
                get {
                    return this.columnBalanceCarClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranRegCompany_CodeColumn {
                get {
                    return this.columnTranRegCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranReg_CompanyNameColumn {
                get {
                    return this.columnTranReg_CompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GpsisOkColumn {
                get {
                    return this.columnGpsisOk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNumberColumn {
                get {
                    return this.columnContainerNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverTELColumn {
                get {
                    return this.columnDriverTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeColumn {
                get {
                    return this.columnArrivedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishTypeColumn {
                get {
                    return this.columnFinishType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricesTypeColumn {
                get {
                    return this.columnPricesType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettlementTypeColumn {
                get {
                    return this.columnSettlementType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransChargeColumn {
                get {
                    return this.columnTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAdditiveChargeColumn {
                get {
                    return this.columnTransAdditiveCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAdditiveReasonColumn {
                get {
                    return this.columnTransAdditiveReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransUnusualChargeColumn {
                get {
                    return this.columnTransUnusualCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransUnusualReasonColumn {
                get {
                    return this.columnTransUnusualReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherChargeColumn {
                get {
                    return this.columnDriverAnotherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherReasonColumn {
                get {
                    return this.columnDriverAnotherReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanColumn {
                get {
                    return this.columnDriverLoan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanFeeDateColumn {
                get {
                    return this.columnDriverLoanFeeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanSeparateScaleColumn {
                get {
                    return this.columnLoanSeparateScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanRateColumn {
                get {
                    return this.columnDriverLoanRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanChargeColumn {
                get {
                    return this.columnDriverLoanCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanReasonColumn {
                get {
                    return this.columnDriverLoanReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceChargeColumn {
                get {
                    return this.columnBalanceCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceChargeRMBColumn {
                get {
                    return this.columnBalanceChargeRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemCostColumn {
                get {
                    return this.columnAttemCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemCostReasonColumn {
                get {
                    return this.columnAttemCostReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckManColumn {
                get {
                    return this.columnCheckMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceCheckColumn {
                get {
                    return this.columnBlanceCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceManColumn {
                get {
                    return this.columnBlanceMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceDateColumn {
                get {
                    return this.columnBlanceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountFlagColumn {
                get {
                    return this.columnWayB_AccountFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountDateColumn {
                get {
                    return this.columnWayB_AccountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountManColumn {
                get {
                    return this.columnWayB_AccountMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountNoColumn {
                get {
                    return this.columnWayB_AccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityCodeColumn {
                get {
                    return this.columntransferCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityColumn {
                get {
                    return this.columntransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAreaCodeColumn {
                get {
                    return this.columnTransferAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillRateColumn {
                get {
                    return this.columnBillRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCurrecyColumn {
                get {
                    return this.columnBillCurrecy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillChargeColumn {
                get {
                    return this.columnBillCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditorColumn {
                get {
                    return this.columnLoanFeeAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditingDateColumn {
                get {
                    return this.columnLoanFeeAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditor_renColumn {
                get {
                    return this.columnLoanFeeAuditor_ren;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn titiflagColumn {
                get {
                    return this.columntitiflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn {
                get {
                    return this.columnPriceAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputValueColumn {
                get {
                    return this.columnOutputValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceTransChargeColumn {
                get {
                    return this.columnBalanceTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow this[int index] {
                get {
                    return ((T_attemperVehicleMainRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperVehicleMainRow(T_attemperVehicleMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow AddT_attemperVehicleMainRow(string AttemperVehicleCode, string DispatchingCode, string FirstDispatchingCode, string AttemperType, string AttemperFirstAttemCode, string TransType, string IsHighWay, string FirstCarNumber, string SecondCarNumber, string HelpCarNumber, decimal HelpCharge, string VehicleManageType, string BalanceCarTpye, string BalanceCarClass, string CarTpye, string TransportCompanyCode, string TransportCompanyName, string TranRegCompany_Code, string TranReg_CompanyName, string TranOwner, string GpsisOk, string ContainerNumber, string Driver, string DriverTEL, System.DateTime ComputeVehicleDate, System.DateTime ArrivedTime, System.DateTime FinishDate, string FinishType, string PricesType, string SettlementType, decimal TransCharge, decimal TransAdditiveCharge, string TransAdditiveReason, decimal TransUnusualCharge, string TransUnusualReason, decimal DriverAnotherCharge, string DriverAnotherReason, string DriverLoan, System.DateTime DriverLoanFeeDate, decimal LoanSeparateScale, decimal DriverLoanRate, decimal DriverLoanCharge, string DriverLoanReason, decimal BalanceCharge, string Currency, decimal Rate, decimal BalanceChargeRMB, decimal AttemCost, string AttemCostReason, string Remark, string IsAuditing, string Auditor, System.DateTime AuditingDate, System.DateTime ModifyDate, System.DateTime RecordDate, string Modifier, string Recorder, string Sys_Company_Code, string Operation_Company_Code, string Check, string CheckMan, System.DateTime CheckDate, string BlanceCheck, string BlanceMan, System.DateTime BlanceDate, string WayB_AccountFlag, System.DateTime WayB_AccountDate, string WayB_AccountMan, string WayB_AccountNo, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string StartAreaCode, string StartPlaceName, string TransferAreaCode, string TransferPlaceName, string EndAreaCode, string EndPlaceName, decimal BillRate, string BillCurrecy, decimal BillCharge, string LoanFeeAuditor, string LoanFeeAuditingDate, string LoanFeeAuditor_ren, string titiflag, decimal PriceAccount, decimal OutputValue, decimal BalanceTransCharge) {
                T_attemperVehicleMainRow rowT_attemperVehicleMainRow = ((T_attemperVehicleMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleCode,
                        DispatchingCode,
                        FirstDispatchingCode,
                        AttemperType,
                        AttemperFirstAttemCode,
                        TransType,
                        IsHighWay,
                        FirstCarNumber,
                        SecondCarNumber,
                        HelpCarNumber,
                        HelpCharge,
                        VehicleManageType,
                        BalanceCarTpye,
                        BalanceCarClass,
                        CarTpye,
                        TransportCompanyCode,
                        TransportCompanyName,
                        TranRegCompany_Code,
                        TranReg_CompanyName,
                        TranOwner,
                        GpsisOk,
                        ContainerNumber,
                        Driver,
                        DriverTEL,
                        ComputeVehicleDate,
                        ArrivedTime,
                        FinishDate,
                        FinishType,
                        PricesType,
                        SettlementType,
                        TransCharge,
                        TransAdditiveCharge,
                        TransAdditiveReason,
                        TransUnusualCharge,
                        TransUnusualReason,
                        DriverAnotherCharge,
                        DriverAnotherReason,
                        DriverLoan,
                        DriverLoanFeeDate,
                        LoanSeparateScale,
                        DriverLoanRate,
                        DriverLoanCharge,
                        DriverLoanReason,
                        BalanceCharge,
                        Currency,
                        Rate,
                        BalanceChargeRMB,
                        AttemCost,
                        AttemCostReason,
                        Remark,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        ModifyDate,
                        RecordDate,
                        Modifier,
                        Recorder,
                        Sys_Company_Code,
                        Operation_Company_Code,
                        Check,
                        CheckMan,
                        CheckDate,
                        BlanceCheck,
                        BlanceMan,
                        BlanceDate,
                        WayB_AccountFlag,
                        WayB_AccountDate,
                        WayB_AccountMan,
                        WayB_AccountNo,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        StartAreaCode,
                        StartPlaceName,
                        TransferAreaCode,
                        TransferPlaceName,
                        EndAreaCode,
                        EndPlaceName,
                        BillRate,
                        BillCurrecy,
                        BillCharge,
                        LoanFeeAuditor,
                        LoanFeeAuditingDate,
                        LoanFeeAuditor_ren,
                        titiflag,
                        PriceAccount,
                        OutputValue,
                        BalanceTransCharge};
                rowT_attemperVehicleMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperVehicleMainRow);
                return rowT_attemperVehicleMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow FindByAttemperVehicleCode(string AttemperVehicleCode) {
                return ((T_attemperVehicleMainRow)(this.Rows.Find(new object[] {
                            AttemperVehicleCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperVehicleMainDataTable cln = ((T_attemperVehicleMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperVehicleMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnFirstDispatchingCode = base.Columns["FirstDispatchingCode"];
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnAttemperFirstAttemCode = base.Columns["AttemperFirstAttemCode"];
                this.columnTransType = base.Columns["TransType"];
                this.columnIsHighWay = base.Columns["IsHighWay"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnHelpCarNumber = base.Columns["HelpCarNumber"];
                this.columnHelpCharge = base.Columns["HelpCharge"];
                this.columnVehicleManageType = base.Columns["VehicleManageType"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnBalanceCarClass = base.Columns["BalanceCarClass"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranRegCompany_Code = base.Columns["TranRegCompany_Code"];
                this.columnTranReg_CompanyName = base.Columns["TranReg_CompanyName"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnGpsisOk = base.Columns["GpsisOk"];
                this.columnContainerNumber = base.Columns["ContainerNumber"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnArrivedTime = base.Columns["ArrivedTime"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnFinishType = base.Columns["FinishType"];
                this.columnPricesType = base.Columns["PricesType"];
                this.columnSettlementType = base.Columns["SettlementType"];
                this.columnTransCharge = base.Columns["TransCharge"];
                this.columnTransAdditiveCharge = base.Columns["TransAdditiveCharge"];
                this.columnTransAdditiveReason = base.Columns["TransAdditiveReason"];
                this.columnTransUnusualCharge = base.Columns["TransUnusualCharge"];
                this.columnTransUnusualReason = base.Columns["TransUnusualReason"];
                this.columnDriverAnotherCharge = base.Columns["DriverAnotherCharge"];
                this.columnDriverAnotherReason = base.Columns["DriverAnotherReason"];
                this.columnDriverLoan = base.Columns["DriverLoan"];
                this.columnDriverLoanFeeDate = base.Columns["DriverLoanFeeDate"];
                this.columnLoanSeparateScale = base.Columns["LoanSeparateScale"];
                this.columnDriverLoanRate = base.Columns["DriverLoanRate"];
                this.columnDriverLoanCharge = base.Columns["DriverLoanCharge"];
                this.columnDriverLoanReason = base.Columns["DriverLoanReason"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnRate = base.Columns["Rate"];
                this.columnBalanceChargeRMB = base.Columns["BalanceChargeRMB"];
                this.columnAttemCost = base.Columns["AttemCost"];
                this.columnAttemCostReason = base.Columns["AttemCostReason"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCheck = base.Columns["Check"];
                this.columnCheckMan = base.Columns["CheckMan"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnBlanceCheck = base.Columns["BlanceCheck"];
                this.columnBlanceMan = base.Columns["BlanceMan"];
                this.columnBlanceDate = base.Columns["BlanceDate"];
                this.columnWayB_AccountFlag = base.Columns["WayB_AccountFlag"];
                this.columnWayB_AccountDate = base.Columns["WayB_AccountDate"];
                this.columnWayB_AccountMan = base.Columns["WayB_AccountMan"];
                this.columnWayB_AccountNo = base.Columns["WayB_AccountNo"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferAreaCode = base.Columns["TransferAreaCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnBillRate = base.Columns["BillRate"];
                this.columnBillCurrecy = base.Columns["BillCurrecy"];
                this.columnBillCharge = base.Columns["BillCharge"];
                this.columnLoanFeeAuditor = base.Columns["LoanFeeAuditor"];
                this.columnLoanFeeAuditingDate = base.Columns["LoanFeeAuditingDate"];
                this.columnLoanFeeAuditor_ren = base.Columns["LoanFeeAuditor_ren"];
                this.columntitiflag = base.Columns["titiflag"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
                this.columnOutputValue = base.Columns["OutputValue"];
                this.columnBalanceTransCharge = base.Columns["BalanceTransCharge"];
            }
        }
        #endregion

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_T_attemperVehicleMain_HKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKDataTable cln = ((DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_T_attemperVehicleMain_HKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnIsCityDisp = base.Columns["IsCityDisp"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnSumVolume = base.Columns["SumVolume"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnDingCheRemark = base.Columns["DingCheRemark"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnFirstDispatchingCode = base.Columns["FirstDispatchingCode"];
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnAttemperFirstAttemCode = base.Columns["AttemperFirstAttemCode"];
                this.columnTransType = base.Columns["TransType"];
                this.columnIsHighWay = base.Columns["IsHighWay"];
                this.columnIsGoFreeway = base.Columns["IsGoFreeway"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnHelpCarNumber = base.Columns["HelpCarNumber"];
                this.columnHelpCharge = base.Columns["HelpCharge"];
                this.columnVehicleManageType = base.Columns["VehicleManageType"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranRegCompany_Code = base.Columns["TranRegCompany_Code"];
                this.columnTranReg_CompanyName = base.Columns["TranReg_CompanyName"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnGpsisOk = base.Columns["GpsisOk"];
                this.columnContainerNumber = base.Columns["ContainerNumber"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnArrivedTime = base.Columns["ArrivedTime"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnFinishType = base.Columns["FinishType"];
                this.columnPricesType = base.Columns["PricesType"];
                this.columnSettlementType = base.Columns["SettlementType"];
                this.columnTransCharge = base.Columns["TransCharge"];
                this.columnTransAdditiveCharge = base.Columns["TransAdditiveCharge"];
                this.columnTransAdditiveReason = base.Columns["TransAdditiveReason"];
                this.columnTransUnusualCharge = base.Columns["TransUnusualCharge"];
                this.columnTransUnusualReason = base.Columns["TransUnusualReason"];
                this.columnDriverAnotherCharge = base.Columns["DriverAnotherCharge"];
                this.columnDriverAnotherReason = base.Columns["DriverAnotherReason"];
                this.columnBalaceTransCharge = base.Columns["BalaceTransCharge"];
                this.columnLoanSeparateScale = base.Columns["LoanSeparateScale"];
                this.columnDriverLoanRate = base.Columns["DriverLoanRate"];
                this.columnDriverLoanReason = base.Columns["DriverLoanReason"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnRate = base.Columns["Rate"];
                this.columnBalanceChargeRMB = base.Columns["BalanceChargeRMB"];
                this.columnAttemCost = base.Columns["AttemCost"];
                this.columnAttemCostReason = base.Columns["AttemCostReason"];
                this.columnDiaoDuRemark = base.Columns["DiaoDuRemark"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCheck = base.Columns["Check"];
                this.columnCheckMan = base.Columns["CheckMan"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnBlanceCheck = base.Columns["BlanceCheck"];
                this.columnBlanceMan = base.Columns["BlanceMan"];
                this.columnBlanceDate = base.Columns["BlanceDate"];
                this.columnWayB_AccountFlag = base.Columns["WayB_AccountFlag"];
                this.columnWayB_AccountDate = base.Columns["WayB_AccountDate"];
                this.columnWayB_AccountMan = base.Columns["WayB_AccountMan"];
                this.columnWayB_AccountNo = base.Columns["WayB_AccountNo"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferAreaCode = base.Columns["TransferAreaCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnBillRate = base.Columns["BillRate"];
                this.columnBillCurrecy = base.Columns["BillCurrecy"];
                this.columnBill_Charge = base.Columns["Bill_Charge"];
                this.columnLoanFeeAuditor = base.Columns["LoanFeeAuditor"];
                this.columnLoanFeeAuditingDate = base.Columns["LoanFeeAuditingDate"];
                this.columnLoanFeeAuditor_ren = base.Columns["LoanFeeAuditor_ren"];
                this.columntitiflag = base.Columns["titiflag"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
                this.columnOutputValue = base.Columns["OutputValue"];
                this.columnVehicle_Kind = base.Columns["Vehicle_Kind"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnID = base.Columns["ID"];
                this.columnSelected = base.Columns["Selected"];
                this.columnjsPrice = base.Columns["jsPrice"];
                this.columnTotalFee = base.Columns["TotalFee"];
                this.columnTotalFeeHK = base.Columns["TotalFeeHK"];
                this.columnsfPrice = base.Columns["sfPrice"];
                this.columnBalanceTransCharge = base.Columns["BalanceTransCharge"];
                this.columnregRecorder = base.Columns["regRecorder"];
                this.columnTotalFeeUSD = base.Columns["TotalFeeUSD"];
                this.columnDelayedStartDate = base.Columns["DelayedStartDate"];
                this.columnDelayedEndDate = base.Columns["DelayedEndDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKRow Addv_T_attemperVehicleMain_HKRow(string TrafficCompanyName, string IsCityDisp, decimal SumGrossWeight, decimal SumVolume, decimal SumExpensesWeight, string OperationType, string DingCheRemark, string VehicleModel, string DispatchingCode, string FirstDispatchingCode, string AttemperType, string AttemperFirstAttemCode, string TransType, string IsHighWay, string IsGoFreeway, string FirstCarNumber, string SecondCarNumber, string HelpCarNumber, decimal HelpCharge, string VehicleManageType, string BalanceCarTpye, string CarTpye, string TransportCompanyCode, string TransportCompanyName, string TranRegCompany_Code, string TranReg_CompanyName, string TranOwner, string GpsisOk, string ContainerNumber, string Driver, string DriverTEL, System.DateTime ComputeVehicleDate, System.DateTime ArrivedTime, System.DateTime FinishDate, string FinishType, string PricesType, string SettlementType, decimal TransCharge, decimal TransAdditiveCharge, string TransAdditiveReason, decimal TransUnusualCharge, string TransUnusualReason, decimal DriverAnotherCharge, string DriverAnotherReason, decimal BalaceTransCharge, decimal LoanSeparateScale, decimal DriverLoanRate, string DriverLoanReason, decimal BalanceCharge, string Currency, decimal Rate, decimal BalanceChargeRMB, decimal AttemCost, string AttemCostReason, string DiaoDuRemark, string IsAuditing, string Auditor, System.DateTime AuditingDate, System.DateTime ModifyDate, System.DateTime RecordDate, string Modifier, string Recorder, string Sys_Company_Code, string Operation_Company_Code, string Check, string CheckMan, System.DateTime CheckDate, string BlanceCheck, string BlanceMan, System.DateTime BlanceDate, string WayB_AccountFlag, System.DateTime WayB_AccountDate, string WayB_AccountMan, string WayB_AccountNo, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string StartAreaCode, string StartPlaceName, string TransferAreaCode, string TransferPlaceName, string EndAreaCode, string EndPlaceName, decimal BillRate, string BillCurrecy, decimal Bill_Charge, string LoanFeeAuditor, string LoanFeeAuditingDate, string LoanFeeAuditor_ren, string titiflag, decimal PriceAccount, decimal OutputValue, string Vehicle_Kind, string AttemperVehicleCode, System.Guid ID, bool Selected, decimal jsPrice, decimal TotalFee, decimal TotalFeeHK, decimal sfPrice, decimal BalanceTransCharge, string regRecorder, decimal TotalFeeUSD, System.DateTime DelayedStartDate, System.DateTime DelayedEndDate) {
                DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKRow rowv_T_attemperVehicleMain_HKRow = ((DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TrafficCompanyName,
                        IsCityDisp,
                        SumGrossWeight,
                        SumVolume,
                        SumExpensesWeight,
                        OperationType,
                        DingCheRemark,
                        VehicleModel,
                        DispatchingCode,
                        FirstDispatchingCode,
                        AttemperType,
                        AttemperFirstAttemCode,
                        TransType,
                        IsHighWay,
                        IsGoFreeway,
                        FirstCarNumber,
                        SecondCarNumber,
                        HelpCarNumber,
                        HelpCharge,
                        VehicleManageType,
                        BalanceCarTpye,
                        CarTpye,
                        TransportCompanyCode,
                        TransportCompanyName,
                        TranRegCompany_Code,
                        TranReg_CompanyName,
                        TranOwner,
                        GpsisOk,
                        ContainerNumber,
                        Driver,
                        DriverTEL,
                        ComputeVehicleDate,
                        ArrivedTime,
                        FinishDate,
                        FinishType,
                        PricesType,
                        SettlementType,
                        TransCharge,
                        TransAdditiveCharge,
                        TransAdditiveReason,
                        TransUnusualCharge,
                        TransUnusualReason,
                        DriverAnotherCharge,
                        DriverAnotherReason,
                        BalaceTransCharge,
                        LoanSeparateScale,
                        DriverLoanRate,
                        DriverLoanReason,
                        BalanceCharge,
                        Currency,
                        Rate,
                        BalanceChargeRMB,
                        AttemCost,
                        AttemCostReason,
                        DiaoDuRemark,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        ModifyDate,
                        RecordDate,
                        Modifier,
                        Recorder,
                        Sys_Company_Code,
                        Operation_Company_Code,
                        Check,
                        CheckMan,
                        CheckDate,
                        BlanceCheck,
                        BlanceMan,
                        BlanceDate,
                        WayB_AccountFlag,
                        WayB_AccountDate,
                        WayB_AccountMan,
                        WayB_AccountNo,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        StartAreaCode,
                        StartPlaceName,
                        TransferAreaCode,
                        TransferPlaceName,
                        EndAreaCode,
                        EndPlaceName,
                        BillRate,
                        BillCurrecy,
                        Bill_Charge,
                        LoanFeeAuditor,
                        LoanFeeAuditingDate,
                        LoanFeeAuditor_ren,
                        titiflag,
                        PriceAccount,
                        OutputValue,
                        Vehicle_Kind,
                        AttemperVehicleCode,
                        ID,
                        Selected,
                        jsPrice,
                        TotalFee,
                        TotalFeeHK,
                        sfPrice,
                        BalanceTransCharge,
                        regRecorder,
                        TotalFeeUSD,
                        DelayedStartDate,
                        DelayedEndDate};
                rowv_T_attemperVehicleMain_HKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_T_attemperVehicleMain_HKRow);
                return rowv_T_attemperVehicleMain_HKRow;
            }
        }
    }
}

#pragma warning restore 1591
