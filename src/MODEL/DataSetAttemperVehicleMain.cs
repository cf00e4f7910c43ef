/*
 * Builds, in its constructor, the tables for dispatch trips and their statements: two subclassed
 * tables, four per-trip charge tables sharing one column layout, and four settlement tables built
 * as plain DataTables. Each table is found again by the name string it was given, so every
 * property looks it up in Tables on each call, and only the first two cast it to their own class.
 * AddColumns is the helper every table uses to add columns of one type, in the order listed.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 调度车次与运输对账单数据集 (cut-down typed DataSet: the tables and columns its callers use).
    /// </summary>
    [Serializable]
    public partial class DataSetAttemperVehicleMain : DataSet
    {
        public DataSetAttemperVehicleMain()
        {
            this.DataSetName = "DataSetAttemperVehicleMain";
            this.Tables.Add(new T_attemperVehicleMainDataTable());
            this.Tables.Add(new T_AttemBlanceBillDataTable());
            // The charge tables differ only in name and money column; for example,
            // T_attemperVehicleUnusual gets ID, AttemperVehicleCode, Currency, BillCurrecy,
            // Bill_Code, TransCharge, BillRate, BillCharge.
            this.Tables.Add(new ChargeDataTable("T_attemperVehicleUnusual", "TransCharge"));
            this.Tables.Add(new ChargeDataTable("T_attemperVehicleAdditiveCharge", "FreeMoney"));
            this.Tables.Add(new ChargeDataTable("T_attemperDriverAnotherCharge", "FreeMoney"));
            this.Tables.Add(new ChargeDataTable("T_Balance_CancelAfterCerification_CreditFeeDetails", "Price"));
            // The lookup only works after the Add above; fetched earlier it returns null and the
            // rename below throws NullReferenceException.
            DataTable table = this.Tables["T_Balance_CancelAfterCerification_CreditFeeDetails"];
            // Renaming frees the name Currency, so this table ends up with ID,
            // AttemperVehicleCode, PriceCurrency, BillCurrecy, Bill_Code, Price, BillRate,
            // BillCharge, then CarNumber, Subject_Code, Remark and TermDate.
            table.Columns["Currency"].ColumnName = "PriceCurrency";
            AddColumns(table, typeof(string), "CarNumber", "Subject_Code", "Remark");
            AddColumns(table, typeof(DateTime), "TermDate");
            // Each of the remaining tables is added to Tables before the variable is pointed at
            // the next one; a table created but not added would be dropped when the variable moves
            // on.
            table = new DataTable("T_BalanceCarValueAffirm");
            AddColumns(table, typeof(string), "Bill_Code", "ResponsiblePerson", "FirstCarNumber", "SecondCarNumber", "CarType", "AccountCode");
            AddColumns(table, typeof(DateTime), "HaveDate");
            AddColumns(table, typeof(decimal), "PayCalculationNetAmount", "RealPayCalculationNetAmount", "CheckOffFee");
            this.Tables.Add(table);
            table = new DataTable("T_BalanceCarValueAffirm_Details");
            AddColumns(table, typeof(string), "Bill_Code", "DispatchingCode", "TransferPlaceName", "StartPlaceName", "EndPlaceName", "ReturnType");
            AddColumns(table, typeof(DateTime), "ComputeVehicleDate", "FinishDate");
            AddColumns(table, typeof(decimal), "TransFee", "TollFee", "RealignFee", "NightFee", "OverweightFee", "ShortFee", "OtherFee",
                "DriverAnotherCharge", "OperationTotalValue", "OtherTransFee", "RideLoanFee", "BalanceTransFee");
            this.Tables.Add(table);
            table = new DataTable("T_Balance_DeductCalculation");
            AddColumns(table, typeof(string), "Bill_Code");
            AddColumns(table, typeof(decimal), "MonthOperationValue", "PayDeduct", "BalanceOutSocial", "LeviableIncome", "PersonalIncome",
                "OtherPayFee", "RealPayDeduct");
            this.Tables.Add(table);
            table = new DataTable("T_BalanceReimburseCalculation");
            AddColumns(table, typeof(string), "Bill_Code");
            AddColumns(table, typeof(decimal), "PayCalculationFee", "RideLoanFee", "ConcurFee", "PayCalculationNetAmount");
            this.Tables.Add(table);
        }

        #region Tables
        public T_attemperVehicleMainDataTable T_attemperVehicleMain
        {
            // The name string here must match the one passed to the base constructor: an unknown
            // name returns null, and a table of another class under this name makes the cast throw
            // InvalidCastException.
            get { return (T_attemperVehicleMainDataTable)this.Tables["T_attemperVehicleMain"]; }
        }

        public T_AttemBlanceBillDataTable T_AttemBlanceBill
        {
            get { return (T_AttemBlanceBillDataTable)this.Tables["T_AttemBlanceBill"]; }
        }

        /// <summary>
        /// These return plain DataTable, so callers address the columns by their name strings.
        /// </summary>
        public DataTable T_attemperVehicleUnusual { get { return this.Tables["T_attemperVehicleUnusual"]; } }
        public DataTable T_attemperVehicleAdditiveCharge { get { return this.Tables["T_attemperVehicleAdditiveCharge"]; } }
        public DataTable T_attemperDriverAnotherCharge { get { return this.Tables["T_attemperDriverAnotherCharge"]; } }
        public DataTable T_Balance_CancelAfterCerification_CreditFeeDetails { get { return this.Tables["T_Balance_CancelAfterCerification_CreditFeeDetails"]; } }
        public DataTable T_BalanceCarValueAffirm { get { return this.Tables["T_BalanceCarValueAffirm"]; } }
        public DataTable T_BalanceCarValueAffirm_Details { get { return this.Tables["T_BalanceCarValueAffirm_Details"]; } }
        public DataTable T_Balance_DeductCalculation { get { return this.Tables["T_Balance_DeductCalculation"]; } }
        public DataTable T_BalanceReimburseCalculation { get { return this.Tables["T_BalanceReimburseCalculation"]; } }
        #endregion

        #region T_attemperVehicleMain
        /// <summary>调度车次</summary>
        [Serializable]
        public class T_attemperVehicleMainDataTable : DataTable
        {
            public T_attemperVehicleMainDataTable() : base("T_attemperVehicleMain")
            {
                // Every column gets a fixed type here; a value assigned to a row is converted to
                // that type, and one that cannot be converted, such as text that is not a date in
                // ComputeVehicleDate, makes the assignment throw.
                AddColumns(this, typeof(string), "FirstCarNumber", "beginCity", "StartPlaceName", "endcity", "EndPlaceName",
                    "BalanceCarTpye", "Currency", "TransAdditiveReason", "TransUnusualReason",
                    "AttemperVehicleCode", "DispatchingCode", "SecondCarNumber", "TransportCompanyCode", "TransportCompanyName",
                    "SettlementType", "CarTpye", "TranOwner", "VehicleManageType", "AttemperType", "TransferPlaceName",
                    "WayB_AccountMan", "BillCurrecy", "Bill_Code");
                AddColumns(this, typeof(DateTime), "ComputeVehicleDate", "FinishDate");
                AddColumns(this, typeof(decimal), "TransCharge", "TransAdditiveCharge", "TransUnusualCharge", "BalaceTransCharge",
                    "DriverAnotherCharge", "BillRate", "SubTotal", "DriverLoanCharge", "DriverLoanRate", "LoanShouXuFei",
                    "OutputValue", "TollFee", "RealignFee", "NightFee", "OverweightFee", "ShortFee", "OtherFee",
                    "OperationTotalValue", "OtherTransFee");
            }
        }
        #endregion

        #region T_AttemBlanceBill
        /// <summary>运输对账单</summary>
        [Serializable]
        public class T_AttemBlanceBillDataTable : DataTable
        {
            public T_AttemBlanceBillDataTable() : base("T_AttemBlanceBill")
            {
                AddColumns(this, typeof(string), "Bill_Currency", "RecMoneyRemark", "Bill_Settlement", "Bill_BalanceCust",
                    "Bill_BalanceCustCode", "Bill_Year", "Bill_Month", "Bill_Code", "Bill_Remk", "Bill_Type", "Recorder", "Bill_Index",
                    "PrintType", "OtherItmRemk", "CommissionsRemark", "IsCheck", "CheckMan");
                AddColumns(this, typeof(decimal), "Bill_TransCharge", "Bill_TransUnusualCharge", "Bill_TransAdditiveCharge",
                    "Bill_DriverAnotherCharge", "RecAppMoney", "AmerceMoney", "OtherDeductedFee", "Bill_Money",
                    "Bill_DriverLoanCharge", "Bill_ManagerCharge", "Bill_Check_Money", "ValueSum", "AppCheckMoney", "SafetyMoney",
                    "ReclaimedMoney", "AppWriteoffMoney", "TaxOfSafety", "TaxOfMoneySum", "TaxOfMoney", "AppPickMoney",
                    "OtherItmMoney", "OilCardMony", "GprsUseMony", "ManageMony");
                AddColumns(this, typeof(DateTime), "RecordDate", "CheckDate");
            }
        }
        #endregion

        #region 费用明细
        /// <summary>车次的费用明细（ID 为主键）：币种、金额与折算成账单币种后的汇率、金额</summary>
        [Serializable]
        public class ChargeDataTable : DataTable
        {
            /// <summary>
            /// Creates an unnamed table with no columns and no key; only the two-argument
            /// constructor builds the charge layout.
            /// </summary>
            public ChargeDataTable() { }

            public ChargeDataTable(string name, string moneyColumn) : base(name)
            {
                this.Columns.Add("ID", typeof(int));
                AddColumns(this, typeof(string), "AttemperVehicleCode", "Currency", "BillCurrecy", "Bill_Code");
                // If moneyColumn repeats one of the names already added, such as BillRate,
                // Columns.Add throws DuplicateNameException.
                AddColumns(this, typeof(decimal), moneyColumn, "BillRate", "BillCharge");
                // Making ID the primary key makes it unique and non-null: adding a second row with
                // the same ID throws ConstraintException, and Rows.Find(id) can locate a row.
                this.PrimaryKey = new DataColumn[] { this.Columns["ID"] };
            }
        }
        #endregion

        /// <summary>
        /// Adds one column of the given type per name, in order; an empty list adds nothing, and a
        /// name already in the table throws DuplicateNameException after the names before it have
        /// been added.
        /// </summary>
        private static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (string name in names)
            {
                table.Columns.Add(name, type);
            }
        }
    }
}
