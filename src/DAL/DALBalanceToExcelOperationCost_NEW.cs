/*
 * Lists short-haul transfer records and groups them into reconciliation bills. Records are read
 * from the V_ShortTransShipInfo view, and charge edits are written to T_ShortTransShipMain. Bills
 * live in T_ShortAttemBlanceBill. UpdateShortAttemBlanceBill numbers, inserts and links new bills
 * inside one transaction. A record belongs to a bill once the bill's code is in its Bill_Code
 * column. CheckShortAttemBlanceBill reads that link back, and SupplementShortAttemBlanceBill sums
 * it to refresh a bill's freight and payable amount.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 短驳明细（V_ShortTransShipInfo）与短驳对账单（T_ShortAttemBlanceBill）
    /// </summary>
    public class DALBalanceToExcelOperationCost_NEW
    {
        #region 短驳明细
        public DataSet SelectBalanceToExcelOperationCostScatter_short_NEW(SelectPaginationParameter parameter)
        {
            // The condition text is appended directly after "WHERE 1=1", so it must be empty or
            // start with AND. With no order field given, rows are sorted by BillCode.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM V_ShortTransShipInfo WHERE 1=1 " + parameter.StrSqlSelectCondition
                + " ORDER BY " + (string.IsNullOrEmpty(parameter.StrOrderField) ? "BillCode" : parameter.StrOrderField));
            // The table is renamed so callers can look it up by the view name.
            ds.Tables[0].TableName = "V_ShortTransShipInfo";
            return ds;
        }

        /// <summary>
        /// 修改一张短驳登记的运费和备注
        /// </summary>
        public bool UpdateShortTransCharge(string BillCode, decimal Charge, string Remk)
        {
            // Returns false when no row has this BillCode, because only a positive affected-row
            // count gives true.
            return DbHelper.Execute("UPDATE T_ShortTransShipMain SET Charge=@Charge, Remk=@Remk, ModifyDate=GETDATE() WHERE BillCode=@BillCode",
                CommandType.Text, "@Charge", Charge, "@Remk", Remk, "@BillCode", BillCode) > 0;
        }

        /// <summary>
        /// 修改结算金额：只改对账单号仍为 Bill_Code 的短驳登记
        /// </summary>
        public bool UpdateShortTransDetails(string BillCode, string Bill_Code, decimal Charge)
        {
            // ISNULL maps an unlinked record to 'N', so passing "N" matches records not yet on a
            // bill. A record already linked to a different bill matches nothing, so its charge
            // stays unchanged and the method returns false.
            return DbHelper.Execute("UPDATE T_ShortTransShipMain SET Charge=@Charge, ModifyDate=GETDATE() WHERE BillCode=@BillCode AND ISNULL(Bill_Code,'N')=@Bill_Code",
                CommandType.Text, "@Charge", Charge, "@BillCode", BillCode, "@Bill_Code", Bill_Code) > 0;
        }
        #endregion

        #region 短驳对账单
        public DataSet Select_ShortAttemBlanceBill(SelectPaginationParameter param)
        {
            // The condition may use named parameters, because their values are built from
            // ExtendedProperties by DbHelper.Parameters.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM T_ShortAttemBlanceBill WHERE 1=1 " + param.StrSqlSelectCondition + " ORDER BY Bill_Code", DbHelper.Parameters(param.ExtendedProperties));
            ds.Tables[0].TableName = "T_ShortAttemBlanceBill";
            return ds;
        }

        /// <summary>
        /// 新增的对账单：按结算单位和年月编号 DB+年月-单位-序号，表 T_ShortTransShipMain 所列短驳登记写入对账单号；
        /// 修改的对账单：保存扣款和备注，应付金额 = 运费 - 对冲应收款 - 其他应扣费用 - 罚款
        /// </summary>
        public DataSet UpdateShortAttemBlanceBill(RpcParameter Parameter)
        {
            // The same DataSet is returned. New bill rows in it now carry their generated
            // Bill_Index, Bill_Code and RecordDate.
            DataSet ds = Parameter.dsData;
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow r in ds.Tables["T_ShortAttemBlanceBill"].Rows)
                {
                    // Only Added and Modified rows are written; unchanged and deleted rows are
                    // passed over.
                    if (r.RowState == DataRowState.Added)
                    {
                        // The next index is counted separately per settlement customer, year and
                        // month, and is read inside the open transaction.
                        object max = DbHelper.CreateCommand(conn, tran, "SELECT MAX(Bill_Index) FROM T_ShortAttemBlanceBill WHERE Bill_BalanceCustCode=@c AND Bill_Year=@y AND Bill_Month=@m",
                            CommandType.Text, "@c", r["Bill_BalanceCustCode"], "@y", r["Bill_Year"], "@m", r["Bill_Month"]).ExecuteScalar();
                        // With no earlier bill for the customer and month, MAX returns null or
                        // DBNull and the index is 1. If the highest stored index is 3, the new one
                        // is 4.
                        int index = max == null || max == DBNull.Value ? 1 : Convert.ToInt32(max) + 1;
                        r["Bill_Index"] = index;
                        // The month is padded to two digits, and so is the index: month 3 and
                        // index 4 give "DB" + year + "03-" + customer code + "-04". An index of
                        // 100 or more prints in full.
                        r["Bill_Code"] = "DB" + r["Bill_Year"] + Convert.ToInt32(r["Bill_Month"]).ToString("00") + "-" + r["Bill_BalanceCustCode"] + "-" + index.ToString("00");
                        r["RecordDate"] = DateTime.Now;
                        // Deductions are inserted as 0 and Bill_Money starts equal to
                        // Bill_TransCharge, so a new bill's payable equals its freight until it is
                        // modified.
                        DbHelper.CreateCommand(conn, tran, "INSERT INTO T_ShortAttemBlanceBill (Bill_Code, Bill_Year, Bill_Month, Bill_Index, Bill_BalanceCustCode, Bill_BalanceCust, Bill_TransCharge, RecAppMony, OtherDeductedFee, AmerceMony, Bill_Money, Bill_Currency, Bill_Remk, Recorder, RecordDate, WayB_Audit) "
                            + "VALUES (@Bill_Code, @Bill_Year, @Bill_Month, @Bill_Index, @Bill_BalanceCustCode, @Bill_BalanceCust, @Bill_TransCharge, 0, 0, 0, @Bill_TransCharge, @Bill_Currency, @Bill_Remk, @Recorder, @RecordDate, 'N')",
                            CommandType.Text, "@Bill_Code", r["Bill_Code"], "@Bill_Year", r["Bill_Year"], "@Bill_Month", r["Bill_Month"], "@Bill_Index", index,
                            "@Bill_BalanceCustCode", r["Bill_BalanceCustCode"], "@Bill_BalanceCust", r["Bill_BalanceCust"], "@Bill_TransCharge", r["Bill_TransCharge"],
                            "@Bill_Currency", r["Bill_Currency"], "@Bill_Remk", r["Bill_Remk"], "@Recorder", r["Recorder"], "@RecordDate", r["RecordDate"]).ExecuteNonQuery();
                        // The T_ShortTransShipMain table is optional; when it is absent, no
                        // records are linked.
                        DataTable ships = ds.Tables["T_ShortTransShipMain"];
                        foreach (DataRow s in ships == null ? new DataRow[0] : ships.Rows.Cast<DataRow>().ToArray())
                        {
                            // The update only takes records whose Bill_Code is still empty ('N'
                            // after ISNULL). Zero affected rows means the record is missing or
                            // already on a bill.
                            if (DbHelper.CreateCommand(conn, tran, "UPDATE T_ShortTransShipMain SET Bill_Code=@Bill_Code WHERE BillCode=@BillCode AND ISNULL(Bill_Code,'N')='N'",
                                CommandType.Text, "@Bill_Code", r["Bill_Code"], "@BillCode", s["BillCode"]).ExecuteNonQuery() == 0)
                            {
                                // Throwing leaves the transaction uncommitted, so nothing written
                                // by this call is kept.
                                throw new InvalidOperationException("短驳登记 " + s["BillCode"] + " 已生成对账单！");
                            }
                        }
                    }
                    else if (r.RowState == DataRowState.Modified)
                    {
                        // Bill_Money is computed in SQL from the stored Bill_TransCharge, not from
                        // the client row. For example, freight 1000 less 100, 50 and 20 in
                        // deductions gives 830. Blank deductions count as 0 through Money.
                        DbHelper.CreateCommand(conn, tran, "UPDATE T_ShortAttemBlanceBill SET RecAppMony=@RecAppMony, OtherDeductedFee=@OtherDeductedFee, AmerceMony=@AmerceMony, Bill_Remk=@Bill_Remk, "
                            + "Bill_Money=ISNULL(Bill_TransCharge,0)-@RecAppMony-@OtherDeductedFee-@AmerceMony WHERE Bill_Code=@Bill_Code",
                            CommandType.Text, "@RecAppMony", Money(r["RecAppMony"]), "@OtherDeductedFee", Money(r["OtherDeductedFee"]), "@AmerceMony", Money(r["AmerceMony"]),
                            "@Bill_Remk", r["Bill_Remk"], "@Bill_Code", r["Bill_Code"]).ExecuteNonQuery();
                    }
                }
                // Commit happens only after every row has been processed without an exception.
                tran.Commit();
            }
            return ds;
        }

        /// <summary>
        /// 所给对账单（表 T_ShortAttemBlanceBill 的 Bill_Code）的短驳明细
        /// </summary>
        public DataSet CheckShortAttemBlanceBill(DataSet ds)
        {
            // The Bill_Code of each bill row in the table is collected.
            object[] codes = ds.Tables["T_ShortAttemBlanceBill"].Rows.Cast<DataRow>().Select(r => r["Bill_Code"]).ToArray();
            // Each code gets its own parameter @p0, @p1 and so on. With no codes the list becomes
            // '' so the IN clause stays valid SQL.
            string list = codes.Length == 0 ? "''" : string.Join(",", codes.Select((c, i) => "@p" + i));
            DataSet result = DbHelper.GetDataSet("SELECT * FROM V_ShortTransShipInfo WHERE Bill_Code IN (" + list + ") ORDER BY Bill_Code, BillCode",
                codes.SelectMany((c, i) => new object[] { "@p" + i, c }).ToArray());
            result.Tables[0].TableName = "V_ShortTransShipInfo";
            return result;
        }

        /// <summary>
        /// 按短驳登记重算所给对账单的运费（各短驳登记运费之和）和应付金额
        /// </summary>
        public void SupplementShortAttemBlanceBill(DataSet ds)
        {
            foreach (DataRow r in ds.Tables["T_ShortAttemBlanceBill"].Rows)
            {
                // Freight becomes the sum of Charge over the records linked to this bill, or 0
                // when none are linked.
                DbHelper.Execute("UPDATE T_ShortAttemBlanceBill SET Bill_TransCharge=(SELECT ISNULL(SUM(Charge),0) FROM T_ShortTransShipMain WHERE Bill_Code=@Bill_Code) WHERE Bill_Code=@Bill_Code",
                    CommandType.Text, "@Bill_Code", r["Bill_Code"]);
                // This runs after the freight update so the new total is used; NULL deductions
                // count as 0.
                DbHelper.Execute("UPDATE T_ShortAttemBlanceBill SET Bill_Money=Bill_TransCharge-ISNULL(RecAppMony,0)-ISNULL(OtherDeductedFee,0)-ISNULL(AmerceMony,0) WHERE Bill_Code=@Bill_Code",
                    CommandType.Text, "@Bill_Code", r["Bill_Code"]);
            }
        }

        private static decimal Money(object v)
        {
            // Null, DBNull and empty text become 0. Any other value goes through
            // Convert.ToDecimal, which throws on non-numeric text.
            return v == null || v == DBNull.Value || v.ToString() == "" ? 0m : Convert.ToDecimal(v);
        }
        #endregion
    }
}
