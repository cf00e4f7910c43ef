/*
 * Defines the payable-amount summary schema: V_SumOperateCostPayAbleInfo holds fee rows together
 * with order and dispatch fields. Its constructor first calls the static AddSumInfoColumns, which
 * adds the Selected flag and the fee-record columns, then appends 23 order and dispatch columns.
 * AddSumInfoColumns and FeeColumns are public so other tables can reuse the same fee layout, and
 * DataSetSumOperateCostPayAbleBill reuses this whole table type.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 财务-应付金额汇总数据集（V_SumOperateCostPayAbleInfo：T_SumOperateCostPayAbleInfo 及其关联的订单、派车信息）
    /// </summary>
    [Serializable]
    public partial class DataSetSumOperateCostPayAbleInfo : DataSet
    {
        #region 构造
        public DataSetSumOperateCostPayAbleInfo()
        {
            this.DataSetName = "DataSetSumOperateCostPayAbleInfo";
            this.Tables.Add(new V_SumOperateCostPayAbleInfoDataTable());
        }
        #endregion

        #region 表
        public V_SumOperateCostPayAbleInfoDataTable V_SumOperateCostPayAbleInfo
        {
            get { return (V_SumOperateCostPayAbleInfoDataTable)this.Tables["V_SumOperateCostPayAbleInfo"]; }
        }

        [Serializable]
        public partial class V_SumOperateCostPayAbleInfoDataTable : DataTable
        {
            public V_SumOperateCostPayAbleInfoDataTable() : base("V_SumOperateCostPayAbleInfo")
            {
                // Calling the helper first puts Selected and the fee columns ahead of the order
                // and dispatch columns; 77 columns come from the helper and 23 from the lines
                // below, 100 in all.
                AddSumInfoColumns(this);
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("AttemperVehicleCode", typeof(string));
                this.Columns.Add("OrderCode", typeof(string));
                this.Columns.Add("BusinessCode", typeof(string));
                this.Columns.Add("ChildCode", typeof(string));
                this.Columns.Add("FirstCarNumber", typeof(string));
                this.Columns.Add("FinishDate", typeof(DateTime));
                this.Columns.Add("TransFirstBalanceCustomerName", typeof(string));
                this.Columns.Add("OrderApplyCode", typeof(string));
                this.Columns.Add("SumExpensesWeight", typeof(decimal));
                this.Columns.Add("SumVolume", typeof(decimal));
                this.Columns.Add("CarTpye", typeof(string));
                this.Columns.Add("BalanceCarTpye", typeof(string));
                this.Columns.Add("dayBalbalance", typeof(string));
                this.Columns.Add("ComputeVehicleDate", typeof(DateTime));
                this.Columns.Add("Trans_Model", typeof(string));
                this.Columns.Add("In_Position_Name", typeof(string));
                this.Columns.Add("Out_Position_Name", typeof(string));
                this.Columns.Add("Operation_Company_Code", typeof(string));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("Use_Company_Code", typeof(string));
                this.Columns.Add("CompaniedWithWaybill", typeof(string));
            }
        }
        #endregion

        #region 列定义
        /// <summary>
        /// T_SumOperateCostPayAbleInfo(Collect) 的列，加客户端勾选列 Selected
        /// </summary>
        public static void AddSumInfoColumns(DataTable table)
        {
            // Adds 77 columns in a fixed order: Selected defaulting to false, 20 strings, 5
            // DateTimes, 5 integer counts and the 46 decimal columns named in FeeColumns. The
            // names are fixed, so calling it twice on one table, or on a table that already has
            // any of these names, throws DuplicateNameException; a null table throws on first use.
            table.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
            foreach (string name in new string[] { "BillCode", "SuppCode", "SuppName", "HappenSiteCode", "HappenSite",
                "ApplyCode", "TradeApplyCode", "InStockApplyCode", "OutStockApplyCode", "unusualRmk", "MoneyForOtherRmk", "StationRmk", "RmarK",
                "Currency", "TheirRange", "IsAuditing", "Auditor", "IsCheck", "Checker", "BillNO" })
            {
                table.Columns.Add(name, typeof(string));
            }
            foreach (string name in new string[] { "HappenTime", "InStockDate", "OutStockDate", "AuditingDate", "CheckDate" })
            {
                table.Columns.Add(name, typeof(DateTime));
            }
            foreach (string name in new string[] { "ApplyCiqCount", "TradeApplyCiqCount", "LinkApplyCount", "InStockApplyCiqCount", "OutStockApplyCiqCount" })
            {
                table.Columns.Add(name, typeof(int));
            }
            // Each name in FeeColumns becomes a decimal column here, so adding a name to that
            // array adds a fee column to every table built through this method, including the one
            // reused by the bill data set.
            foreach (string name in FeeColumns)
            {
                // A caller can total a row's fees by looping over FeeColumns and reading each cell
                // as decimal, skipping DBNull, since these columns get no default.
                table.Columns.Add(name, typeof(decimal));
            }
        }

        /// <summary>
        /// 各项费用列（金额）
        /// </summary>
        public static readonly string[] FeeColumns = new string[] {
            "ApplyCiq", "TradeApplyCiq", "TradeApplyBuy", "LinkApply", "DelApply", "EditApply", "QuitApply", "CiqChk", "CiqChkAgent",
            "BusinessChange", "CargoGoods", "unusual", "MoneyForOther", "Station", "OpenShutOff", "StayNight", "ReTaxBill", "CheckBill",
            "ExBlanceBill", "LinkNet", "InStockApplyCiq", "OutStockApplyCiq", "CityRep", "CityRepChk", "Smoke", "BusinChk", "BusinChkAgent",
            "BusinChkFix", "BusinChkFixAgent", "BusinChkNotFix", "BusinChkNotFixAgent", "Ponderation", "SubBill", "Pallet", "StationWork",
            "TmpStock", "PutGoods", "InStockOPt", "OutStockOPt", "StockFree", "LoadGoods", "UnLoadGoods", "BusinDelApply", "BusinEditApply",
            "BusinQuitApply", "OrgCard" };
        #endregion
    }
}
