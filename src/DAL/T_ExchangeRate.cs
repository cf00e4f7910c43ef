/*
 * Saves the changed rows of an exchange-rate table in one transaction on one connection. Added
 * rows become INSERTs of the four columns, Modified rows become UPDATEs and Deleted rows become
 * DELETEs, both keyed by the original ID. Unchanged rows are skipped. An exception before Commit
 * leaves nothing committed, and the table's row states are never accepted here.
 */
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 汇率（T_baseBalanceExchange_Rate，键 ID 自增）
    /// </summary>
    public class T_ExchangeRate
    {
        private static readonly string[] Columns = { "Rate_Date", "Contract_Currency", "Balance_Currency", "Exchange_Rate" };

        #region 保存
        /// <summary>
        /// 新增、修改或删除表中有变化的行
        /// </summary>
        public bool UpdateExchangeRateDetails(DataTable dt)
        {
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in dt.Rows)
                {
                    string sql;
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            // The statement reads INSERT INTO T_baseBalanceExchange_Rate
                            // (Rate_Date,...) VALUES (@Rate_Date,@Contract_Currency,...); ID is
                            // left to the database.
                            sql = "INSERT INTO T_baseBalanceExchange_Rate (" + string.Join(",", Columns) + ") VALUES (@" + string.Join(",@", Columns) + ")";
                            break;
                        case DataRowState.Modified:
                            sql = "UPDATE T_baseBalanceExchange_Rate SET " + string.Join(",", Columns.Select(c => c + "=@" + c)) + " WHERE ID=@ID";
                            break;
                        case DataRowState.Deleted:
                            DbHelper.CreateCommand(conn, tran, "DELETE FROM T_baseBalanceExchange_Rate WHERE ID=@ID", CommandType.Text,
                                "@ID", row["ID", DataRowVersion.Original]).ExecuteNonQuery();
                            continue;
                        default:
                            continue;
                    }
                    object[] args = Columns.SelectMany(c => new object[] { "@" + c, row[c] }).ToArray();
                    // Only updates need @ID, taken from the original version so the stored row is
                    // matched.
                    if (row.RowState == DataRowState.Modified) args = args.Concat(new object[] { "@ID", row["ID", DataRowVersion.Original] }).ToArray();
                    DbHelper.CreateCommand(conn, tran, sql, CommandType.Text, args).ExecuteNonQuery();
                }
                tran.Commit();
            }
            // Every failure surfaces as an exception, so the return value is always true.
            return true;
        }
        #endregion
    }
}
