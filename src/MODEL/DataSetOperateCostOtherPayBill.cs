/*
 * Holds a payable bill header table and a detail table for the P/V/X/D fee set. Neither table
 * lists its own base schema: the header calls DataSetOperateCostPayBill.AddBillColumns, and the
 * detail table calls that class's AddInfoColumns and then appends one decimal column per name in
 * this class's FeeColumns. Because both datasets use the same helpers, changing a helper changes
 * both.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应付操作费用对账单-其它 数据集：账单 T_OperateCostOtherPayAbleBill 与明细 T_OperateCostOtherPayAbleInfo
    /// </summary>
    [Serializable]
    public partial class DataSetOperateCostOtherPayBill : DataSet
    {
        #region 构造
        public DataSetOperateCostOtherPayBill()
        {
            this.DataSetName = "DataSetOperateCostOtherPayBill";
            this.Tables.Add(new T_OperateCostOtherPayAbleBillDataTable());
            this.Tables.Add(new T_OperateCostOtherPayAbleInfoDataTable());
        }
        #endregion

        #region 表
        public T_OperateCostOtherPayAbleBillDataTable T_OperateCostOtherPayAbleBill
        {
            get { return (T_OperateCostOtherPayAbleBillDataTable)this.Tables["T_OperateCostOtherPayAbleBill"]; }
        }

        public T_OperateCostOtherPayAbleInfoDataTable T_OperateCostOtherPayAbleInfo
        {
            get { return (T_OperateCostOtherPayAbleInfoDataTable)this.Tables["T_OperateCostOtherPayAbleInfo"]; }
        }

        [Serializable]
        public partial class T_OperateCostOtherPayAbleBillDataTable : DataTable
        {
            public T_OperateCostOtherPayAbleBillDataTable() : base("T_OperateCostOtherPayAbleBill")
            {
                DataSetOperateCostPayBill.AddBillColumns(this);
            }
        }

        [Serializable]
        public partial class T_OperateCostOtherPayAbleInfoDataTable : DataTable
        {
            public T_OperateCostOtherPayAbleInfoDataTable() : base("T_OperateCostOtherPayAbleInfo")
            {
                DataSetOperateCostPayBill.AddInfoColumns(this);
                // FeeColumns here resolves to the enclosing class's own array, not
                // DataSetOperateCostPayBill.FeeColumns. After the 37 shared columns, its 51 names
                // take ordinals 37 to 87.
                foreach (string name in FeeColumns)
                {
                    // Fee names must not repeat each other or any shared detail column, because
                    // Columns.Add rejects a duplicate name regardless of case.
                    this.Columns.Add(name, typeof(decimal));
                }
            }
        }
        #endregion

        #region 列定义
        /// <summary>
        /// 其它（P/V/X/D）各项费用列（金额）
        /// </summary>
        public static readonly string[] FeeColumns = new string[] {
            "P1", "P2", "P3", "P4", "P5", "P6", "P7", "P8", "P9", "P10", "P11", "P12", "P13", "P14", "P15", "P16", "P17", "P18", "P19", "P20", "P21",
            "V1", "V2", "V3", "V4", "V5", "V6", "V7", "V8", "V9", "V10", "V11", "V12", "V13", "V14", "V15", "V16", "V17", "X1",
            "D1", "D2", "D3", "D4", "D5", "D6", "D7", "D8", "D9", "D10", "D11", "D12" };
        #endregion
    }
}
