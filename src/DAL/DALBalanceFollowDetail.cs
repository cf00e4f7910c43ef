/*
 * Saves receipt rows for receivables and then, in the same transaction, recomputes each affected
 * receivable follow row from its receipts. DALFollowSave.InTransaction supplies the connection and
 * transaction, and DALFollowSave.Save writes the rows and yields parent RowIDs. Each distinct
 * parent is then re-summed and updated.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 应收收款明细（收款更新、核销）
    /// </summary>
    public class DALBalanceFollowDetail
    {
        /// <summary>
        /// Columns written by DALFollowSave.Save; FatherRowID links each receipt to its
        /// T_Balance_ReceivableInfoFollow row, as the join below shows.
        /// </summary>
        private static readonly string[] Columns = { "FatherRowID", "ReceivedMoney", "CurrencyType", "GatheringDate", "IsAllback", "Recver", "Remark" };

        /// <summary>
        /// 保存收款明细，再重算所属应收的实收金额、最后收款日期和全额回收标志（实收不小于应收或有一笔标为全额回收时为 Y）
        /// </summary>
        public bool UpdateReceivableInfoFollowDetail(DataTable table)
        {
            return DALFollowSave.InTransaction((conn, tran) =>
            {
                // Distinct keeps a parent with several saved receipts from being recomputed more
                // than once.
                foreach (object father in DALFollowSave.Save(conn, tran, table, "T_Balance_ReceivableInfo", Columns).Distinct())
                {
                    DataTable sum = new DataTable();
                    // An aggregate query without GROUP BY returns one row even when nothing
                    // matches, so Rows[0] below exists. MAX(AmountReceivable) just picks the
                    // parent's single value, which the join repeats.
                    using (DbDataReader reader = DbHelper.CreateCommand(conn, tran,
                        @"SELECT SUM(r.ReceivedMoney) AS SumMoney, MAX(r.GatheringDate) AS GatheringDate,
       SUM(CASE WHEN r.IsAllback = 'Y' THEN 1 ELSE 0 END) AS AllbackCount, MAX(f.AmountReceivable) AS AmountReceivable
FROM T_Balance_ReceivableInfoFollow f LEFT JOIN T_Balance_ReceivableInfo r ON r.FatherRowID = f.RowID WHERE f.RowID=@RowID",
                        CommandType.Text, "@RowID", father).ExecuteReader())
                    {
                        sum.Load(reader);
                    }
                    DataRow s = sum.Rows[0];
                    decimal received = DALFollowSave.Money(s["SumMoney"]);
                    // Example: AmountReceivable 1000 with receipts 600 and 400 gives 1000 >= 1000,
                    // so Y; with only 600 it stays N unless one receipt has IsAllback Y. The
                    // received > 0 test stops a zero receivable with no receipts from being marked
                    // Y.
                    bool allBack = DALFollowSave.Money(s["AllbackCount"]) > 0 || (received > 0 && received >= DALFollowSave.Money(s["AmountReceivable"]));
                    // With no receipts MAX(GatheringDate) is NULL, so NULL is written back rather
                    // than converted.
                    DbHelper.CreateCommand(conn, tran,
                        "UPDATE T_Balance_ReceivableInfoFollow SET SumMoney=@SumMoney, GatheringDate=@GatheringDate, IsAllback=@IsAllback WHERE RowID=@RowID",
                        CommandType.Text, "@SumMoney", received, "@GatheringDate", s["GatheringDate"] == DBNull.Value ? DBNull.Value : (object)Convert.ToDateTime(s["GatheringDate"]),
                        "@IsAllback", allBack ? "Y" : "N", "@RowID", father).ExecuteNonQuery();
                }
            });
        }
    }
}
