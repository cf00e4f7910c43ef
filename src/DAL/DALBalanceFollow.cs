/*
 * Serves the receivable follow-up screens: lookups of users, payments, salesmen and commissions,
 * plus in-memory summaries and aging built from follow records that Follows fetches. Filters come
 * from ExtendedProperties and enter the SQL as parameters, except the condition fragments that the
 * two salesman lookups append as given. The aging variants differ only in currency and the overdue
 * flag. Saving goes through DALFollowSave in one transaction, using the writable column list kept
 * here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 应收信息跟进：跟进记录、收款明细、业务员、提成、汇总与账龄
    /// </summary>
    public class DALBalanceFollow
    {
        /// <summary>
        /// 跟进表可写的列（RowID 自增）
        /// </summary>
        internal static readonly string[] FollowColumns = { "CustCode", "CustName", "CustFinanceState", "TheirRange", "MonthBalanceType", "EndBillDay",
            "OperationArea", "SalesMan", "SalesManCode", "OperationType", "OperationTypeCode", "SendDate", "ConfirmDate", "Weight", "AmountReceivable",
            "CurrencyType", "InvoiceCode", "MakeInvoceDate", "MakeInvoiceCompany", "FaPiaoTaiTou", "FaPiaoLeiXing", "BillingStaff", "FollowInfo",
            "MarketFollowInfo", "Remark", "OverdueLevel", "IsProblemCust", "IsCancel", "SumMoney", "GatheringDate", "IsAllback", "DeductScale",
            "CommissionDate", "IsCommission", "CheckState", "TermOfPayment", "TermDays", "Recorder", "RecordDate", "Modifier", "ModifyDate" };

        #region 查询
        /// <summary>
        /// 用户可见的公司
        /// </summary>
        public DataSet SeleCompanyPower(string use_name)
        {
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM V_Sys_UserCompanyPower WHERE User_Name=@User_Name", "@User_Name", use_name);
            ds.Tables[0].TableName = "V_Sys_UserCompanyPower";
            return ds;
        }

        /// <summary>
        /// 一笔应收的收款明细
        /// </summary>
        public DataSet SeleBalance_ReceivableInfo(int fatherRowID)
        {
            // Payments of one receivable come back in RowID order.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM T_Balance_ReceivableInfo WHERE FatherRowID=@FatherRowID ORDER BY RowID", "@FatherRowID", fatherRowID);
            ds.Tables[0].TableName = "T_Balance_ReceivableInfo";
            return ds;
        }

        /// <summary>
        /// 一笔应收跟进记录
        /// </summary>
        public DataSet SeleBalanceFollowInfoByRowID(int rowID)
        {
            // An unknown RowID gives an empty table.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM T_Balance_ReceivableInfoFollow WHERE RowID=@RowID", "@RowID", rowID);
            ds.Tables[0].TableName = "T_Balance_ReceivableInfoFollow";
            return ds;
        }

        /// <summary>
        /// 客户的业务员（条件片段由调用方给出，以 AND 开头）
        /// </summary>
        public DataSet SelectLatentCustSaleManLevel(string parameter)
        {
            // WHERE 1=1 lets the caller's fragment start with AND. The inner join keeps only
            // customers whose Main_Business_Man matches a user row.
            DataSet ds = DbHelper.GetDataSet(@"SELECT T_sysUser.User_Name AS BusinessUserName, T_sysUser.Employee_Name AS Business_Name,
       T_custExisting.Cust_Area AS OperationArea, T_custExisting.Business_Check AS Business_OperationType
FROM T_custExisting JOIN T_sysUser ON T_sysUser.User_Name = T_custExisting.Main_Business_Man WHERE 1=1 " + parameter);
            ds.Tables[0].TableName = "V_LatentCustSaleManLevel";
            return ds;
        }

        /// <summary>
        /// 业务员（条件片段由调用方给出）
        /// </summary>
        public DataSet SelectSaleMan(string param)
        {
            DataSet ds = DbHelper.GetDataSet("SELECT User_Name AS BusinessUserName, Employee_Name AS Business_Name FROM T_sysUser WHERE 1=1 " + param);
            // This uses the same table name as the customer-based lookup, so both results load
            // under V_LatentCustSaleManLevel for the caller.
            ds.Tables[0].TableName = "V_LatentCustSaleManLevel";
            return ds;
        }

        /// <summary>
        /// 销售人员提成：ExtendedProperties 中 SalesMan（模糊）、OperationArea、Month（yyyy-MM，按收款日期）
        /// </summary>
        public DataSet SelectSelaManDeductInfo(SelectPaginationParameter param)
        {
            string sql = "SELECT * FROM V_BalanceSaleManDeductInfo WHERE 1=1";
            List<object> p = new List<object>();
            string salesMan = param.ExtendedProperties["SalesMan"];
            string area = param.ExtendedProperties["OperationArea"];
            string month = param.ExtendedProperties["Month"];
            // The salesman may match anywhere in the name, while the area must match exactly.
            if (!string.IsNullOrEmpty(salesMan)) { sql += " AND SalesMan LIKE @SalesMan"; p.Add("@SalesMan"); p.Add("%" + salesMan + "%"); }
            if (!string.IsNullOrEmpty(area)) { sql += " AND OperationArea = @OperationArea"; p.Add("@OperationArea"); p.Add(area); }
            if (!string.IsNullOrEmpty(month))
            {
                // ParseExact accepts only yyyy-MM and throws a FormatException otherwise.
                DateTime first = DateTime.ParseExact(month, "yyyy-MM", System.Globalization.CultureInfo.InvariantCulture);
                // The range is half-open, from day 1 of the month up to day 1 of the next. A
                // December filter therefore ends at January of the following year, and times late
                // on the last day are still included.
                sql += " AND GatheringDate >= @First AND GatheringDate < @Next";
                p.Add("@First"); p.Add(first.ToString("yyyy-MM-dd")); p.Add("@Next"); p.Add(first.AddMonths(1).ToString("yyyy-MM-dd"));
            }
            DataSet ds = DbHelper.GetDataSet(sql + " ORDER BY SalesMan, Cust_Code", p.ToArray());
            ds.Tables[0].TableName = "V_BalanceSaleManDeductInfo";
            return ds;
        }

        /// <summary>
        /// 应收汇总：所属期间 TheirRangeStart~TheirRangeEnd（yyyy-MM），CustName（模糊）；GroupBy=Month 时按客户+月份汇总，否则按客户
        /// </summary>
        public DataSet SelectBalanceReceivableFollowInfoToOutExcel(SelectPaginationParameter param)
        {
            DataTable rows = Follows(param);
            // Only the exact value "Month" switches to monthly grouping.
            bool byMonth = param.ExtendedProperties["GroupBy"] == "Month";
            DataTable result = new DataTable("ReceivableFollowSummary");
            foreach (string c in new[] { "Cust_Code", "CustName", "TheirRange", "CurrencyType" }) result.Columns.Add(c, typeof(string));
            foreach (string c in new[] { "AmountReceivable", "ReceivedMoney", "UnreceivedMoney" }) result.Columns.Add(c, typeof(decimal));
            result.Columns.Add("BillCount", typeof(int));
            // Currency is part of the key, so amounts in different currencies are never added
            // together. Without monthly grouping, or when TheirRange is null, the month part is
            // empty.
            foreach (var g in rows.Rows.Cast<DataRow>().GroupBy(r => new
            {
                Code = Convert.ToString(r["CustCode"]),
                Month = byMonth && r["TheirRange"] != DBNull.Value ? Convert.ToDateTime(r["TheirRange"]).ToString("yyyy-MM") : "",
                Currency = Convert.ToString(r["CurrencyType"])
            }).OrderBy(g => g.Key.Code).ThenBy(g => g.Key.Month))
            {
                decimal amount = g.Sum(r => DALFollowSave.Money(r["AmountReceivable"]));
                decimal received = g.Sum(r => DALFollowSave.Money(r["SumMoney"]));
                // CustName is taken from the group's first row. Unreceived is receivable minus
                // SumMoney, so 1000 and 400 give 600. BillCount counts the follow records in the
                // group.
                result.Rows.Add(g.Key.Code, g.First()["CustName"], g.Key.Month, g.Key.Currency, amount, received, amount - received, g.Count());
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(result);
            return ds;
        }

        /// <summary>
        /// These four export methods differ only in currency (HKD or RMB) and in whether only
        /// overdue rows are aged.
        /// </summary>
        public DataSet SelectAccountReceivableAge_ForExport(SelectPaginationParameter param)
        {
            return ReceivableAge(param, "HKD", false);
        }

        public DataSet SelectAccountReceivableAge_RMBForExport(SelectPaginationParameter param)
        {
            return ReceivableAge(param, "RMB", false);
        }

        public DataSet SelectOverdueAccountReceivableAge_ForExport(SelectPaginationParameter param)
        {
            return ReceivableAge(param, "HKD", true);
        }

        public DataSet SelectOverdueAccountReceivableAge_RMBForExport(SelectPaginationParameter param)
        {
            return ReceivableAge(param, "RMB", true);
        }

        /// <summary>
        /// 应收账龄：截止日期 Date（yyyy-MM-dd，缺省今天）时的未收金额，账龄自所属期间起算；逾期账龄只取已过收款期限(TermOfPayment)的，自期限起算
        /// </summary>
        private DataSet ReceivableAge(SelectPaginationParameter param, string currency, bool overdue)
        {
            string date = param.ExtendedProperties["Date"];
            // A given Date is parsed by Convert.ToDateTime under the current culture.
            DateTime asOf = string.IsNullOrEmpty(date) ? DateTime.Today : Convert.ToDateTime(date);
            // The currency filter is added to the caller's ExtendedProperties so that Follows
            // applies it.
            param.ExtendedProperties.Add("CurrencyType", currency);
            DataTable rows = Follows(param);
            string dateColumn = overdue ? "TermOfPayment" : "TheirRange";
            if (overdue)
            {
                // Rows are copied to an array first because removing from the table while
                // enumerating it would throw.
                foreach (DataRow r in rows.Rows.Cast<DataRow>().ToArray())
                {
                    // A row is overdue only when its TermOfPayment is strictly before the as-of
                    // day; a term on that day, or no term at all, drops the row.
                    if (r["TermOfPayment"] == DBNull.Value || Convert.ToDateTime(r["TermOfPayment"]) >= asOf.Date) rows.Rows.Remove(r);
                }
            }
            // Age receives the grouping columns, the as-of date, the column to age from, and two
            // per-row amounts: the full receivable and the outstanding part, receivable minus
            // SumMoney.
            return DALFollowSave.Age(rows, overdue ? "OverdueAccountReceivableAge" : "AccountReceivableAge", new[] { "Cust_Code", "CustName", "SalesMan", "CurrencyType" }, asOf, dateColumn,
                r => DALFollowSave.Money(r["AmountReceivable"]),
                r => DALFollowSave.Money(r["AmountReceivable"]) - DALFollowSave.Money(r["SumMoney"]));
        }

        /// <summary>
        /// 未作废的应收跟进记录，按 ExtendedProperties 的 TheirRangeStart/TheirRangeEnd/CustName/SalesMan/CurrencyType 过滤
        /// </summary>
        private static DataTable Follows(SelectPaginationParameter param)
        {
            // A null IsCancel counts as not cancelled.
            string sql = "SELECT * FROM V_BalanceReceivableFollowInfo_New WHERE ISNULL(IsCancel,'N')='N'";
            List<object> p = new List<object>();
            string start = param.ExtendedProperties["TheirRangeStart"];
            string end = param.ExtendedProperties["TheirRangeEnd"];
            // The start month gets "-01" appended, making the first day of that month the lower
            // bound.
            if (!string.IsNullOrEmpty(start)) { sql += " AND TheirRange >= @Start"; p.Add("@Start"); p.Add(start + "-01"); }
            // The end bound is day 1 of the month after TheirRangeEnd and is exclusive, so the
            // whole end month is included.
            if (!string.IsNullOrEmpty(end)) { sql += " AND TheirRange < @End"; p.Add("@End"); p.Add(Convert.ToDateTime(end + "-01").AddMonths(1).ToString("yyyy-MM-dd")); }
            foreach (string like in new[] { "CustName", "SalesMan" })
            {
                string v = param.ExtendedProperties[like];
                // The column name doubles as the parameter name, for example @CustName, and the
                // value is wrapped in % for a contains match.
                if (!string.IsNullOrEmpty(v)) { sql += " AND " + like + " LIKE @" + like; p.Add("@" + like); p.Add("%" + v + "%"); }
            }
            string currency = param.ExtendedProperties["CurrencyType"];
            if (!string.IsNullOrEmpty(currency)) { sql += " AND CurrencyType = @CurrencyType"; p.Add("@CurrencyType"); p.Add(currency); }
            return DbHelper.GetDataSet(sql + " ORDER BY Cust_Code, TheirRange", p.ToArray()).Tables[0];
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存应收跟进记录（新增、修改、删除）
        /// </summary>
        public bool UpdateReceivableInfoFollow(DataTable table)
        {
            // The method returns whatever DALFollowSave.InTransaction reports for the whole save.
            return DALFollowSave.InTransaction((conn, tran) =>
            {
                foreach (DataRow row in table.Rows)
                {
                    // Timestamps are set before Save so they are written with the row. Deleted and
                    // unchanged rows get no timestamp.
                    if (row.RowState == DataRowState.Added && table.Columns.Contains("RecordDate")) row["RecordDate"] = DateTime.Now;
                    if (row.RowState == DataRowState.Modified && table.Columns.Contains("ModifyDate")) row["ModifyDate"] = DateTime.Now;
                }
                DALFollowSave.Save(conn, tran, table, "T_Balance_ReceivableInfoFollow", FollowColumns);
            });
        }
        #endregion
    }
}
