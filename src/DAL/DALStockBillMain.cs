/*
 * Creates a storage-rent bill: in one transaction it inserts the single header row under a new or
 * given bill code and stamps that code on each matching detail, then re-reads the saved header
 * from the database. Any detail that cannot be stamped leaves the whole bill uncommitted.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 仓租账单（T_StockBillMain）
    /// </summary>
    public class DALStockBillMain
    {
        /// <summary>
        /// Header columns written on insert, limited to those the header table has.
        /// </summary>
        private static readonly string[] Columns = { "BillCode", "Position_Code", "Position_Name", "BalanceCustomerCode", "BalanceCustomerName",
            "StartDate", "EndDate", "FreeDays", "WayB_Audit", "Recorder", "RecordDate" };

        /// <summary>
        /// 生成仓租账单：T_StockBillMain 的新行取得账单号（CZ+年月+4位流水）后插入，
        /// T_StockBillDetails 的各行（按 OrderCode+BlanceRang）盖上账单号；明细须已审核且未生成过账单。
        /// 返回保存后的账单主表。
        /// </summary>
        public DataSet UpdateStockBalanceBill(DataSet ds)
        {
            DataTable main = ds.Tables["T_StockBillMain"];
            DataTable details = ds.Tables["T_StockBillDetails"];
            // Exactly one header row and at least one detail row are required.
            if (main == null || main.Rows.Count != 1 || details == null || details.Rows.Count == 0)
            {
                throw new Exception("账单主表须一行，明细至少一行");
            }
            DataRow row = main.Rows[0];
            string billCode;
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                billCode = Convert.ToString(row["BillCode"]);
                // A null or blank BillCode gets a generated one; a code that is already filled in
                // is kept.
                if (billCode.Trim().Length == 0)
                {
                    string prefix = "CZ" + DateTime.Now.ToString("yyyyMM");
                    object max = DbHelper.CreateCommand(conn, tran, "SELECT MAX(BillCode) FROM T_StockBillMain WHERE BillCode LIKE @Prefix", CommandType.Text,
                        "@Prefix", prefix + "%").ExecuteScalar();
                    // The serial follows the highest code with this year-month prefix: a maximum
                    // ending in 0007 gives 8, printed as 0008; if none is found, the code ends in
                    // 0001.
                    int serial = max == null || max is DBNull ? 1 : int.Parse(Convert.ToString(max).Substring(prefix.Length)) + 1;
                    billCode = prefix + serial.ToString("0000");
                }
                string[] columns = Columns.Where(c => main.Columns.Contains(c)).ToArray();
                // The generated code replaces the row's BillCode value in the insert. The DataRow
                // itself is not updated, which is why the header is re-read at the end.
                object[] parameters = columns.SelectMany(c => new object[] { "@" + c, c == "BillCode" ? billCode : row[c] }).ToArray();
                DbHelper.CreateCommand(conn, tran, "INSERT INTO T_StockBillMain ([" + string.Join("],[", columns) + "]) VALUES (@" + string.Join(",@", columns) + ")",
                    CommandType.Text, parameters).ExecuteNonQuery();
                foreach (DataRow line in details.Rows)
                {
                    // A detail is stamped only if it is audited and not yet billed; every matching
                    // row for that OrderCode and BlanceRang gets the code.
                    int n = DbHelper.CreateCommand(conn, tran, "UPDATE T_StockBillDetails SET BillCode=@BillCode WHERE OrderCode=@OrderCode AND BlanceRang=@BlanceRang AND WayB_Audit='Y' AND (BillCode IS NULL OR BillCode='')",
                        CommandType.Text, "@BillCode", billCode, "@OrderCode", line["OrderCode"], "@BlanceRang", line["BlanceRang"]).ExecuteNonQuery();
                    // Throwing here skips Commit, undoing the header insert and any earlier
                    // stamps.
                    if (n == 0)
                    {
                        throw new Exception("订单号:" + line["OrderCode"] + "未审核或已生成过账单!");
                    }
                }
                tran.Commit();
            }
            DataSet result = DbHelper.GetDataSet("SELECT * FROM T_StockBillMain WHERE BillCode=@BillCode", "@BillCode", billCode);
            result.Tables[0].TableName = "T_StockBillMain";
            return result;
        }
    }
}
