/*
 * Pages payable operation-cost bills, checks summary lines before billing, and turns audited
 * summary lines into a bill. Lines are keyed by BillCode plus SuppCode, and InfoTable picks which
 * summary table they live in from the bill row's BillType. The check and the bill generation share
 * CanBill's audited-and-unbilled test; generation repeats it inside its transaction before summing
 * fees and stamping the new bill number.
 */
using System;
using System.Data;
using System.Data.Common;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 应付操作费用对账单（T_SumOperateCostPayAbleBill）：查询、校验与由已审核的应付汇总行生成账单
    /// </summary>
    public class DALSumOperateCostPayAbleBill
    {
        #region 查询
        /// <summary>
        /// 分页查询对账单
        /// </summary>
        public DataSet SelectSumOperateCostPayAbleBill(SelectPaginationParameter parameter)
        {
            // Changes the caller's parameter in place: the table is fixed, and an empty order
            // field becomes BillNO.
            parameter.StrTableName = "T_SumOperateCostPayAbleBill";
            if (string.IsNullOrEmpty(parameter.StrOrderField)) parameter.StrOrderField = "BillNO";
            DataSet ds = new DALPublic().SelectPagination_By_Sql(parameter);
            ds.Tables[0].TableName = "T_SumOperateCostPayAbleBill";
            return ds;
        }

        /// <summary>
        /// 校验：返回所传汇总行（T_SumOperateCostPayAbleInfo，按 BillCode+SuppCode）中在库里已不能生成账单的行
        /// （未审核或已有账单号）；BillType 为 B 时查 *Collect 表
        /// </summary>
        public DataSet CheckSumOperateCostPayAbleBill(DataSet ds)
        {
            string infoTable = InfoTable(ds);
            DataSet result = new DataSet();
            // The result table copies the input's structure with no rows; an empty result means
            // every line can still be billed.
            DataTable bad = ds.Tables["T_SumOperateCostPayAbleInfo"].Clone();
            result.Tables.Add(bad);
            // These are reads only, so CanBill gets no transaction.
            using (DbConnection conn = DbHelper.OpenConnection())
            {
                foreach (DataRow row in ds.Tables["T_SumOperateCostPayAbleInfo"].Rows)
                {
                    if (!CanBill(conn, null, infoTable, row)) bad.ImportRow(row);
                }
            }
            return result;
        }
        #endregion

        #region 生成账单
        /// <summary>
        /// 生成应付账单：新账单号 YF+年月+4位流水，写 T_SumOperateCostPayAbleBill（应付金额为各行费用合计，
        /// 账单金额 = 应付金额 + 调整金额），并在各汇总行写上账单号；任何一行未审核或已生成账单则全部不做
        /// </summary>
        public DataSet UpdateOperateCostPayBill(DataSet ds)
        {
            // Only the first bill row is used as the header.
            DataRow bill = ds.Tables["T_SumOperateCostPayAbleBill"].Rows[0];
            DataTable lines = ds.Tables["T_SumOperateCostPayAbleInfo"];
            if (lines.Rows.Count == 0) throw new Exception("没有要生成账单的数据！");
            string infoTable = InfoTable(ds);
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                // The number is YF plus year-month, then the next serial after the highest
                // matching BillNO: a maximum ending in 0012 gives 0013, and none gives 0001.
                string prefix = "YF" + DateTime.Now.ToString("yyyyMM");
                object max = DbHelper.CreateCommand(conn, tran, "SELECT MAX(BillNO) FROM T_SumOperateCostPayAbleBill WHERE BillNO LIKE @prefix", CommandType.Text,
                    "@prefix", prefix + "%").ExecuteScalar();
                int serial = (max == null || max == DBNull.Value) ? 1 : int.Parse(max.ToString().Substring(prefix.Length)) + 1;
                string billNo = prefix + serial.ToString("0000");

                decimal payMoney = 0;
                // Sums every fee column listed in
                // MODEL.DataSetSumOperateCostPayAbleInfo.FeeColumns, with nulls counted as 0, e.g.
                // 10, null and 5 give 15.
                string sum = "SELECT " + string.Join("+", Array.ConvertAll(MODEL.DataSetSumOperateCostPayAbleInfo.FeeColumns, c => "ISNULL([" + c + "],0)"))
                    + " FROM [" + infoTable + "] WHERE [BillCode]=@BillCode AND [SuppCode]=@SuppCode";
                foreach (DataRow row in lines.Rows)
                {
                    // The test runs on the same connection and transaction as the stamping; one
                    // failing line throws, and nothing is committed.
                    if (!CanBill(conn, tran, infoTable, row))
                    {
                        throw new Exception("录入流水号 " + row["BillCode"] + " 未审核或已生成账单，无法生成账单！");
                    }
                    object lineMoney = DbHelper.CreateCommand(conn, tran, sum, CommandType.Text, "@BillCode", row["BillCode"], "@SuppCode", row["SuppCode"]).ExecuteScalar();
                    // Line totals accumulate into PayMoney, e.g. lines of 15 and 20 give 35.
                    payMoney += lineMoney == null || lineMoney == DBNull.Value ? 0 : Convert.ToDecimal(lineMoney);
                    DbHelper.CreateCommand(conn, tran, "UPDATE [" + infoTable + "] SET [BillNO]=@BillNO WHERE [BillCode]=@BillCode AND [SuppCode]=@SuppCode", CommandType.Text,
                        "@BillNO", billNo, "@BillCode", row["BillCode"], "@SuppCode", row["SuppCode"]).ExecuteNonQuery();
                }
                // A missing adjustment counts as 0. BillMoney is PayMoney plus RepMoney, e.g. 35 +
                // (−5) = 30.
                decimal repMoney = bill["RepMoney"] == DBNull.Value ? 0 : Convert.ToDecimal(bill["RepMoney"]);
                // RecordDate comes from the database server's clock, and the new bill starts
                // unaudited ('N').
                DbHelper.CreateCommand(conn, tran,
                    "INSERT INTO T_SumOperateCostPayAbleBill (BillNO,TheirRange,SuppCode,SuppName,PayMoney,RepMoney,BillMoney,Currency,Remark,Recorder,RecordDate,IsAuditing,Operation_Company_Code,BillType)"
                    + " VALUES (@BillNO,@TheirRange,@SuppCode,@SuppName,@PayMoney,@RepMoney,@BillMoney,@Currency,@Remark,@Recorder,GETDATE(),'N',@Operation_Company_Code,@BillType)",
                    CommandType.Text, "@BillNO", billNo, "@TheirRange", bill["TheirRange"], "@SuppCode", bill["SuppCode"], "@SuppName", bill["SuppName"],
                    "@PayMoney", payMoney, "@RepMoney", repMoney, "@BillMoney", payMoney + repMoney, "@Currency", bill["Currency"], "@Remark", bill["Remark"],
                    "@Recorder", bill["Recorder"], "@Operation_Company_Code", bill["Operation_Company_Code"], "@BillType", bill["BillType"]).ExecuteNonQuery();
                tran.Commit();

                // After commit, the caller's rows get the new number and amounts, and
                // AcceptChanges below marks them unchanged.
                bill["BillNO"] = billNo;
                bill["PayMoney"] = payMoney;
                bill["BillMoney"] = payMoney + repMoney;
                foreach (DataRow row in lines.Rows) row["BillNO"] = billNo;
            }
            ds.AcceptChanges();
            return ds;
        }
        #endregion

        #region 内部
        /// <summary>
        /// 账单类型 B 的汇总行在 T_SumOperateCostPayAbleInfoCollect，其余在 T_SumOperateCostPayAbleInfo
        /// </summary>
        private static string InfoTable(DataSet ds)
        {
            DataTable bill = ds.Tables["T_SumOperateCostPayAbleBill"];
            // Only a string value exactly "B" selects the Collect table; a missing bill table, no
            // rows or DBNull choose the plain one.
            bool collect = bill != null && bill.Rows.Count > 0 && "B".Equals(bill.Rows[0]["BillType"]);
            return collect ? "T_SumOperateCostPayAbleInfoCollect" : "T_SumOperateCostPayAbleInfo";
        }

        /// <summary>
        /// 该行在库中已审核且还没有账单号
        /// </summary>
        private static bool CanBill(DbConnection conn, DbTransaction tran, string infoTable, DataRow row)
        {
            // True when at least one row for this BillCode and SuppCode is audited ('Y') and has
            // an empty or null BillNO.
            object n = DbHelper.CreateCommand(conn, tran, "SELECT COUNT(1) FROM [" + infoTable + "] WHERE [BillCode]=@BillCode AND [SuppCode]=@SuppCode AND [IsAuditing]='Y' AND ISNULL([BillNO],'')=''",
                CommandType.Text, "@BillCode", row["BillCode"], "@SuppCode", row["SuppCode"]).ExecuteScalar();
            return Convert.ToInt32(n) > 0;
        }
        #endregion
    }
}
