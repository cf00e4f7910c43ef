/*
 * Creates a named dataset with no tables; a table must be added before it can hold rows.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 经营成本订单明细数据集（窗体只声明并绑定，未取数）
    /// </summary>
    [Serializable]
    public partial class DataSetOperationCostOrderdetails : DataSet
    {
        public DataSetOperationCostOrderdetails()
        {
            this.DataSetName = "DataSetOperationCostOrderdetails";
        }
    }
}
