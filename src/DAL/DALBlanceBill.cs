/*
 * Manages transport payable reconciliation bills in T_AttemBlanceBill and the dispatch trips in
 * T_attemperVehicleMain that they cover. Queries page through unbilled or billed trips, or load
 * one bill with its trips and charge detail tables into a DataSetAttemperVehicleMain. Each trip's
 * SubTotal is recomputed on load. UpdateAttemperBalanceBill saves the single bill row, stamps its
 * code on trips and charge rows and inserts child rows, all in one transaction, then reloads the
 * bill. UpdateAttemperBalanceBillCheck writes audit fields. Private helpers build SQL from DataRow
 * column names and pass the values as parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MODEL;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 运输应付对账单（T_AttemBlanceBill）：待对账车次、账单的查询、保存与审核
    /// </summary>
    public class DALBlanceBill
    {
        /// <summary>车次上由对账单写回的列</summary>
        private static readonly string[] TripColumns = { "Bill_Code", "WayB_AccountMan", "BillRate", "BillCurrecy", "DriverLoanRate", "OutputValue" };

        /// <summary>费用明细表（按 ID 写回折算后的汇率、币种、金额和账单号）</summary>
        private static readonly string[] ChargeTables = { "T_attemperVehicleUnusual", "T_attemperVehicleAdditiveCharge", "T_attemperDriverAnotherCharge",
            "T_Balance_CancelAfterCerification_CreditFeeDetails" };

        /// <summary>新账单附带插入的表（自有车：提成、报销、实体账单及其明细、扣款、报销计算）</summary>
        private static readonly string[] BillChildTables = { "T_Commission_Sum", "T_MeetClearing_Sum", "T_BalanceCarValueAffirm",
            "T_BalanceCarValueAffirm_Details", "T_Balance_DeductCalculation", "T_BalanceReimburseCalculation" };

        #region 查询
        /// <summary>
        /// 待对账车次：未生成对账单的派车单，按条件分页
        /// </summary>
        public DataSetAttemperVehicleMain SelectAttemperBlanceBill(SelectPaginationParameter parameter)
        {
            // Unbilled means Bill_Code is NULL or empty. The caller's condition is appended
            // directly, so it must be empty or start with AND.
            return Trips("(Bill_Code IS NULL OR Bill_Code = '') " + parameter.StrSqlSelectCondition, parameter);
        }

        /// <summary>
        /// 已对账车次（调整用）：已生成对账单的派车单，按条件分页
        /// </summary>
        public DataSetAttemperVehicleMain SelectAttemperBlanceBill_Adjust(SelectPaginationParameter parameter)
        {
            // In SQL a NULL Bill_Code fails the <> '' comparison, so only trips with a non-empty
            // code are returned.
            return Trips("Bill_Code <> '' " + parameter.StrSqlSelectCondition, parameter);
        }

        /// <summary>
        /// 账单、账单的车次及车主管理费明细
        /// </summary>
        public DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMain(string bill_Code)
        {
            DataSetAttemperVehicleMain ds = SelectVehicleMgrFeeAndVehicleMainForNull(bill_Code);
            // The credit fee details are read by Bill_Code, on top of the bill and trips loaded by
            // SelectVehicleMgrFeeAndVehicleMainForNull.
            Fill(ds, "T_Balance_CancelAfterCerification_CreditFeeDetails", "SELECT * FROM T_Balance_CancelAfterCerification_CreditFeeDetails WHERE Bill_Code = @Bill_Code", "@Bill_Code", bill_Code);
            return ds;
        }

        /// <summary>
        /// 作废时调用：账单、车次及车次的特殊费用、附加费用、司机其他费用
        /// </summary>
        public DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMain_Adjust(string bill_Code)
        {
            DataSetAttemperVehicleMain ds = SelectVehicleMgrFeeAndVehicleMainForNull(bill_Code);
            // Take(3) picks only the per-trip charge tables; the credit fee table is left out.
            foreach (string table in ChargeTables.Take(3))
            {
                // The column list comes from the typed table's schema, so the query selects only
                // columns the dataset defines.
                Fill(ds, table, "SELECT " + ChargeColumns(ds.Tables[table]) + " FROM " + table
                    + " WHERE AttemperVehicleCode IN (SELECT AttemperVehicleCode FROM T_attemperVehicleMain WHERE Bill_Code = @Bill_Code)", "@Bill_Code", bill_Code);
            }
            return ds;
        }

        /// <summary>
        /// 账单及其车次（不带费用明细）
        /// </summary>
        public DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMainForNull(string bill_Code)
        {
            DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
            // Merging with MissingSchemaAction.Ignore drops any database columns the typed dataset
            // does not define.
            Fill(ds, "T_AttemBlanceBill", "SELECT * FROM T_AttemBlanceBill WHERE Bill_Code = @Bill_Code", "@Bill_Code", bill_Code);
            Fill(ds, "T_attemperVehicleMain", "SELECT * FROM T_attemperVehicleMain WHERE Bill_Code = @Bill_Code ORDER BY DispatchingCode", "@Bill_Code", bill_Code);
            // SubTotal is computed after the trips are merged, since it reads them from the typed
            // table.
            SubTotal(ds);
            return ds;
        }

        /// <summary>
        /// 审核用：账单及其车次
        /// </summary>
        public DataSetAttemperVehicleMain SelectAttemperBalanceBillCheck(string bill_Code)
        {
            return SelectVehicleMgrFeeAndVehicleMainForNull(bill_Code);
        }

        /// <summary>
        /// 账单的提成记录
        /// </summary>
        public DataSet SelectCommission(string bill_Code)
        {
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM T_Commission_Sum WHERE Bill_Code = @Bill_Code", "@Bill_Code", bill_Code);
            ds.Tables[0].TableName = "T_Commission_Sum";
            return ds;
        }

        /// <summary>
        /// 挂靠车的派车单（打印用），按条件分页
        /// </summary>
        public DataSet SelectAccountCheckingOrderOutExcel_GuaKao(SelectPaginationParameter param)
        {
            DataSet ds = new DataSet();
            // The query is limited to trips whose VehicleManageType equals the given literal, plus
            // the caller's condition.
            ds.Merge(Page("T_attemperVehicleMain", "VehicleManageType = N'挂靠' " + param.StrSqlSelectCondition, param));
            return ds;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存对账单：新账单取得账单号（YF+年月+4位流水）后插入，改过的账单更新；车次盖上账单号，
        /// 费用明细写回折算结果，新账单附带的提成、报销等表一并插入。车次已在别的账单上、账单已审核时不保存。
        /// 返回保存后的账单及车次。
        /// </summary>
        public DataSetAttemperVehicleMain UpdateAttemperBalanceBill(DataSetAttemperVehicleMain ds)
        {
            // Exactly one bill row is required; zero or several rows throw before any database
            // work.
            if (ds.T_AttemBlanceBill.Rows.Count != 1)
            {
                throw new Exception("对账单须有一行");
            }
            DataRow bill = ds.T_AttemBlanceBill.Rows[0];
            // A null, DBNull or blank code is treated as a new bill.
            string billCode = Convert.ToString(bill["Bill_Code"]).Trim();
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                if (billCode.Length == 0)
                {
                    // The number is generated on the same connection and transaction as the insert
                    // that follows.
                    billCode = NewBillCode(conn, tran);
                    bill["Bill_Code"] = billCode;
                    // Every column of the bill table is inserted, including the newly set
                    // Bill_Code.
                    Insert(conn, tran, "T_AttemBlanceBill", bill, Columns(bill.Table, null));
                }
                else
                {
                    object check = DbHelper.CreateCommand(conn, tran, "SELECT IsCheck FROM T_AttemBlanceBill WHERE Bill_Code = @Bill_Code", CommandType.Text,
                        "@Bill_Code", billCode).ExecuteScalar();
                    // An audited bill ('Y') cannot be changed. A code with no stored bill reads as
                    // empty here and is not blocked.
                    if (Convert.ToString(check) == "Y")
                    {
                        throw new Exception("对账单" + billCode + "已审核，不能修改");
                    }
                    // Columns holding DBNull are left out, so this update never sets a stored
                    // column to NULL.
                    string[] columns = Columns(bill.Table, "Bill_Code").Where(c => bill[c] != DBNull.Value).ToArray();
                    Execute(conn, tran, "UPDATE T_AttemBlanceBill SET " + string.Join(", ", columns.Select(c => "[" + c + "] = @" + c)) + " WHERE Bill_Code = @Bill_Code",
                        bill, columns.Concat(new[] { "Bill_Code" }));
                }

                // Only added or modified trips are processed.
                foreach (DataRow trip in Rows(ds.T_attemperVehicleMain))
                {
                    object other = DbHelper.CreateCommand(conn, tran, "SELECT Bill_Code FROM T_attemperVehicleMain WHERE AttemperVehicleCode = @AttemperVehicleCode", CommandType.Text,
                        "@AttemperVehicleCode", trip["AttemperVehicleCode"]).ExecuteScalar();
                    // A trip already on a different bill aborts the whole save. A trip with no
                    // code, or with this bill's code, passes.
                    if (Convert.ToString(other).Trim().Length > 0 && Convert.ToString(other).Trim() != billCode)
                    {
                        throw new Exception("车次" + trip["AttemperVehicleCode"] + "已在对账单" + other + "中");
                    }
                    // The code and currency are put on the row so that Execute sends them as
                    // parameters.
                    trip["Bill_Code"] = billCode;
                    trip["BillCurrecy"] = bill["Bill_Currency"];
                    Execute(conn, tran, "UPDATE T_attemperVehicleMain SET " + string.Join(", ", TripColumns.Select(c => "[" + c + "] = @" + c))
                        + " WHERE AttemperVehicleCode = @AttemperVehicleCode", trip, TripColumns.Concat(new[] { "AttemperVehicleCode" }));
                }

                foreach (string table in ChargeTables)
                {
                    // A charge table missing from the dataset yields no rows, because Rows returns
                    // an empty set for null.
                    foreach (DataRow row in Rows(ds.Tables[table]))
                    {
                        row["Bill_Code"] = billCode;
                        // Rows are matched by ID; an ID with no stored row changes nothing.
                        Execute(conn, tran, "UPDATE " + table + " SET BillRate = @BillRate, BillCurrecy = @BillCurrecy, BillCharge = @BillCharge, Bill_Code = @Bill_Code WHERE ID = @ID",
                            row, new[] { "BillRate", "BillCurrecy", "BillCharge", "Bill_Code", "ID" });
                    }
                }

                foreach (string table in BillChildTables.Where(t => ds.Tables.Contains(t)))
                {
                    foreach (DataRow row in ds.Tables[table].Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added))
                    {
                        // The column is added when the schema lacks it, so the insert always
                        // carries the bill code.
                        if (!row.Table.Columns.Contains("Bill_Code")) row.Table.Columns.Add("Bill_Code", typeof(string));
                        row["Bill_Code"] = billCode;
                        Insert(conn, tran, table, row, Columns(row.Table, null));
                    }
                }
                tran.Commit();
            }
            // A freshly loaded dataset is returned, with recomputed SubTotals, not the input
            // dataset.
            return SelectVehicleMgrFeeAndVehicleMainForNull(billCode);
        }

        /// <summary>
        /// 审核对账单：写回审核标志、审核人、审核日期和审核金额
        /// </summary>
        public DataSetAttemperVehicleMain UpdateAttemperBalanceBillCheck(DataSetAttemperVehicleMain ds)
        {
            // The code ends as the last processed bill's code. With no added or modified bill rows
            // it stays empty, and the reload finds nothing.
            string code = "";
            foreach (DataRow bill in Rows(ds.T_AttemBlanceBill))
            {
                code = Convert.ToString(bill["Bill_Code"]);
                // Zero affected rows means no bill has this code, so an exception is thrown.
                if (DbHelper.Execute("UPDATE T_AttemBlanceBill SET IsCheck = @IsCheck, CheckMan = @CheckMan, CheckDate = @CheckDate, Bill_Check_Money = @Bill_Check_Money WHERE Bill_Code = @Bill_Code",
                    CommandType.Text, "@IsCheck", bill["IsCheck"], "@CheckMan", bill["CheckMan"], "@CheckDate", bill["CheckDate"],
                    "@Bill_Check_Money", bill["Bill_Check_Money"], "@Bill_Code", code) == 0)
                {
                    throw new Exception("对账单" + code + "不存在");
                }
            }
            return SelectAttemperBalanceBillCheck(code);
        }
        #endregion

        #region 辅助
        private DataSetAttemperVehicleMain Trips(string where, SelectPaginationParameter parameter)
        {
            DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
            DataTable table = Page("T_attemperVehicleMain", where, parameter);
            table.TableName = "T_attemperVehicleMain";
            // Merging with MissingSchemaAction.Ignore keeps only the columns the typed trips table
            // defines.
            ds.Merge(table, false, MissingSchemaAction.Ignore);
            SubTotal(ds);
            return ds;
        }

        /// <summary>第 IntPageIndex 页（每页 IntPageSize 行，0 为全部），按 StrOrderField（空时 DispatchingCode）排序；条件的参数取自 ExtendedProperties</summary>
        private static DataTable Page(string table, string where, SelectPaginationParameter p)
        {
            // The sort order also drives ROW_NUMBER, so paging follows the same order as the
            // result.
            string order = string.IsNullOrEmpty(p.StrOrderField) ? "DispatchingCode" : p.StrOrderField;
            string sql = "SELECT * FROM (SELECT *, ROW_NUMBER() OVER (ORDER BY " + order + ") AS RowNumber_ FROM " + table + " WHERE " + where + ") T";
            object[] parameters = DbHelper.Parameters(p.ExtendedProperties);
            // A page index below 1 is treated as 1. For example, page 3 with 20 rows per page
            // returns rows 41 to 60; a page size of 0 or less returns every row.
            DataTable dt = p.IntPageSize > 0
                ? DbHelper.GetDataSet(sql + " WHERE RowNumber_ BETWEEN @first AND @last ORDER BY RowNumber_", parameters.Concat(new object[] { "@first", (Math.Max(p.IntPageIndex, 1) - 1) * p.IntPageSize + 1,
                    "@last", Math.Max(p.IntPageIndex, 1) * p.IntPageSize }).ToArray()).Tables[0]
                : DbHelper.GetDataSet(sql + " ORDER BY RowNumber_", parameters).Tables[0];
            // The helper row-number column is removed before the merge.
            dt.Columns.Remove("RowNumber_");
            return dt;
        }

        private static void Fill(DataSet ds, string table, string sql, params object[] parameters)
        {
            DataTable dt = DbHelper.GetDataSet(sql, parameters).Tables[0];
            dt.TableName = table;
            ds.Merge(dt, false, MissingSchemaAction.Ignore);
        }

        /// <summary>车次小计：结算运费 + 附加费 + 特殊费用 + 司机其他费用</summary>
        private static void SubTotal(DataSetAttemperVehicleMain ds)
        {
            foreach (DataRow trip in ds.T_attemperVehicleMain.Rows)
            {
                // DBNull counts as 0, and each non-null value is cast straight to decimal. For
                // example, 500 + 30 + 0 + 20 gives 550.
                trip["SubTotal"] = new[] { "BalaceTransCharge", "TransAdditiveCharge", "TransUnusualCharge", "DriverAnotherCharge" }
                    .Sum(c => trip[c] == DBNull.Value ? 0m : (decimal)trip[c]);
            }
            // Accepting changes stops the SubTotal assignment from marking loaded trips as
            // Modified. Otherwise Rows would later treat them as edited and save them.
            ds.T_attemperVehicleMain.AcceptChanges();
        }

        private static string ChargeColumns(DataTable table)
        {
            return string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "]"));
        }

        private static string NewBillCode(DbConnection conn, DbTransaction tran)
        {
            // The prefix uses the current local year and month, so numbering restarts at 0001 each
            // month.
            string prefix = "YF" + DateTime.Now.ToString("yyyyMM");
            object max = DbHelper.CreateCommand(conn, tran, "SELECT MAX(Bill_Code) FROM T_AttemBlanceBill WHERE Bill_Code LIKE @Prefix", CommandType.Text,
                "@Prefix", prefix + "%").ExecuteScalar();
            // The digits after the prefix are parsed and incremented. A highest code ending in
            // 0012 yields 0013; past 9999 the serial prints with more digits.
            int serial = max == null || max is DBNull ? 1 : int.Parse(Convert.ToString(max).Substring(prefix.Length)) + 1;
            return prefix + serial.ToString("0000");
        }

        /// <summary>表中新增或改过的行（删除的不算）</summary>
        private static IEnumerable<DataRow> Rows(DataTable table)
        {
            // Deleted rows are excluded, and the result is copied to an array so the rows can be
            // changed while looping.
            return table == null ? new DataRow[0] : table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified).ToArray();
        }

        private static string[] Columns(DataTable table, string except)
        {
            // A null exception keeps every column.
            return table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != except).ToArray();
        }

        private static void Insert(DbConnection conn, DbTransaction tran, string table, DataRow row, string[] columns)
        {
            // Column names are bracketed in the column list but used bare as parameter names, so
            // they must also be valid parameter names.
            Execute(conn, tran, "INSERT INTO " + table + " ([" + string.Join("], [", columns) + "]) VALUES (@" + string.Join(", @", columns) + ")", row, columns);
        }

        private static void Execute(DbConnection conn, DbTransaction tran, string sql, DataRow row, IEnumerable<string> columns)
        {
            // Each column becomes a name/value pair "@column" with the row's current value, so
            // every listed column must exist in the row.
            DbHelper.CreateCommand(conn, tran, sql, CommandType.Text, columns.SelectMany(c => new object[] { "@" + c, row[c] }).ToArray()).ExecuteNonQuery();
        }
        #endregion
    }
}
