// 运输单（中港）数据集：设计器文件所引用、却不在其中的字段、行类型与事件委托
namespace MODEL {

    public partial class DataSetOperatingCost_HK {

        #region T_attemperVehicleMain
        public partial class T_attemperVehicleMainDataTable {
            /// <summary>
            /// Private DataColumn references for the vehicle-dispatch main table. As fields they
            /// start null, and any member that dereferences one before it is assigned throws
            /// NullReferenceException; once a field is set, row[column] reaches a cell without a
            /// name lookup. Declaration order here has no effect on column ordinals, which follow
            /// the order in which columns are added to Columns.
            /// </summary>
            private global::System.Data.DataColumn columnDispatchingCode, columnFirstDispatchingCode, columnAttemperType, columnAttemperFirstAttemCode, columnTransType, columnIsHighWay, columnFirstCarNumber, columnSecondCarNumber;
            private global::System.Data.DataColumn columnHelpCarNumber, columnHelpCharge, columnVehicleManageType, columnBalanceCarTpye, columnBalanceCarClass, columnCarTpye, columnTransportCompanyCode, columnTransportCompanyName;
            private global::System.Data.DataColumn columnTranRegCompany_Code, columnTranReg_CompanyName, columnTranOwner, columnGpsisOk, columnContainerNumber, columnDriver, columnDriverTEL, columnComputeVehicleDate;
            private global::System.Data.DataColumn columnArrivedTime, columnFinishDate, columnFinishType, columnPricesType, columnSettlementType, columnTransCharge, columnTransAdditiveCharge, columnTransAdditiveReason;
            /// <summary>
            /// DriverLoan, DriverLoanFeeDate, DriverLoanCharge and BalanceCarClass are declared
            /// only for this table; the view table below has no fields by these names.
            /// </summary>
            private global::System.Data.DataColumn columnTransUnusualCharge, columnTransUnusualReason, columnDriverAnotherCharge, columnDriverAnotherReason, columnDriverLoan, columnDriverLoanFeeDate, columnLoanSeparateScale, columnDriverLoanRate;
            private global::System.Data.DataColumn columnDriverLoanCharge, columnDriverLoanReason, columnBalanceCharge, columnCurrency, columnRate, columnBalanceChargeRMB, columnAttemCost, columnAttemCostReason;
            private global::System.Data.DataColumn columnRemark, columnIsAuditing, columnAuditor, columnAuditingDate, columnModifyDate, columnRecordDate, columnModifier, columnRecorder;
            private global::System.Data.DataColumn columnSys_Company_Code, columnOperation_Company_Code, columnCheck, columnCheckMan, columnCheckDate, columnBlanceCheck, columnBlanceMan, columnBlanceDate;
            private global::System.Data.DataColumn columnWayB_AccountFlag, columnWayB_AccountDate, columnWayB_AccountMan, columnWayB_AccountNo, columnbeginCityCode, columnbeginCity, columntransferCityCode, columntransferCity;
            private global::System.Data.DataColumn columnendcityCode, columnendcity, columnStartAreaCode, columnStartPlaceName, columnTransferAreaCode, columnTransferPlaceName, columnEndAreaCode, columnEndPlaceName;
            /// <summary>
            /// This table's field is columnBillCharge, while the view table uses columnBill_Charge,
            /// so code shared between the two must use each table's own field.
            /// </summary>
            private global::System.Data.DataColumn columnBillRate, columnBillCurrecy, columnBillCharge, columnLoanFeeAuditor, columnLoanFeeAuditingDate, columnLoanFeeAuditor_ren, columntitiflag, columnPriceAccount;
            private global::System.Data.DataColumn columnOutputValue, columnBalanceTransCharge, columnValuesArray, columnAttemperVehicleCode;
        }

        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {
            /// <summary>
            /// DataRowBuilder instances come only from the DataTable machinery, and this
            /// constructor is internal, so rows of this type are created through the owning table,
            /// as NewRow does, not by direct construction.
            /// </summary>
            internal T_attemperVehicleMainRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Handlers receive the sender and a DataRowChangeEventArgs whose Row and Action tell which
        /// row changed and how. It is a distinct delegate type from DataRowChangeEventHandler, so
        /// an instance of one cannot be assigned to the other without wrapping.
        /// </summary>
        public delegate void T_attemperVehicleMainRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);
        #endregion

        #region v_T_attemperVehicleMain_HK
        public partial class v_T_attemperVehicleMain_HKDataTable {
            /// <summary>
            /// Column references for the view-based table. They include fields such as
            /// SumGrossWeight, SumVolume, SumExpensesWeight and VehicleModel that the main table
            /// does not declare, and like those above, each starts null until assigned.
            /// </summary>
            private global::System.Data.DataColumn columnTrafficCompanyName, columnIsCityDisp, columnSumGrossWeight, columnSumVolume, columnSumExpensesWeight, columnOperationType, columnDingCheRemark, columnVehicleModel;
            private global::System.Data.DataColumn columnDispatchingCode, columnFirstDispatchingCode, columnAttemperType, columnAttemperFirstAttemCode, columnTransType, columnIsHighWay, columnIsGoFreeway, columnFirstCarNumber;
            private global::System.Data.DataColumn columnSecondCarNumber, columnHelpCarNumber, columnHelpCharge, columnVehicleManageType, columnBalanceCarTpye, columnCarTpye, columnTransportCompanyCode, columnTransportCompanyName;
            private global::System.Data.DataColumn columnTranRegCompany_Code, columnTranReg_CompanyName, columnTranOwner, columnGpsisOk, columnContainerNumber, columnDriver, columnDriverTEL, columnComputeVehicleDate;
            private global::System.Data.DataColumn columnArrivedTime, columnFinishDate, columnFinishType, columnPricesType, columnSettlementType, columnTransCharge, columnTransAdditiveCharge, columnTransAdditiveReason;
            /// <summary>
            /// columnBalaceTransCharge here and columnBalanceTransCharge further down are two
            /// separate fields, and each refers only to the column it is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnTransUnusualCharge, columnTransUnusualReason, columnDriverAnotherCharge, columnDriverAnotherReason, columnBalaceTransCharge, columnLoanSeparateScale, columnDriverLoanRate, columnDriverLoanReason;
            private global::System.Data.DataColumn columnBalanceCharge, columnCurrency, columnRate, columnBalanceChargeRMB, columnAttemCost, columnAttemCostReason, columnDiaoDuRemark, columnIsAuditing;
            private global::System.Data.DataColumn columnAuditor, columnAuditingDate, columnModifyDate, columnRecordDate, columnModifier, columnRecorder, columnSys_Company_Code, columnOperation_Company_Code;
            private global::System.Data.DataColumn columnCheck, columnCheckMan, columnCheckDate, columnBlanceCheck, columnBlanceMan, columnBlanceDate, columnWayB_AccountFlag, columnWayB_AccountDate;
            private global::System.Data.DataColumn columnWayB_AccountMan, columnWayB_AccountNo, columnbeginCityCode, columnbeginCity, columntransferCityCode, columntransferCity, columnendcityCode, columnendcity;
            private global::System.Data.DataColumn columnStartAreaCode, columnStartPlaceName, columnTransferAreaCode, columnTransferPlaceName, columnEndAreaCode, columnEndPlaceName, columnBillRate, columnBillCurrecy;
            private global::System.Data.DataColumn columnBill_Charge, columnLoanFeeAuditor, columnLoanFeeAuditingDate, columnLoanFeeAuditor_ren, columntitiflag, columnPriceAccount, columnOutputValue, columnVehicle_Kind;
            /// <summary>
            /// Selected, ID and the totals TotalFee, TotalFeeHK and TotalFeeUSD exist only among
            /// this table's fields.
            /// </summary>
            private global::System.Data.DataColumn columnAttemperVehicleCode, columnID, columnSelected, columnjsPrice, columnTotalFee, columnTotalFeeHK, columnsfPrice, columnBalanceTransCharge;
            /// <summary>
            /// columnValuesArray is declared in both tables, but each field belongs to its own
            /// table and holds that table's column.
            /// </summary>
            private global::System.Data.DataColumn columnregRecorder, columnTotalFeeUSD, columnDelayedStartDate, columnDelayedEndDate, columnValuesArray;
        }

        public partial class v_T_attemperVehicleMain_HKRow : global::System.Data.DataRow {
            /// <summary>
            /// Follows the same construction rule as the main row type: the table creates these
            /// rows through its row builder.
            /// </summary>
            internal v_T_attemperVehicleMain_HKRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        #endregion
    }
}
