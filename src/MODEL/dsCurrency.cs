/*
 * Declares a serializable DataSet with one table, T_baseBalance_CurrencyType, holding two string
 * columns for a currency's sign and name, plus a property that reaches that table.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 币别数据集（T_baseBalance_CurrencyType）
    /// </summary>
    [Serializable]
    public partial class dsCurrency : DataSet
    {
        public dsCurrency()
        {
            this.DataSetName = "dsCurrency";
            DataTable table = new DataTable("T_baseBalance_CurrencyType");
            table.Columns.Add("Currency_Sign", typeof(string));
            table.Columns.Add("Currency_Type_Name", typeof(string));
            this.Tables.Add(table);
        }

        public DataTable T_baseBalance_CurrencyType
        {
            // Looks the table up by name on each access and returns null if it has been removed or
            // renamed.
            get { return this.Tables["T_baseBalance_CurrencyType"]; }
        }
    }
}
