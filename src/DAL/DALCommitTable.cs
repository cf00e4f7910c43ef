/*
 * Saves the added, modified and deleted rows of a DataSet's first table back to one database table
 * inside a single transaction. The target table name is cut from the schema query text, while the
 * schema query's result supplies the column list and its first column serves as the key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;

namespace DAL
{
    /// <summary>
    /// 提交一个表的变更：表名和列取自查询 select * from 表 where 1&lt;&gt;1，第一列为主键
    /// </summary>
    public class DALCommitTable
    {
        public bool CommitTable(DataSet ds, string sqlText)
        {
            // Takes the first token after from, e.g. "select * from dbo.[T_A] where 1<>1" gives
            // dbo.[T_A].
            string tableName = Regex.Match(sqlText, @"\bfrom\s+([\w\.\[\]]+)", RegexOptions.IgnoreCase).Groups[1].Value;
            DataTable schema = DbHelper.GetDataSet(sqlText).Tables[0];
            string key = schema.Columns[0].ColumnName;
            DataTable table = ds.Tables[0];
            // Only schema columns the DataTable also has are written, kept in schema order so @p0,
            // @p1 and so on line up with the same list in every statement.
            List<string> columns = schema.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => table.Columns.Contains(c)).ToList();
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in table.Rows)
                {
                    string sql;
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            sql = "INSERT INTO " + tableName + " ([" + string.Join("],[", columns) + "]) VALUES (" + string.Join(",", columns.Select((c, i) => "@p" + i)) + ")";
                            break;
                        case DataRowState.Modified:
                            // The update rewrites every listed column, the key included, and finds
                            // the row by the key bound as @key below.
                            sql = "UPDATE " + tableName + " SET " + string.Join(",", columns.Select((c, i) => "[" + c + "]=@p" + i)) + " WHERE [" + key + "]=@key";
                            break;
                        case DataRowState.Deleted:
                            sql = "DELETE FROM " + tableName + " WHERE [" + key + "]=@key";
                            break;
                        default:
                            continue;
                    }
                    // Added rows have no Original version and Deleted rows no Current one, so the
                    // key comes from whichever exists; using Original lets an update find a row
                    // whose key was edited.
                    List<object> parameters = new List<object> { "@key", row[key, row.RowState == DataRowState.Added ? DataRowVersion.Current : DataRowVersion.Original] };
                    if (row.RowState != DataRowState.Deleted)
                    {
                        parameters.AddRange(columns.SelectMany((c, i) => new object[] { "@p" + i, row[c] }));
                    }
                    DbHelper.CreateCommand(conn, tran, sql, CommandType.Text, parameters.ToArray()).ExecuteNonQuery();
                }
                // Commit runs only after every row succeeded; an exception leaves the transaction
                // uncommitted when it is disposed. Row states are not accepted here.
                tran.Commit();
            }
            return true;
        }
    }
}
