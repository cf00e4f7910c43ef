/*
 * Holds one five-column, all-text customer table under the same table name as DataSetCustExist,
 * adding Cust_Name_Eng, CurrencyType and Main_Business_Man to the code and name columns.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 结算客户数据集（T_custExisting）
    /// </summary>
    [Serializable]
    public partial class DataSetCustExisting : DataSet
    {
        public DataSetCustExisting()
        {
            this.DataSetName = "DataSetCustExisting";
            this.Tables.Add(new T_custExistingDataTable());
        }

        public T_custExistingDataTable T_custExisting
        {
            // Looks the table up by name on each call, so it yields null if the table was removed,
            // and it throws InvalidCastException if a plain DataTable has taken that name.
            get { return (T_custExistingDataTable)this.Tables["T_custExisting"]; }
        }

        [Serializable]
        public partial class T_custExistingDataTable : DataTable
        {
            public T_custExistingDataTable() : base("T_custExisting")
            {
                this.Columns.Add("Cust_Code", typeof(string));
                this.Columns.Add("Cust_Name", typeof(string));
                this.Columns.Add("Cust_Name_Eng", typeof(string));
                this.Columns.Add("CurrencyType", typeof(string));
                this.Columns.Add("Main_Business_Man", typeof(string));
            }
        }
    }
}
