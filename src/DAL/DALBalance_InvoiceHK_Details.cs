/*
 * Replaces invoice detail lines per invoice. It first collects the SystemIDs of all rows in the
 * table, including deleted ones. Then, in one transaction, it deletes the stored details for each
 * such ID and reinserts that ID's non-deleted rows, numbered from 1 in table order.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 香港发票明细：表中出现的每张发票的明细整体替换为表中的现有行
    /// </summary>
    public class DALBalance_InvoiceHK_Details
    {
        public bool UpdateBalance_InvoiceHK_Details(DataTable table)
        {
            HashSet<string> systemIds = new HashSet<string>();
            foreach (DataRow row in table.Rows)
            {
                // A deleted row only exposes its Original version, so reading Current would throw.
                // Including deleted rows lets an invoice whose lines were all removed end up with
                // no details.
                systemIds.Add(row["SystemID", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current].ToString());
            }
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (string systemId in systemIds)
                {
                    DbHelper.CreateCommand(conn, tran, "DELETE FROM T_Balance_InvoiceHK_Details WHERE SystemID = @SystemID", CommandType.Text, "@SystemID", systemId).ExecuteNonQuery();
                    // SerialNo restarts at 1 for each invoice. Three remaining rows for one ID are
                    // stored as 1, 2 and 3, whatever their earlier numbers were.
                    int serialNo = 0;
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r["SystemID"].ToString() == systemId))
                    {
                        serialNo++;
                        DbHelper.CreateCommand(conn, tran,
                            "INSERT INTO T_Balance_InvoiceHK_Details (SystemID, SerialNo, ItemName, Quantity, Unit, UnitPrice, Amount, Remark) VALUES (@SystemID, @SerialNo, @ItemName, @Quantity, @Unit, @UnitPrice, @Amount, @Remark)",
                            CommandType.Text, "@SystemID", systemId, "@SerialNo", serialNo, "@ItemName", row["ItemName"], "@Quantity", row["Quantity"],
                            "@Unit", row["Unit"], "@UnitPrice", row["UnitPrice"], "@Amount", row["Amount"], "@Remark", row["Remark"]).ExecuteNonQuery();
                    }
                }
                tran.Commit();
            }
            // True is returned whenever no exception occurred.
            return true;
        }
    }
}
