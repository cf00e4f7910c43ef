/*
 * Saves printing details for Hong Kong invoices in one transaction. For each row that is not
 * deleted, it replaces the print-info record for the invoice's SystemID and writes the invoice
 * number into the invoice header. It then sets IsUse to B on the matching pool number. Value lets
 * the incoming table omit optional columns.
 */
using System.Data;
using System.Data.Common;

namespace DAL
{
    /// <summary>
    /// 发票打印信息：保存打印信息，发票号写回发票，号码池中的号码标为已用
    /// </summary>
    public class DALBalanceInvoiceHK_Print
    {
        public bool UpdateBalanceInvoiceHK_Print(DataTable table)
        {
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        // Deleted rows are skipped; no print info is removed here.
                        continue;
                    }
                    string code = row["InvoiceCode"].ToString();
                    // Delete-then-insert leaves one print-info row per SystemID from this method,
                    // whether or not one existed before.
                    DbHelper.CreateCommand(conn, tran, "DELETE FROM T_Balance_InvoiceHK_PrintInfo WHERE SystemID = @SystemID", CommandType.Text, "@SystemID", row["SystemID"]).ExecuteNonQuery();
                    DbHelper.CreateCommand(conn, tran,
                        "INSERT INTO T_Balance_InvoiceHK_PrintInfo (SystemID, InvoiceCode, ExchangeRate, OtherExchangeRate, BankOfDeposit, BankOfDeposit_Eng, AccountName, AccountName_Eng, HKDAccount, USDAccount) " +
                        "VALUES (@SystemID, @InvoiceCode, @ExchangeRate, @OtherExchangeRate, @BankOfDeposit, @BankOfDeposit_Eng, @AccountName, @AccountName_Eng, @HKDAccount, @USDAccount)",
                        CommandType.Text, "@SystemID", row["SystemID"], "@InvoiceCode", code, "@ExchangeRate", Value(row, "ExchangeRate"), "@OtherExchangeRate", Value(row, "OtherExchangeRate"),
                        "@BankOfDeposit", Value(row, "BankOfDeposit"), "@BankOfDeposit_Eng", Value(row, "BankOfDeposit_Eng"), "@AccountName", Value(row, "AccountName"),
                        "@AccountName_Eng", Value(row, "AccountName_Eng"), "@HKDAccount", Value(row, "HKDAccount"), "@USDAccount", Value(row, "USDAccount")).ExecuteNonQuery();
                    DbHelper.CreateCommand(conn, tran, "UPDATE T_Balance_InvoiceHK SET InvoiceCode = @InvoiceCode WHERE SystemID = @SystemID", CommandType.Text,
                        "@InvoiceCode", code, "@SystemID", row["SystemID"]).ExecuteNonQuery();
                    // A4 新版号码前加 soft+年月（10 位），号码池中是其后的原号码
                    string poolCode = code.StartsWith("soft") && code.Length > 10 ? code.Substring(10) : code;
                    // Matching either form marks the pool number B whether the pool holds the full
                    // code or the shortened one.
                    DbHelper.CreateCommand(conn, tran, "UPDATE T_Balance_InvoiceInfo SET IsUse = 'B' WHERE InvoiceCode = @InvoiceCode OR InvoiceCode = @PoolCode", CommandType.Text,
                        "@InvoiceCode", code, "@PoolCode", poolCode).ExecuteNonQuery();
                }
                tran.Commit();
            }
            return true;
        }

        /// <summary>
        /// Returns null for a column the table lacks, so the insert above still gets a value for
        /// every parameter.
        /// </summary>
        private static object Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column] : null;
        }
    }
}
