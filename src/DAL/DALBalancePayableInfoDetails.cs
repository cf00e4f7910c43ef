/*
 * Saves payment rows for payment requests in one transaction. For each distinct request, it then
 * sets PayedMoney to the sum of that request's payments and calls DALBalancePayableDetails.Refresh
 * on the request's follow row, so totals roll up two levels.
 */
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 应付付款（T_Balance_PayableInfoDetail）
    /// </summary>
    public class DALBalancePayableInfoDetails
    {
        private static readonly string[] Columns = { "FatherRowID", "PayedMoney", "PayedDate", "CheckState", "Payer", "Remark" };

        /// <summary>
        /// 保存付款行，再重算所属请款的已付金额和所属应付的已付、未付
        /// </summary>
        public bool UpdateFollowInfoDetails(DataTable table)
        {
            return DALFollowSave.InTransaction((conn, tran) =>
            {
                foreach (object request in DALFollowSave.Save(conn, tran, table, "T_Balance_PayableInfoDetail", Columns).Distinct())
                {
                    // Refresh sums payment details itself, so this statement only keeps the
                    // request's own PayedMoney current.
                    DbHelper.CreateCommand(conn, tran,
                        "UPDATE T_Balance_PayableInfo SET PayedMoney=(SELECT SUM(PayedMoney) FROM T_Balance_PayableInfoDetail WHERE FatherRowID=@RowID) WHERE RowID=@RowID",
                        CommandType.Text, "@RowID", request).ExecuteNonQuery();
                    object father = DbHelper.CreateCommand(conn, tran, "SELECT FatherRowID FROM T_Balance_PayableInfo WHERE RowID=@RowID",
                        CommandType.Text, "@RowID", request).ExecuteScalar();
                    // ExecuteScalar gives null when the request row does not exist, and then no
                    // follow row is refreshed.
                    if (father != null) DALBalancePayableDetails.Refresh(conn, tran, father);
                }
            });
        }
    }
}
