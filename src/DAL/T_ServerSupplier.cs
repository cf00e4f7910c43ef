/*
 * Saves supplier records. UpdateServerSupplierDetails writes every changed row of a table inside
 * one transaction: deletions by original Code, and inserts or updates of the listed columns.
 * Before each insert or update it checks, in the same transaction, that no other code already has
 * the same Name, and throws otherwise, so nothing is committed. DeleteServerSupplierDetails
 * removes one code on its own connection.
 */
using System;
using System.Data;
using System.Data.Common;

namespace DAL
{
    /// <summary>
    /// 服务供应商档案
    /// </summary>
    public class T_ServerSupplier
    {
        /// <summary>
        /// 保存的字段（Recorder/Modifier 由界面另行更新）
        /// </summary>
        private static readonly string[] Columns = { "Code", "IsAuditing", "Name", "ShortName", "Tel", "Address", "BankName", "BankNumber", "Licence", "remk", "BusinessArea", "OperationArea", "BlanType" };

        /// <summary>
        /// 新增、修改或删除表中有变化的行；名称与其他供应商相同时抛出“该服务供应商已经存在”
        /// </summary>
        public bool UpdateServerSupplierDetails(DataTable dt)
        {
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in dt.Rows)
                {
                    // A deleted row has no current values, so the original Code is used.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        DbHelper.CreateCommand(conn, tran, "DELETE FROM T_ServerSupplier WHERE Code=@Code", CommandType.Text,
                            "@Code", row["Code", DataRowVersion.Original]).ExecuteNonQuery();
                        continue;
                    }
                    // Unchanged and detached rows are skipped.
                    if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
                    {
                        continue;
                    }
                    object[] parameters = new object[Columns.Length * 2];
                    for (int i = 0; i < Columns.Length; i++)
                    {
                        parameters[2 * i] = "@" + Columns[i];
                        // A listed column missing from dt is sent as NULL, so an update also
                        // overwrites that field with NULL.
                        parameters[2 * i + 1] = dt.Columns.Contains(Columns[i]) ? row[Columns[i]] : null;
                    }
                    // Code<>@Code excludes the row itself. Earlier inserts in this batch are
                    // visible because the check shares the transaction.
                    object same = DbHelper.CreateCommand(conn, tran, "SELECT COUNT(1) FROM T_ServerSupplier WHERE Name=@Name AND Code<>@Code", CommandType.Text,
                        "@Name", row["Name"], "@Code", row["Code"]).ExecuteScalar();
                    if (Convert.ToInt32(same) > 0)
                    {
                        throw new Exception("该服务供应商已经存在");
                    }
                    // Column names are bracketed in the SQL. The UPDATE matches on the row's
                    // current Code value.
                    string sql = row.RowState == DataRowState.Added
                        ? "INSERT INTO T_ServerSupplier ([" + string.Join("],[", Columns) + "]) VALUES (@" + string.Join(",@", Columns) + ")"
                        : "UPDATE T_ServerSupplier SET " + string.Join(",", Array.ConvertAll(Columns, c => "[" + c + "]=@" + c)) + " WHERE Code=@Code";
                    DbHelper.CreateCommand(conn, tran, sql, CommandType.Text, parameters).ExecuteNonQuery();
                }
                tran.Commit();
            }
            return true;
        }

        /// <summary>
        /// 删除供应商
        /// </summary>
        public bool DeleteServerSupplierDetails(string code)
        {
            // Returns true only when at least one row was deleted.
            return DbHelper.Execute("DELETE FROM T_ServerSupplier WHERE Code=@Code", CommandType.Text, "@Code", code) > 0;
        }
    }
}
