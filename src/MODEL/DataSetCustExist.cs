/*
 * Holds a two-column table of customer codes and names. The table is kept both in Tables and in a
 * private field, and the property returns that field, so it still returns the table even if the
 * table is removed from Tables.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 结算客户数据集（T_custExisting）
    /// </summary>
    [Serializable]
    public partial class DataSetCustExist : DataSet
    {
        #region 表
        private T_custExistingDataTable tableT_custExisting;

        public DataSetCustExist()
        {
            this.DataSetName = "DataSetCustExist";
            this.tableT_custExisting = new T_custExistingDataTable();
            this.Tables.Add(this.tableT_custExisting);
        }

        public T_custExistingDataTable T_custExisting { get { return this.tableT_custExisting; } }
        #endregion

        #region 表定义
        [Serializable]
        public partial class T_custExistingDataTable : TypedTableBase<DataRow>
        {
            public T_custExistingDataTable()
            {
                // TypedTableBase has no constructor that takes a name, so the name is assigned
                // here. As a TypedTableBase<DataRow>, the table can be enumerated as DataRow
                // directly in foreach or LINQ.
                this.TableName = "T_custExisting";
                this.Columns.Add("Cust_Code", typeof(string));
                this.Columns.Add("Cust_Name", typeof(string));
            }
        }
        #endregion
    }
}
