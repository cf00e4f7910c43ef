/*
 * Defines the receivable cost item data set: V_BaseRecAndCostItemAddr lists items per area with
 * their cost items, and T_baseRecAndCostItem lists cost items by code and name. Both are created
 * in the constructor and fetched by name; they share CostItemCode and CostItmName, but no relation
 * is declared between them.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应收成本科目（按区域）数据集：V_BaseRecAndCostItemAddr 与费用科目 T_baseRecAndCostItem
    /// </summary>
    [Serializable]
    public partial class DataSetbaseRecAndCostItem : DataSet
    {
        public DataSetbaseRecAndCostItem()
        {
            this.DataSetName = "DataSetbaseRecAndCostItem";
            this.Tables.Add(new V_BaseRecAndCostItemAddrDataTable());
            this.Tables.Add(new T_baseRecAndCostItemDataTable());
        }

        public V_BaseRecAndCostItemAddrDataTable V_BaseRecAndCostItemAddr
        {
            get { return (V_BaseRecAndCostItemAddrDataTable)this.Tables["V_BaseRecAndCostItemAddr"]; }
        }

        public T_baseRecAndCostItemDataTable T_baseRecAndCostItem
        {
            get { return (T_baseRecAndCostItemDataTable)this.Tables["T_baseRecAndCostItem"]; }
        }

        [Serializable]
        public partial class V_BaseRecAndCostItemAddrDataTable : DataTable
        {
            public V_BaseRecAndCostItemAddrDataTable() : base("V_BaseRecAndCostItemAddr")
            {
                // RowID and Seq are plain integers with no auto-increment or key, so they hold
                // whatever the loaded rows carry; eight strings sit between them.
                this.Columns.Add("RowID", typeof(int));
                foreach (string column in new[] { "Area_Name", "Area_Code", "ItmName", "ItemCode", "Remrk", "CostItmName", "CostItemCode", "Unit" })
                {
                    this.Columns.Add(column, typeof(string));
                }
                this.Columns.Add("Seq", typeof(int));
            }
        }

        [Serializable]
        public partial class T_baseRecAndCostItemDataTable : DataTable
        {
            public T_baseRecAndCostItemDataTable() : base("T_baseRecAndCostItem")
            {
                // Two string columns only, in code-then-name order.
                this.Columns.Add("CostItemCode", typeof(string));
                this.Columns.Add("CostItmName", typeof(string));
            }
        }
    }
}
