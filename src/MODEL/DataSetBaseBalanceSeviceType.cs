/*
 * Holds a single table of service-type codes and names that the constructor creates empty and the
 * getter returns by name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 结算业务类型数据集（T_baseBalanceSevice_Type）
    /// </summary>
    [Serializable]
    public partial class DataSetBaseBalanceSeviceType : DataSet
    {
        public DataSetBaseBalanceSeviceType()
        {
            this.DataSetName = "DataSetBaseBalanceSeviceType";
            this.Tables.Add(new T_baseBalanceSevice_TypeDataTable());
        }

        public T_baseBalanceSevice_TypeDataTable T_baseBalanceSevice_Type
        {
            get { return (T_baseBalanceSevice_TypeDataTable)this.Tables["T_baseBalanceSevice_Type"]; }
        }

        [Serializable]
        public partial class T_baseBalanceSevice_TypeDataTable : DataTable
        {
            /// <summary>
            /// The base constructor sets TableName, which must match the getter's string. No key is
            /// set on SeviceTypeCode, so duplicate codes are accepted.
            /// </summary>
            public T_baseBalanceSevice_TypeDataTable() : base("T_baseBalanceSevice_Type")
            {
                this.Columns.Add("SeviceTypeCode", typeof(string));
                this.Columns.Add("SeviceTypeName", typeof(string));
            }
        }
    }
}
