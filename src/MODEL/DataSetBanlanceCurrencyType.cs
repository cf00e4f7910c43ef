/*
 * Holds a single table of currency signs and names that the constructor creates empty and the
 * getter returns by name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 币别数据集（T_baseBalance_CurrencyType）
    /// </summary>
    [Serializable]
    public partial class DataSetBanlanceCurrencyType : DataSet
    {
        public DataSetBanlanceCurrencyType()
        {
            this.DataSetName = "DataSetBanlanceCurrencyType";
            this.Tables.Add(new T_baseBalance_CurrencyTypeDataTable());
        }

        public T_baseBalance_CurrencyTypeDataTable T_baseBalance_CurrencyType
        {
            get { return (T_baseBalance_CurrencyTypeDataTable)this.Tables["T_baseBalance_CurrencyType"]; }
        }

        [Serializable]
        public partial class T_baseBalance_CurrencyTypeDataTable : DataTable
        {
            /// <summary>
            /// The base constructor sets TableName, which must match the getter's string. No key is
            /// set on Currency_Sign, so the same sign can appear on several rows.
            /// </summary>
            public T_baseBalance_CurrencyTypeDataTable() : base("T_baseBalance_CurrencyType")
            {
                this.Columns.Add("Currency_Sign", typeof(string));
                this.Columns.Add("Currency_Type_Name", typeof(string));
            }
        }
    }
}
