/*
 * Pages and audits vehicle-departure loans read from the V_transVehicle_Out_Money view and written
 * to T_transVehicle_Out_Money. Each call goes through DbHelper, which opens and closes its own
 * connection, so no transaction spans two statements. A paged query returns one page plus the
 * filtered total. CheckTrans deletes unaudited loans for a list of dispatch codes and returns the
 * audited ones still stored. CheckTransVehicle_Out_Money writes audit fields back row by row.
 */
using System;
using System.Data;
using System.Linq;
using MODEL;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 出车借款（T_transVehicle_Out_Money，视图 V_transVehicle_Out_Money）
    /// </summary>
    public class DAlTransVehicleOutMoney
    {
        /// <summary>
        /// 出车借款分页查询；总行数放在第一行的 RowError 里
        /// </summary>
        public DataSet SelectTransVehicle_Out_Money(SelectPaginationParameter parameter)
        {
            // The condition is appended right after WHERE 1=1, so it must begin with AND. The same
            // FROM text feeds both the count and the page, so the total always matches the filter.
            string from = " FROM V_transVehicle_Out_Money WHERE 1=1 " + parameter.StrSqlSelectCondition;
            // The count is taken over all filtered rows, not just the requested page.
            int total = Convert.ToInt32(DbHelper.Scalar("SELECT COUNT(1)" + from));
            // ROW_NUMBER needs an ORDER BY, so DispatchingCode is used when no order field is
            // given.
            string order = string.IsNullOrEmpty(parameter.StrOrderField) ? "DispatchingCode" : parameter.StrOrderField;
            // Page indexes of 0 or below are treated as page 1.
            int page = Math.Max(parameter.IntPageIndex, 1);
            // The row range comes from page and size. For page 3 with size 20, @first is 41 and
            // @last is 60.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM (SELECT " + (string.IsNullOrEmpty(parameter.StrSelectField) ? "*" : parameter.StrSelectField)
                + ", ROW_NUMBER() OVER (ORDER BY " + order + ") AS RowNumber_" + from + ") T WHERE RowNumber_ BETWEEN @first AND @last ORDER BY RowNumber_",
                "@first", (page - 1) * parameter.IntPageSize + 1, "@last", page * parameter.IntPageSize);
            DataTable table = ds.Tables[0];
            table.TableName = "V_transVehicle_Out_Money";
            // The numbering column is removed so callers see only the selected view columns.
            table.Columns.Remove("RowNumber_");
            if (table.Rows.Count > 0)
            {
                // The total rides on the first row. An empty page carries no total, so readers
                // must handle zero rows.
                table.Rows[0].RowError = total.ToString();
            }
            return ds;
        }

        /// <summary>
        /// 删除未审核的出车借款（派车单号以逗号分隔）；返回这些派车单中仍在的（已审核的）借款
        /// </summary>
        public DataSetTransVehicleOutMoney CheckTrans(string dispatchingCode)
        {
            // For " A1, ,B2 " the codes are A1 and B2; blank entries are dropped.
            string[] codes = dispatchingCode.Split(',').Select(c => c.Trim()).Where(c => c.Length > 0).ToArray();
            // Two codes give the placeholder list "@c0, @c1".
            string names = string.Join(", ", codes.Select((c, i) => "@c" + i));
            // The parameters are flattened into the name/value pairs that DbHelper.CreateCommand
            // expects.
            object[] parameters = codes.SelectMany((c, i) => new object[] { "@c" + i, c }).ToArray();
            DataSetTransVehicleOutMoney ds = new DataSetTransVehicleOutMoney();
            // With no codes there is no SQL, because IN () would not parse.
            if (codes.Length == 0)
            {
                return ds;
            }
            // Only unaudited rows are deleted; a NULL auditor flag also counts as unaudited.
            DbHelper.Execute("DELETE FROM T_transVehicle_Out_Money WHERE DispatchingCode IN (" + names + ") AND (LoanFeeAuditor IS NULL OR LoanFeeAuditor <> 'Y')",
                CommandType.Text, parameters);
            // The same parameters are reused, so only the audited loans for these codes remain to
            // be read.
            DataTable table = DbHelper.GetDataSet("SELECT * FROM V_transVehicle_Out_Money WHERE DispatchingCode IN (" + names + ")", parameters).Tables[0];
            table.TableName = "V_transVehicle_Out_Money";
            // Merge lands in the typed table only because the table name matches it. Columns the
            // typed table lacks are dropped.
            ds.Merge(table, false, MissingSchemaAction.Ignore);
            return ds;
        }

        /// <summary>
        /// 审核、反审：写回审核标志、审核日期、审核人、借款日期和借款金额
        /// </summary>
        public DataSet CheckTransVehicle_Out_Money(DataSetTransVehicleOutMoney ds)
        {
            // Deleted rows are skipped because reading their current values would throw.
            foreach (DataRow row in ds.V_transVehicle_Out_Money.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                // Each update runs on its own connection, so rows updated before a later failure
                // stay written.
                int n = DbHelper.Execute("UPDATE T_transVehicle_Out_Money SET LoanFeeAuditor = @LoanFeeAuditor, LoanFeeAuditingDate = @LoanFeeAuditingDate,"
                    + " LoanFeeAuditor_ren = @LoanFeeAuditor_ren, LoanFeeDate = @LoanFeeDate, LoanFee = @LoanFee WHERE DispatchingCode = @DispatchingCode", CommandType.Text,
                    "@LoanFeeAuditor", row["LoanFeeAuditor"], "@LoanFeeAuditingDate", row["LoanFeeAuditingDate"], "@LoanFeeAuditor_ren", row["LoanFeeAuditor_ren"],
                    "@LoanFeeDate", row["LoanFeeDate"], "@LoanFee", row["LoanFee"], "@DispatchingCode", row["DispatchingCode"]);
                // No matching row means the dispatch code is not stored, and the loop stops with
                // an exception.
                if (n == 0)
                {
                    throw new Exception("出车借款" + row["DispatchingCode"] + "不存在");
                }
            }
            // The same dataset is returned; its row states are not accepted here.
            return ds;
        }
    }
}
