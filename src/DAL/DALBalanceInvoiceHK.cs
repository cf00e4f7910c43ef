/*
 * Reads and saves Hong Kong invoice headers. The read takes the SystemIDs of one page of the
 * invoice view and loads the matching header and detail rows into a new DataSet, using
 * parameterized IN lists. The save walks the header table's row states inside one transaction: it
 * deletes details with their header, inserts added rows and updates modified rows by their
 * original SystemID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 香港发票：按页查询的发票取主表和明细；保存主表的增、改、删
    /// </summary>
    public class DALBalanceInvoiceHK
    {
        /// <summary>
        /// Header columns that may be saved; only those also present in the incoming table are
        /// used.
        /// </summary>
        private static readonly string[] HeadColumns = { "SystemID", "InvoiceCode", "InvoiceDate", "TheirRange", "CustCode", "CustName", "TotalMoney",
            "Currency_Sign", "EngMoney", "Recorder", "RecordDate", "Modifier", "ModifyDate", "Operation_Company_Code", "InvoiceMode", "Remark",
            "OtherRemark", "IsCheck", "Checker", "CheckDate", "BK_WB_NO", "ShipperName", "ConsigneeName", "PlateAndCarton" };

        /// <summary>
        /// ds 的第一张表（V_Balance_InvoiceHK 的一页）中各 SystemID 的发票主表和明细
        /// </summary>
        public DataSet SelectBalanceInvoiceHK(DataSet ds)
        {
            // Falls back to the first table when the named page table is absent.
            DataTable page = ds.Tables.Contains("V_Balance_InvoiceHK") ? ds.Tables["V_Balance_InvoiceHK"] : ds.Tables[0];
            List<object> args = new List<object>();
            foreach (DataRow row in page.Rows)
            {
                // args holds name/value pairs, so Count/2 is the row's index: three rows give @p0,
                // @p1 and @p2, each followed by its SystemID.
                args.Add("@p" + args.Count / 2);
                args.Add(row["SystemID"].ToString());
            }
            // Even positions hold the names. An empty page yields IN (NULL), which matches
            // nothing, so both tables come back empty but named.
            string inList = args.Count == 0 ? "NULL" : string.Join(",", args.Where((a, i) => i % 2 == 0).Select(a => (string)a).ToArray());
            DataSet result = new DataSet();
            DataTable head = DbHelper.GetDataSet("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID IN (" + inList + ") ORDER BY ModifyDate DESC", args.ToArray()).Tables[0];
            head.TableName = "T_Balance_InvoiceHK";
            DataTable details = DbHelper.GetDataSet("SELECT * FROM T_Balance_InvoiceHK_Details WHERE SystemID IN (" + inList + ") ORDER BY SystemID, SerialNo", args.ToArray()).Tables[0];
            details.TableName = "T_Balance_InvoiceHK_Details";
            // Copies are added because a DataTable that already belongs to another DataSet cannot
            // be added to a second one.
            result.Tables.Add(head.Copy());
            result.Tables.Add(details.Copy());
            return result;
        }

        /// <summary>
        /// 保存 T_Balance_InvoiceHK 的改动：新增插入、修改按 SystemID 更新、删除连同明细删除
        /// </summary>
        public bool UpdateBalanceInvoiceHK(DataSet ds)
        {
            DataTable table = ds.Tables["T_Balance_InvoiceHK"];
            if (table == null)
            {
                return false;
            }
            // Insert and update share the same @pN numbering, so one argument list built per row
            // serves both statements.
            string[] columns = HeadColumns.Where(c => table.Columns.Contains(c)).ToArray();
            string insert = string.Format("INSERT INTO T_Balance_InvoiceHK ([{0}]) VALUES ({1})", string.Join("],[", columns), string.Join(",", columns.Select((c, i) => "@p" + i)));
            string update = string.Format("UPDATE T_Balance_InvoiceHK SET {0} WHERE SystemID = @key", string.Join(",", columns.Select((c, i) => "[" + c + "]=@p" + i)));
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        // A deleted row's current values cannot be read, so the key comes from the
                        // Original version. Details are removed first so none remain for the
                        // removed header.
                        object key = row["SystemID", DataRowVersion.Original];
                        DbHelper.CreateCommand(conn, tran, "DELETE FROM T_Balance_InvoiceHK_Details WHERE SystemID = @key", CommandType.Text, "@key", key).ExecuteNonQuery();
                        DbHelper.CreateCommand(conn, tran, "DELETE FROM T_Balance_InvoiceHK WHERE SystemID = @key", CommandType.Text, "@key", key).ExecuteNonQuery();
                    }
                    else if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                    {
                        // Unchanged rows fall through both branches and are not written.
                        List<object> args = columns.SelectMany((c, i) => new object[] { "@p" + i, row[c] }).ToList();
                        string sql = insert;
                        if (row.RowState == DataRowState.Modified)
                        {
                            sql = update;
                            args.Add("@key");
                            // The original SystemID is used as the key, so a row whose SystemID
                            // was edited still updates its stored record.
                            args.Add(row["SystemID", DataRowVersion.Original]);
                        }
                        DbHelper.CreateCommand(conn, tran, sql, CommandType.Text, args.ToArray()).ExecuteNonQuery();
                    }
                }
                // Commit happens only after every row; an exception skips it, so none of the batch
                // is committed. Row states are not accepted here.
                tran.Commit();
            }
            return true;
        }
    }
}
