/*
 * Saves payment requests for payables and keeps their parent follow rows in step. Saving and batch
 * auditing each run in one transaction and end by calling Refresh for each affected follow RowID.
 * Refresh re-reads request totals, audit counts and payments from the database and writes the
 * derived values back to T_Balance_PayableInfoFollow. It is internal so the payment-detail saver
 * can reuse it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 应付请款（T_Balance_PayableInfo）
    /// </summary>
    public class DALBalancePayableDetails
    {
        /// <summary>
        /// FatherRowID links a request to its T_Balance_PayableInfoFollow row, which Refresh
        /// recomputes.
        /// </summary>
        private static readonly string[] Columns = { "FatherRowID", "RequestMoneyDate", "RequestMoney", "Requester", "RequestMoneyIsAuditing",
            "RequestMoneyAuditer", "RequestMoneyAuditDate", "PayedMoney", "PayedDate", "Payer", "CheckState", "Remark" };

        /// <summary>
        /// 保存请款行，再重算所属应付的请款合计和审核标志
        /// </summary>
        public bool UpdateFollowDetails(DataTable table)
        {
            return DALFollowSave.InTransaction((conn, tran) =>
            {
                // Distinct keeps each follow row from being refreshed more than once per call.
                foreach (object father in DALFollowSave.Save(conn, tran, table, "T_Balance_PayableInfo", Columns).Distinct())
                {
                    Refresh(conn, tran, father);
                }
            });
        }

        /// <summary>
        /// 批量审核：rowId 为应付跟进的 RowID（多个以逗号分隔），其全部请款置审核状态、审核人、审核日期
        /// </summary>
        public bool AuditBalancePayableDetails(string rowId, string auditStatu, string auditDate, string auditer)
        {
            // Example: " 12, 15,," gives 12 and 15; an input with no ids returns false without
            // touching the database.
            string[] ids = rowId.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
            if (ids.Length == 0) return false;
            int count = 0;
            DALFollowSave.InTransaction((conn, tran) =>
            {
                // Convert.ToDateTime here and Convert.ToInt32 below throw on bad input inside the
                // transaction, so nothing is committed.
                List<object> p = new List<object> { "@Status", auditStatu, "@Auditer", auditer, "@AuditDate", Convert.ToDateTime(auditDate) };
                for (int i = 0; i < ids.Length; i++) { p.Add("@id" + i); p.Add(Convert.ToInt32(ids[i])); }
                // Parameters @id0, @id1 and so on follow the ids, so every request under the given
                // follow rows is set in one statement; count is the number of request rows
                // changed.
                count = DbHelper.CreateCommand(conn, tran, "UPDATE T_Balance_PayableInfo SET RequestMoneyIsAuditing=@Status, RequestMoneyAuditer=@Auditer, RequestMoneyAuditDate=@AuditDate WHERE FatherRowID IN ("
                    + string.Join(",", ids.Select((s, i) => "@id" + i)) + ")", CommandType.Text, p.ToArray()).ExecuteNonQuery();
                // Follow rows are refreshed even when they have no requests, which sets their
                // audit flag to N.
                for (int i = 0; i < ids.Length; i++) Refresh(conn, tran, Convert.ToInt32(ids[i]));
            });
            // True only if at least one request row was updated.
            return count > 0;
        }

        /// <summary>
        /// 重算应付跟进的请款合计、已付、未付、最后付款日期和请款审核标志（全部请款已审核时为 Y）
        /// </summary>
        internal static void Refresh(DbConnection conn, DbTransaction tran, object father)
        {
            DataTable sum = new DataTable();
            // Each scalar subquery yields one value, so the result has exactly one row; SUM and
            // MAX give NULL when nothing matches. Payments are reached through the request rows,
            // because a detail's FatherRowID is the request's RowID.
            using (DbDataReader reader = DbHelper.CreateCommand(conn, tran,
                @"SELECT (SELECT SUM(RequestMoney) FROM T_Balance_PayableInfo WHERE FatherRowID=@RowID) AS RequestMoney,
       (SELECT COUNT(1) FROM T_Balance_PayableInfo WHERE FatherRowID=@RowID AND ISNULL(RequestMoneyIsAuditing,'N')<>'Y') AS NotAudited,
       (SELECT COUNT(1) FROM T_Balance_PayableInfo WHERE FatherRowID=@RowID) AS Requests,
       (SELECT SUM(d.PayedMoney) FROM T_Balance_PayableInfoDetail d JOIN T_Balance_PayableInfo p ON p.RowID = d.FatherRowID WHERE p.FatherRowID=@RowID) AS SumMoney,
       (SELECT MAX(d.PayedDate) FROM T_Balance_PayableInfoDetail d JOIN T_Balance_PayableInfo p ON p.RowID = d.FatherRowID WHERE p.FatherRowID=@RowID) AS PaymentDate,
       (SELECT AmountReceivable FROM T_Balance_PayableInfoFollow WHERE RowID=@RowID) AS AmountReceivable,
       (SELECT HedgeMoney FROM T_Balance_PayableInfoFollow WHERE RowID=@RowID) AS HedgeMoney",
                CommandType.Text, "@RowID", father).ExecuteReader())
            {
                sum.Load(reader);
            }
            DataRow s = sum.Rows[0];
            decimal paid = DALFollowSave.Money(s["SumMoney"]);
            // Y only when there is at least one request and none has RequestMoneyIsAuditing other
            // than Y; ISNULL counts a missing flag as not audited.
            bool audited = DALFollowSave.Money(s["Requests"]) > 0 && DALFollowSave.Money(s["NotAudited"]) == 0;
            // Unpaid is AmountReceivable minus HedgeMoney minus paid, for example 1000 − 100 − 600
            // = 300.
            DbHelper.CreateCommand(conn, tran,
                "UPDATE T_Balance_PayableInfoFollow SET RequestMoney=@RequestMoney, SumMoney=@SumMoney, UnpaidMoney=@UnpaidMoney, PaymentDate=@PaymentDate, RequestMoneyIsAuditing=@Audited WHERE RowID=@RowID",
                CommandType.Text, "@RequestMoney", DALFollowSave.Money(s["RequestMoney"]), "@SumMoney", paid,
                "@UnpaidMoney", DALFollowSave.Money(s["AmountReceivable"]) - DALFollowSave.Money(s["HedgeMoney"]) - paid,
                "@PaymentDate", s["PaymentDate"] == DBNull.Value ? DBNull.Value : (object)Convert.ToDateTime(s["PaymentDate"]),
                "@Audited", audited ? "Y" : "N", "@RowID", father).ExecuteNonQuery();
        }
    }
}
