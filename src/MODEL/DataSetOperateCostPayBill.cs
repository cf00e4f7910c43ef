/*
 * Defines four payable tables and the column helpers that other datasets reuse. The constructor
 * adds the bill header, the fee detail and a main/details pair of vehicle-cost tables, and each
 * typed property finds its table by name. AddBillColumns and AddInfoColumns are public static and
 * are also called by DataSetOperateCostOtherPayBill. The detail table here follows AddInfoColumns
 * with the decimal columns named in FeeColumns, while the two vehicle-cost tables list their own
 * columns.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应付操作费用对账单-2015 数据集：账单 T_OperateCostPayAbleBill、明细 T_OperateCostPayAbleInfo（A/B 类）、
    /// 国内车操作成本 T_attemperPayMoneyMain / T_attemperPayMoneyDetails（C 类）
    /// </summary>
    [Serializable]
    public partial class DataSetOperateCostPayBill : DataSet
    {
        #region 构造
        public DataSetOperateCostPayBill()
        {
            this.DataSetName = "DataSetOperateCostPayBill";
            // Adding order fixes Tables indexes 0 to 3. The properties look tables up by name, so
            // only code that indexes by position depends on this order.
            this.Tables.Add(new T_OperateCostPayAbleBillDataTable());
            this.Tables.Add(new T_OperateCostPayAbleInfoDataTable());
            this.Tables.Add(new T_attemperPayMoneyMainDataTable());
            this.Tables.Add(new T_attemperPayMoneyDetailsDataTable());
        }
        #endregion

        #region 表
        public T_OperateCostPayAbleBillDataTable T_OperateCostPayAbleBill
        {
            get { return (T_OperateCostPayAbleBillDataTable)this.Tables["T_OperateCostPayAbleBill"]; }
        }

        public T_OperateCostPayAbleInfoDataTable T_OperateCostPayAbleInfo
        {
            get { return (T_OperateCostPayAbleInfoDataTable)this.Tables["T_OperateCostPayAbleInfo"]; }
        }

        public T_attemperPayMoneyMainDataTable T_attemperPayMoneyMain
        {
            get { return (T_attemperPayMoneyMainDataTable)this.Tables["T_attemperPayMoneyMain"]; }
        }

        public T_attemperPayMoneyDetailsDataTable T_attemperPayMoneyDetails
        {
            get { return (T_attemperPayMoneyDetailsDataTable)this.Tables["T_attemperPayMoneyDetails"]; }
        }

        [Serializable]
        public partial class T_OperateCostPayAbleBillDataTable : DataTable
        {
            public T_OperateCostPayAbleBillDataTable() : base("T_OperateCostPayAbleBill")
            {
                AddBillColumns(this);
            }
        }

        [Serializable]
        public partial class T_OperateCostPayAbleInfoDataTable : DataTable
        {
            public T_OperateCostPayAbleInfoDataTable() : base("T_OperateCostPayAbleInfo")
            {
                AddInfoColumns(this);
                // Appends 51 fee names (16 A, 10 B, 6 C, 12 D and 7 E) after the 37 shared
                // columns, giving 88 columns with the fees at ordinals 37 to 87.
                foreach (string name in FeeColumns)
                {
                    // Columns.Add throws DuplicateNameException for a name already present,
                    // compared without regard to case, so no fee name may match a shared column.
                    this.Columns.Add(name, typeof(decimal));
                }
            }
        }

        [Serializable]
        public partial class T_attemperPayMoneyMainDataTable : DataTable
        {
            public T_attemperPayMoneyMainDataTable() : base("T_attemperPayMoneyMain")
            {
                // Both this table and T_attemperPayMoneyDetails carry an int ID column. No
                // DataRelation links them, so matching detail rows to a main row is left to
                // callers.
                this.Columns.Add("ID", typeof(int));
                foreach (string name in new string[] { "AttemperVehicleCode", "DispatchingCode", "SuppCode", "SuppName", "HappenSite", "Remark",
                    "IsAuditing", "Auditor", "TheirRange", "BillNO" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("AuditingDate", typeof(DateTime));
                this.Columns.Add("PriceAccount", typeof(decimal));
            }
        }

        [Serializable]
        public partial class T_attemperPayMoneyDetailsDataTable : DataTable
        {
            public T_attemperPayMoneyDetailsDataTable() : base("T_attemperPayMoneyDetails")
            {
                this.Columns.Add("RowID", typeof(int));
                this.Columns.Add("ID", typeof(int));
                foreach (string name in new string[] { "CostPriceName", "PriceCurrency", "IsAuditing", "Auditor" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                this.Columns.Add("AuditorData", typeof(DateTime));
                // Price, PriceRMB and Rate are separate decimals with no Expression set, so none
                // is derived from the others and each must be filled explicitly.
                this.Columns.Add("Price", typeof(decimal));
                this.Columns.Add("PriceRMB", typeof(decimal));
                this.Columns.Add("Rate", typeof(decimal));
            }
        }
        #endregion

        #region 列定义
        /// <summary>
        /// 对账单列（T_OperateCostPayAbleBill / T_OperateCostOtherPayAbleBill / T_SumOperateCostPayAbleBill），加客户端勾选列 Selected
        /// </summary>
        public static void AddBillColumns(DataTable table)
        {
            // Builds 20 columns in fixed order: Selected at 0, with a false default so new rows
            // start unchecked rather than DBNull; the 13 text columns at 1 to 13; PayMoney,
            // RepMoney and BillMoney at 14 to 16; and three dates at 17 to 19. Call it once, on a
            // table that has none of these names, or Columns.Add throws DuplicateNameException.
            table.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
            foreach (string name in new string[] { "BillNO", "TheirRange", "SuppName", "SuppCode", "Currency", "Remark", "Recorder", "Modifier",
                "Auditor", "IsAuditing", "Operation_Company_Code", "Sys_Company_Code", "BillType" })
            {
                table.Columns.Add(name, typeof(string));
            }
            foreach (string name in new string[] { "PayMoney", "RepMoney", "BillMoney" })
            {
                table.Columns.Add(name, typeof(decimal));
            }
            foreach (string name in new string[] { "RecordDate", "ModifyDate", "AuditingDate" })
            {
                table.Columns.Add(name, typeof(DateTime));
            }
        }

        /// <summary>
        /// 应付明细的公共列：明细表本身、录入单订单/主表、派车单、订单与车型
        /// </summary>
        public static void AddInfoColumns(DataTable table)
        {
            // Adds 37 columns: 29 text columns at 0 to 28, six dates at 29 to 34, then
            // SumExpensesWeight and SumVolume at 35 and 36. Both detail tables append their fees
            // right after, so their fees start at ordinal 37.
            foreach (string name in new string[] { "BillCode", "SuppName", "SuppCode", "HappenSiteCode", "HappenSite", "DispatchingCode",
                "AttemperVehicleCode", "OrderCode", "BusinessCode", "ChildCode", "FirstCarNumber", "TransFirstBalanceCustomerName", "OrderApplyCode",
                "CarTpye", "BalanceCarTpye", "dayBalbalance", "Trans_Model", "In_Position_Name", "Out_Position_Name", "Currency", "Auditor",
                "Checker", "Remark", "TheirRange", "Operation_Company_Code", "Use_Company_Code", "Recorder", "BillNO", "CompaniedWithWaybill" })
            {
                table.Columns.Add(name, typeof(string));
            }
            foreach (string name in new string[] { "HappenTime", "FinishDate", "ComputeVehicleDate", "AuditingDate", "CheckDate", "RecordDate" })
            {
                table.Columns.Add(name, typeof(DateTime));
            }
            table.Columns.Add("SumExpensesWeight", typeof(decimal));
            table.Columns.Add("SumVolume", typeof(decimal));
        }

        /// <summary>
        /// 2015 版各项费用列（金额）
        /// </summary>
        public static readonly string[] FeeColumns = new string[] {
            "A1_1", "A1_2", "A1_3", "A1_4", "A1_5", "A2", "A3", "A4", "A5", "A6", "A7", "A8", "A9", "A10", "A11", "A12",
            "B1", "B2", "B3", "B4", "B5", "B6", "B7", "B8", "B9", "B10", "C1_1", "C1_2", "C1_3", "C1_4", "C1_5", "C2",
            "D1", "D2", "D3", "D4", "D5", "D6", "D7", "D8", "D9", "D10", "D11", "D12", "E1", "E2", "E3", "E4", "E5", "E7", "E8" };
        #endregion
    }
}
