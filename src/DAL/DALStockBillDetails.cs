/*
 * Inserts the newly added rows of a storage-rent detail table into T_StockBillDetails in one
 * transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 仓租明细（T_StockBillDetails）
    /// </summary>
    public class DALStockBillDetails
    {
        /// <summary>
        /// 保存的字段（Selected 只在客户端）
        /// </summary>
        internal static readonly string[] Columns = { "BillCode", "Type", "OrderCode", "InWaybBill", "OutWaybBill", "ShipperCode", "ShipperCompany",
            "ConsigneeCode", "ConsigneeCompany", "Piece", "GrossWeight", "Volume", "Carton", "Plt", "InStockDate", "RentDate", "OutStockDate",
            "StartDate", "EndDate", "StockDays", "ExpensesWeight", "InvoiceNo", "Position_Code", "Position_Name", "BalanceCustomerCode",
            "BalanceCustomerName", "WayB_Audit", "FreeDays", "BlanceRang", "Recorder", "RecordDate" };

        /// <summary>
        /// 插入表中新增的明细行，返回是否成功
        /// </summary>
        public bool UpdateUpdateStockBillDetail(DataTable dt)
        {
            // Only the saved columns the table actually has are written, so a client-only Selected
            // column is ignored.
            string[] columns = Columns.Where(c => dt.Columns.Contains(c)).ToArray();
            // Parameters are named after their columns, such as @BillCode, matching the pairs
            // built per row below.
            string sql = "INSERT INTO T_StockBillDetails ([" + string.Join("],[", columns) + "]) VALUES (@" + string.Join(",@", columns) + ")";
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Modified and deleted rows are skipped; this method only inserts.
                    if (row.RowState != DataRowState.Added)
                    {
                        continue;
                    }
                    DbHelper.CreateCommand(conn, tran, sql, CommandType.Text, columns.SelectMany(c => new object[] { "@" + c, row[c] }).ToArray()).ExecuteNonQuery();
                }
                // Nothing is committed unless every insert succeeds. RowState is not accepted, so
                // a second call with the same table would insert the same rows again.
                tran.Commit();
            }
            return true;
        }
    }
}
