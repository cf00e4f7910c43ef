/*
 * Maintains invoice number ranges and the pool of individual numbers they generate, in one
 * transaction per call. Deleting a range first checks that none of its pooled numbers has a status
 * other than A, then removes the numbers and the range. Adding a range validates the bounds,
 * inserts the range, and inserts one pool row per number after checking that the number is not
 * already present for the same IType. Modified rows are not handled.
 */
using System;
using System.Data;
using System.Data.Common;

namespace DAL
{
    /// <summary>
    /// 发票号段：新增号段把起止号码间的号码加入号码池（可用）；删除号段连同其未用号码删除，已用号码的号段不可删除
    /// </summary>
    public class DALBalanceInvoiceHK_InvoiceCodeAdd
    {
        public bool UpdateT_Balance_InvoiceCodeArea(DataTable table)
        {
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        object areaId = row["AreaID", DataRowVersion.Original];
                        // Counts pooled numbers of this range whose IsUse is not A; any such
                        // number blocks the delete.
                        object used = DbHelper.CreateCommand(conn, tran, "SELECT COUNT(1) FROM T_Balance_InvoiceInfo WHERE AreaID = @AreaID AND IsUse <> 'A'", CommandType.Text, "@AreaID", areaId).ExecuteScalar();
                        if (Convert.ToInt32(used) > 0)
                        {
                            // Throwing skips the commit, so ranges deleted or added earlier in the
                            // same call are not saved either.
                            throw new InvalidOperationException("已使用的编号不可删除！");
                        }
                        DbHelper.CreateCommand(conn, tran, "DELETE FROM T_Balance_InvoiceInfo WHERE AreaID = @AreaID", CommandType.Text, "@AreaID", areaId).ExecuteNonQuery();
                        DbHelper.CreateCommand(conn, tran, "DELETE FROM T_Balance_InvoiceCodeArea WHERE AreaID = @AreaID", CommandType.Text, "@AreaID", areaId).ExecuteNonQuery();
                    }
                    else if (row.RowState == DataRowState.Added)
                    {
                        string start = row["StartCode"].ToString(), end = row["EndCode"].ToString();
                        // long.Parse throws on a non-numeric or empty code, which also aborts the
                        // whole batch.
                        long from = long.Parse(start), to = long.Parse(end);
                        if (from > to)
                        {
                            throw new InvalidOperationException("起始号码不能大于结束号码！");
                        }
                        DbHelper.CreateCommand(conn, tran, "INSERT INTO T_Balance_InvoiceCodeArea (AreaID, IType, StartCode, EndCode, Recorder, RecordDate) VALUES (@AreaID, @IType, @StartCode, @EndCode, @Recorder, GETDATE())",
                            CommandType.Text, "@AreaID", row["AreaID"], "@IType", row["IType"], "@StartCode", start, "@EndCode", end, "@Recorder", row["Recorder"]).ExecuteNonQuery();
                        for (long code = from; code <= to; code++)
                        {
                            // Numbers keep the width of StartCode: 00098 to 00102 gives 00098
                            // through 00102. A wider number is not cut, so 99 to 100 gives 99 and
                            // 100.
                            string text = code.ToString().PadLeft(start.Length, '0');
                            object exists = DbHelper.CreateCommand(conn, tran, "SELECT COUNT(1) FROM T_Balance_InvoiceInfo WHERE InvoiceCode = @InvoiceCode AND IType = @IType", CommandType.Text,
                                "@InvoiceCode", text, "@IType", row["IType"]).ExecuteScalar();
                            // One existing number with the same IType aborts the whole call,
                            // including the range row inserted above.
                            if (Convert.ToInt32(exists) > 0)
                            {
                                throw new InvalidOperationException("号码已存在：" + text);
                            }
                            // New numbers start as A, the only status the delete check above lets
                            // through.
                            DbHelper.CreateCommand(conn, tran, "INSERT INTO T_Balance_InvoiceInfo (InvoiceCode, IType, IsUse, AreaID) VALUES (@InvoiceCode, @IType, 'A', @AreaID)", CommandType.Text,
                                "@InvoiceCode", text, "@IType", row["IType"], "@AreaID", row["AreaID"]).ExecuteNonQuery();
                        }
                    }
                }
                tran.Commit();
            }
            return true;
        }
    }
}
