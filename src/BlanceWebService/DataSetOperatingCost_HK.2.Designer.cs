#pragma warning disable 1591

namespace DrateZo.BlanceWebService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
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
