/*
 * Shared helpers for the finance data classes. Save turns each changed DataRow into an INSERT,
 * UPDATE or DELETE keyed by RowID and returns the FatherRowID values it touched, so callers can
 * recompute parent rows; InTransaction supplies the connection and transaction that Save needs.
 * Age builds an ageing report from rows already in memory, and Money reads a nullable money value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 跟进表的保存：按行状态逐行 INSERT / UPDATE / DELETE（键为 RowID，自增）
    /// </summary>
    internal static class DALFollowSave
    {
        /// <summary>
        /// 把 table 中有变化的行写入 target；columns 为写入的列（只取 table 中有的列）。返回被改动行的 FatherRowID（有此列时）
        /// </summary>
        public static List<object> Save(DbConnection conn, DbTransaction tran, DataTable table, string target, string[] columns)
        {
            List<object> fathers = new List<object>();
            // A null table yields an empty list and writes nothing.
            if (table == null) return fathers;
            // Listed columns that the table lacks are skipped.
            string[] cols = columns.Where(c => table.Columns.Contains(c)).ToArray();
            foreach (DataRow row in table.Rows.Cast<DataRow>().ToArray())
            {
                // Deleted rows only keep their Original values; all other states read Current.
                DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                // Deleted rows still report the parent they belonged to, so its totals can be
                // recomputed after the detail is gone.
                if (table.Columns.Contains("FatherRowID") && row.RowState != DataRowState.Unchanged)
                {
                    fathers.Add(row["FatherRowID", version]);
                }
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        Execute(conn, tran, string.Format("INSERT INTO {0} ({1}) VALUES ({2})", target,
                            string.Join(",", cols), string.Join(",", cols.Select((c, i) => "@p" + i))), row, cols, version, null);
                        break;
                    case DataRowState.Modified:
                        Execute(conn, tran, string.Format("UPDATE {0} SET {1} WHERE RowID=@RowID", target,
                            string.Join(",", cols.Select((c, i) => c + "=@p" + i))), row, cols, version, row["RowID", DataRowVersion.Original]);
                        break;
                    case DataRowState.Deleted:
                        Execute(conn, tran, "DELETE FROM " + target + " WHERE RowID=@RowID", row, new string[0], version, row["RowID", DataRowVersion.Original]);
                        break;
                }
            }
            return fathers;
        }

        private static void Execute(DbConnection conn, DbTransaction tran, string sql, DataRow row, string[] cols, DataRowVersion version, object rowId)
        {
            List<object> parameters = new List<object>();
            for (int i = 0; i < cols.Length; i++)
            {
                parameters.Add("@p" + i);
                parameters.Add(row[cols[i], version]);
            }
            if (rowId != null)
            {
                parameters.Add("@RowID");
                parameters.Add(rowId);
            }
            DbHelper.CreateCommand(conn, tran, sql, CommandType.Text, parameters.ToArray()).ExecuteNonQuery();
        }

        /// <summary>
        /// 在一个事务中执行 work
        /// </summary>
        public static bool InTransaction(Action<DbConnection, DbTransaction> work)
        {
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                // If work throws, Commit is skipped and the transaction is disposed uncommitted;
                // on success the result is always true.
                work(conn, tran);
                tran.Commit();
                return true;
            }
        }

        /// <summary>
        /// 账龄：按 keys 分组，未收(付)金额按天数分段（0-30、31-60、61-90、91-180、180天以上）
        /// </summary>
        public static DataSet Age(DataTable rows, string tableName, string[] keys, DateTime asOf, string dateColumn, Func<DataRow, decimal> amount, Func<DataRow, decimal> unpaid)
        {
            DataTable result = new DataTable(tableName);
            foreach (string k in keys) result.Columns.Add(k, typeof(string));
            foreach (string c in new[] { "AmountReceivable", "UnpaidMoney", "Age0_30", "Age31_60", "Age61_90", "Age91_180", "Age181" })
                result.Columns.Add(c, typeof(decimal));
            // With int.MaxValue as the last bound, FindIndex always finds a bucket.
            int[] limits = { 30, 60, 90, 180, int.MaxValue };
            // Rows with nothing unpaid or no date are left out of every total, AmountReceivable
            // included. Key values joined by tabs form the group, so null and empty key values
            // fall into the same group.
            foreach (var g in rows.Rows.Cast<DataRow>().Where(r => unpaid(r) != 0m && r[dateColumn] != DBNull.Value)
                .GroupBy(r => string.Join("\t", keys.Select(k => Convert.ToString(r[k])))))
            {
                DataRow o = result.NewRow();
                for (int i = 0; i < keys.Length; i++) o[keys[i]] = g.First()[keys[i]];
                o["AmountReceivable"] = g.Sum(amount);
                o["UnpaidMoney"] = g.Sum(unpaid);
                // Bucket columns start after the keys and the two totals, e.g. with two keys
                // Age0_30 is column 4.
                for (int b = 0; b < limits.Length; b++) o[result.Columns[keys.Length + 2 + b]] = 0m;
                foreach (DataRow r in g)
                {
                    // Days are counted between calendar dates; a date after asOf counts as 0 and
                    // lands in Age0_30.
                    int days = Math.Max(0, (int)(asOf.Date - Convert.ToDateTime(r[dateColumn]).Date).TotalDays);
                    // E.g. 45 days: the first limit not below 45 is 60, index 1, so the amount
                    // goes to Age31_60.
                    int b = Array.FindIndex(limits, l => days <= l);
                    DataColumn col = result.Columns[keys.Length + 2 + b];
                    o[col] = (decimal)o[col] + unpaid(r);
                }
                result.Rows.Add(o);
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(result);
            return ds;
        }

        public static decimal Money(object v)
        {
            // Null and DBNull read as 0.
            return v == null || v == DBNull.Value ? 0m : Convert.ToDecimal(v);
        }
    }
}
