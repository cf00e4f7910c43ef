/*
 * Saves payable follow header rows and builds payable ageing exports. The save stamps record or
 * modify times on the rows before DALFollowSave.Save writes them in one transaction. Both exports
 * share PayableAge, which loads filtered follow rows and turns each TheirRange period into a date.
 * It then passes the rows to DALFollowSave.Age together with the amounts to age.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 应付信息跟进：表头保存与应付账龄
    /// </summary>
    public class DALBalancePayableMain
    {
        /// <summary>
        /// Columns written to T_Balance_PayableInfoFollow, including the totals that
        /// DALBalancePayableDetails.Refresh maintains.
        /// </summary>
        private static readonly string[] Columns = { "CustCode", "CustName", "BusinessArea", "OperationArea", "TheirRange", "MonthBalanceType", "OperationType",
            "CurrencyType", "AmountReceivable", "HedgeMoney", "InvoiceCode", "FaPiaoLeiXing", "PaymentCompany", "MakeInvoiceCompany", "MakeInvoiceDate",
            "ReceivBillDate", "ReceivInvoiceDate", "ConfirmDate", "IsProblemCust", "BillingStaff", "Employee_Name", "Remark", "CheckState", "RequestMoney",
            "RequestMoneyIsAuditing", "SumMoney", "UnpaidMoney", "PaymentDate", "Recorder", "RecordDate", "Modifier", "ModifyDate" };

        /// <summary>
        /// 保存应付跟进表头（V_Balance_PayableInfoFollow 的行写入 T_Balance_PayableInfoFollow）
        /// </summary>
        public bool UpdateFollowMain(DataTable table)
        {
            return DALFollowSave.InTransaction((conn, tran) =>
            {
                foreach (DataRow row in table.Rows)
                {
                    // Stamps are set before Save so they are written; setting a value keeps an
                    // Added row Added and a Modified row Modified.
                    if (row.RowState == DataRowState.Added && table.Columns.Contains("RecordDate")) row["RecordDate"] = DateTime.Now;
                    if (row.RowState == DataRowState.Modified && table.Columns.Contains("ModifyDate")) row["ModifyDate"] = DateTime.Now;
                }
                DALFollowSave.Save(conn, tran, table, "T_Balance_PayableInfoFollow", Columns);
            });
        }

        /// <summary>
        /// Ageing across all currencies.
        /// </summary>
        public DataSet SelectAccountPayableAge_ForExport(SelectPaginationParameter param)
        {
            return PayableAge(param, null);
        }

        /// <summary>
        /// Ageing limited to rows whose CurrencyType is RMB.
        /// </summary>
        public DataSet SelectAccountPayableAge_RMBForExport(SelectPaginationParameter param)
        {
            return PayableAge(param, "RMB");
        }

        /// <summary>
        /// 应付账龄：截止日期 Date（yyyy-MM-dd，缺省今天）时的未付金额（应付 − 对冲 − 已付），账龄自所属期间起算；currency 为空时按原币分组
        /// </summary>
        private static DataSet PayableAge(SelectPaginationParameter param, string currency)
        {
            string date = param.ExtendedProperties["Date"];
            // Convert.ToDateTime throws on a date that does not parse.
            DateTime asOf = string.IsNullOrEmpty(date) ? DateTime.Today : Convert.ToDateTime(date);
            string sql = "SELECT * FROM V_Balance_PayableInfoFollow WHERE 1=1";
            List<object> p = new List<object>();
            if (currency != null) { sql += " AND CurrencyType = @CurrencyType"; p.Add("@CurrencyType"); p.Add(currency); }
            string custName = param.ExtendedProperties["CustName"];
            // The name is wrapped in % for a contains match and passed as a parameter.
            if (!string.IsNullOrEmpty(custName)) { sql += " AND CustName LIKE @CustName"; p.Add("@CustName"); p.Add("%" + custName + "%"); }
            DataTable rows = DbHelper.GetDataSet(sql + " ORDER BY CustCode, TheirRange", p.ToArray()).Tables[0];
            rows.Columns.Add("TheirRangeDate", typeof(DateTime));
            foreach (DataRow r in rows.Rows)
            {
                DateTime d;
                // TheirRange is read as a year-month; appending -01 gives the first day of that
                // month. Rows whose TheirRange does not parse keep a null TheirRangeDate.
                if (DateTime.TryParse(Convert.ToString(r["TheirRange"]) + "-01", out d)) r["TheirRangeDate"] = d;
            }
            // Age receives the three key columns, the as-of date, the period column and two
            // amounts per row: the full AmountReceivable and the outstanding AmountReceivable −
            // HedgeMoney − SumMoney.
            return DALFollowSave.Age(rows, "AccountPayableAge", new[] { "CustCode", "CustName", "CurrencyType" }, asOf, "TheirRangeDate",
                r => DALFollowSave.Money(r["AmountReceivable"]),
                r => DALFollowSave.Money(r["AmountReceivable"]) - DALFollowSave.Money(r["HedgeMoney"]) - DALFollowSave.Money(r["SumMoney"]));
        }
    }
}
