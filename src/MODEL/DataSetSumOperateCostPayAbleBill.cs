/*
 * Defines the payable operating-cost statement: a bill table whose columns come from
 * DataSetOperateCostPayBill.AddBillColumns, plus the detail table type borrowed from
 * DataSetSumOperateCostPayAbleInfo, so both data sets share one detail schema. Both tables are
 * added in the constructor and looked up by name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应付操作费用对账单数据集：账单 T_SumOperateCostPayAbleBill 与明细 V_SumOperateCostPayAbleInfo
    /// </summary>
    [Serializable]
    public partial class DataSetSumOperateCostPayAbleBill : DataSet
    {
        #region 构造
        public DataSetSumOperateCostPayAbleBill()
        {
            this.DataSetName = "DataSetSumOperateCostPayAbleBill";
            this.Tables.Add(new T_SumOperateCostPayAbleBillDataTable());
            this.Tables.Add(new DataSetSumOperateCostPayAbleInfo.V_SumOperateCostPayAbleInfoDataTable());
        }
        #endregion

        #region 表
        public T_SumOperateCostPayAbleBillDataTable T_SumOperateCostPayAbleBill
        {
            get { return (T_SumOperateCostPayAbleBillDataTable)this.Tables["T_SumOperateCostPayAbleBill"]; }
        }

        public DataSetSumOperateCostPayAbleInfo.V_SumOperateCostPayAbleInfoDataTable V_SumOperateCostPayAbleInfo
        {
            get { return (DataSetSumOperateCostPayAbleInfo.V_SumOperateCostPayAbleInfoDataTable)this.Tables["V_SumOperateCostPayAbleInfo"]; }
        }

        [Serializable]
        public partial class T_SumOperateCostPayAbleBillDataTable : DataTable
        {
            public T_SumOperateCostPayAbleBillDataTable() : base("T_SumOperateCostPayAbleBill")
            {
                // Adds no columns of its own; the bill's schema is whatever the shared helper
                // adds, so edits there reach this table as well.
                DataSetOperateCostPayBill.AddBillColumns(this);
            }
        }
        #endregion
    }
}
