/*
 * Declares a serializable DataSet with one table, T_baseBalanceExchange_Rate: each row holds a
 * month string, a contract currency, a balance currency and the decimal rate between them, and no
 * primary key is set.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 汇率数据集（T_baseBalanceExchange_Rate，Rate_Date 为 yyyy-MM）
    /// </summary>
    [Serializable]
    public partial class dsExchangeRateInfo : DataSet
    {
        public dsExchangeRateInfo()
        {
            this.DataSetName = "dsExchangeRateInfo";
            DataTable table = new DataTable("T_baseBalanceExchange_Rate");
            // Rate_Date is text, not a date, so it is compared as a string; yyyy-MM values still
            // sort in month order because both parts are zero-padded.
            table.Columns.Add("Rate_Date", typeof(string));
            table.Columns.Add("Contract_Currency", typeof(string));
            table.Columns.Add("Balance_Currency", typeof(string));
            table.Columns.Add("Exchange_Rate", typeof(decimal));
            this.Tables.Add(table);
        }

        public DataTable T_baseBalanceExchange_Rate
        {
            get { return this.Tables["T_baseBalanceExchange_Rate"]; }
        }
    }
}
