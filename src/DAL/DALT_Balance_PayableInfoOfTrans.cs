/*
 * Saves transport payable documents and their request and payment details through DALFollowSave,
 * each save inside one transaction. After a detail save, every parent document the changed rows
 * point to gets its request and paid totals re-summed from both detail tables and its unpaid
 * amount recomputed.
 */
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 运输应付单据（T_Balance_PayableInfoOfTrans，键 RowID 自增）
    /// </summary>
    public class DALT_Balance_PayableInfoOfTrans
    {
        /// <summary>
        /// Document fields written on save; RowID is left out because Save addresses rows by it.
        /// </summary>
        private static readonly string[] Columns = { "TransportCompanyCode", "TransportCompanyName", "TheirRange", "CurrencyType", "AmountPayable", "Remark" };

        #region 保存
        /// <summary>
        /// 新增、修改或删除表中有变化的单据，再重算未付金额（应付 − 已付）
        /// </summary>
        public bool UpdatePayableInfoOfTrans(DataTable dt)
        {
            return DALFollowSave.InTransaction((conn, tran) =>
            {
                DALFollowSave.Save(conn, tran, dt, "T_Balance_PayableInfoOfTrans", Columns);
                // Recomputes UnpaidMoney for every document in the table, not only the saved ones,
                // with nulls counted as 0.
                DbHelper.CreateCommand(conn, tran, "UPDATE T_Balance_PayableInfoOfTrans SET UnpaidMoney=COALESCE(AmountPayable,0)-COALESCE(PayedMoney,0)",
                    CommandType.Text).ExecuteNonQuery();
            });
        }

        /// <summary>
        /// 保存单据的明细行，再重算所属单据的请款合计、已付合计和未付金额（应付 − 已付）
        /// </summary>
        internal static bool SaveDetails(DataTable dt, string table, string[] columns)
        {
            return DALFollowSave.InTransaction((conn, tran) =>
            {
                // Distinct keeps one recalculation per parent when several of its details changed.
                foreach (object father in DALFollowSave.Save(conn, tran, dt, table, columns).Distinct())
                {
                    // Both totals are re-summed from both detail tables, whichever one was saved;
                    // a parent with no details gets 0.
                    DbHelper.CreateCommand(conn, tran, "UPDATE T_Balance_PayableInfoOfTrans SET "
                        + "RequestMoney=(SELECT COALESCE(SUM(RequestMoney),0) FROM T_Balance_PayableInfoOfTransRequestDetail WHERE FatherRowID=@RowID), "
                        + "PayedMoney=(SELECT COALESCE(SUM(PayedMoney),0) FROM T_Balance_PayableInfoOfTransDetail WHERE FatherRowID=@RowID) WHERE RowID=@RowID",
                        CommandType.Text, "@RowID", father).ExecuteNonQuery();
                    // Runs after the re-sum so it uses the fresh PayedMoney: AmountPayable 1000
                    // with payments of 300 and 200 leaves 500 unpaid.
                    DbHelper.CreateCommand(conn, tran, "UPDATE T_Balance_PayableInfoOfTrans SET UnpaidMoney=COALESCE(AmountPayable,0)-PayedMoney WHERE RowID=@RowID",
                        CommandType.Text, "@RowID", father).ExecuteNonQuery();
                }
            });
        }
        #endregion
    }

    /// <summary>
    /// 运输应付单据的请款明细（T_Balance_PayableInfoOfTransRequestDetail，FatherRowID 指向单据）
    /// </summary>
    public class DALT_Balance_PayableInfoOfTransRequestDetail
    {
        public bool UpdatePayableInfoOfTransRequestDetail(DataTable dt)
        {
            // FatherRowID is among the saved columns, so Save reports the parent of each changed
            // request line.
            return DALT_Balance_PayableInfoOfTrans.SaveDetails(dt, "T_Balance_PayableInfoOfTransRequestDetail",
                new[] { "FatherRowID", "RequestMoneyDate", "RequestMoney", "Requester", "Remark" });
        }
    }

    /// <summary>
    /// 运输应付单据的付款明细（T_Balance_PayableInfoOfTransDetail，FatherRowID 指向单据）
    /// </summary>
    public class DALT_Balance_PayableInfoOfTransDetail
    {
        public bool UpdatePayableInfoOfTransDetail(DataTable dt)
        {
            return DALT_Balance_PayableInfoOfTrans.SaveDetails(dt, "T_Balance_PayableInfoOfTransDetail",
                new[] { "FatherRowID", "PayedMoney", "PayedDate", "Payer", "Remark" });
        }
    }
}
