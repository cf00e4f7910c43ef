/*
 * Defines the customer salesperson data set: the constructor adds one typed table,
 * V_LatentCustSaleManLevel, with four string columns, and the property returns it by name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 客户业务员数据集（V_LatentCustSaleManLevel）
    /// </summary>
    [Serializable]
    public partial class DataSetVeditionLatentBusinessMan : DataSet
    {
        public DataSetVeditionLatentBusinessMan()
        {
            this.DataSetName = "DataSetVeditionLatentBusinessMan";
            this.Tables.Add(new V_LatentCustSaleManLevelDataTable());
        }

        public V_LatentCustSaleManLevelDataTable V_LatentCustSaleManLevel
        {
            get { return (V_LatentCustSaleManLevelDataTable)this.Tables["V_LatentCustSaleManLevel"]; }
        }

        [Serializable]
        public partial class V_LatentCustSaleManLevelDataTable : DataTable
        {
            public V_LatentCustSaleManLevelDataTable() : base("V_LatentCustSaleManLevel")
            {
                // The table has no key, so the same BusinessUserName may appear on several rows,
                // and no column has a default, so unset cells are DBNull.
                this.Columns.Add("BusinessUserName", typeof(string));
                this.Columns.Add("Business_Name", typeof(string));
                this.Columns.Add("OperationArea", typeof(string));
                this.Columns.Add("Business_OperationType", typeof(string));
            }
        }
    }
}
