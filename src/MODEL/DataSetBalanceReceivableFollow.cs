/*
 * Builds a DataSet with a single table, V_BalanceSaleManDeductInfo, which its property finds by
 * name and casts back to its class.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应收跟进导出数据集（销售人员提成、应收汇总、账龄）
    /// </summary>
    [Serializable]
    public partial class DataSetBalanceReceivableFollow : DataSet
    {
        public DataSetBalanceReceivableFollow()
        {
            this.DataSetName = "DataSetBalanceReceivableFollow";
            this.Tables.Add(new V_BalanceSaleManDeductInfoDataTable());
        }

        public V_BalanceSaleManDeductInfoDataTable V_BalanceSaleManDeductInfo
        {
            get { return (V_BalanceSaleManDeductInfoDataTable)this.Tables["V_BalanceSaleManDeductInfo"]; }
        }

        [Serializable]
        public partial class V_BalanceSaleManDeductInfoDataTable : DataTable
        {
            public V_BalanceSaleManDeductInfoDataTable() : base("V_BalanceSaleManDeductInfo")
            {
                // Cust_Code is the table's only column, so Columns["name"] returns null for every
                // other name.
                this.Columns.Add("Cust_Code", typeof(string));
            }
        }
    }
}
