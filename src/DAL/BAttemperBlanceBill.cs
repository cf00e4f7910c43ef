/*
 * Reads a vehicle trip's extra charges, owner management fee rows and personal income tax through
 * DbHelper, and writes reimbursement statement changes back one row at a time. The selects are
 * shaped to fit the typed datasets. The updates key each row on Bill_Code and run as separate
 * statements with no shared transaction.
 */
using System;
using System.Data;
using System.Linq;
using MODEL;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 对账单的费用查询：车次费用明细、车主管理费、个人所得税；报销对账单的更新
    /// </summary>
    public class BAttemperBlanceBill
    {
        #region 查询
        /// <summary>
        /// 一个车次的特殊费用、附加费用和司机其他费用
        /// </summary>
        public DataSetAttemperVehicleMain SelectDriverAnotherCharge(string attemperVehicleCode)
        {
            DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
            foreach (string table in new[] { "T_attemperVehicleUnusual", "T_attemperVehicleAdditiveCharge", "T_attemperDriverAnotherCharge" })
            {
                // The column list comes from the typed table, so the SELECT returns exactly the
                // columns the typed dataset defines and Merge adds none.
                string columns = string.Join(", ", ds.Tables[table].Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "]"));
                DataTable dt = DbHelper.GetDataSet("SELECT " + columns + " FROM " + table + " WHERE AttemperVehicleCode = @Code ORDER BY ID", "@Code", attemperVehicleCode).Tables[0];
                // Renaming the loaded table to the source name makes Merge fill the matching typed
                // table instead of adding a separate one.
                dt.TableName = table;
                ds.Merge(dt);
            }
            return ds;
        }

        /// <summary>
        /// 车主管理费明细（未入账单的，及重开的账单 BillCode 上的），条件以 AND 开头（TermDate、CarNumber）
        /// </summary>
        public DataSet SelectVehicleMgrFeeSummary(InputSelectParameter parameter)
        {
            // Unbilled rows (null or empty Bill_Code) are always included. A null BillCode becomes
            // an empty string, so in that case only unbilled rows come back. StrSqlSelectCondition
            // is appended verbatim after the WHERE group.
            DataSet ds = DbHelper.GetDataSet("SELECT ID, AttemperVehicleCode, CarNumber, TermDate, Subject_Code, Remark, Price, PriceCurrency, BillRate, BillCurrecy, BillCharge, Bill_Code"
                + " FROM T_Balance_CancelAfterCerification_CreditFeeDetails WHERE (Bill_Code IS NULL OR Bill_Code = '' OR Bill_Code = @Bill_Code) " + parameter.StrSqlSelectCondition + " ORDER BY ID",
                "@Bill_Code", parameter.BillCode ?? "");
            ds.Tables[0].TableName = "T_Balance_CancelAfterCerification_CreditFeeDetails";
            return ds;
        }

        /// <summary>
        /// 应税收入的个人所得税：按税率表（T_basePersonalIncomeTax）所在级距，应税收入 × 税率 − 速算扣除数
        /// </summary>
        public DataSet SelectPersonalIncomeTax(decimal incomeWithoutTax)
        {
            // Only the bracket with LowerLimit < income <= UpperLimit passes, and a null
            // UpperLimit leaves the top open. For income 5000 in a bracket with rate 0.2 and
            // deduction 100, the tax is 900. Income below every bracket yields 0 through ISNULL.
            DataSet ds = DbHelper.GetDataSet("SELECT ISNULL(MAX(@Income * TaxRate - QuickDeduction), 0) AS IncomeTax FROM T_basePersonalIncomeTax"
                + " WHERE @Income > LowerLimit AND (UpperLimit IS NULL OR @Income <= UpperLimit)", "@Income", incomeWithoutTax);
            DataTable result = new DataTable("T_basePersonalIncomeTax");
            result.Columns.Add("IncomeTax", typeof(decimal));
            // The aggregate always returns one row, so reading row 0 is sound; the tax is rounded
            // to two decimals into a one-column table.
            result.Rows.Add(Math.Round(Convert.ToDecimal(ds.Tables[0].Rows[0][0]), 2));
            DataSet back = new DataSet();
            back.Tables.Add(result);
            return back;
        }
        #endregion

        #region 报销对账单
        /// <summary>
        /// 改报销对账单的结算日期（按账单号）
        /// </summary>
        public DataSet UpdateMeetClearing_Sum_Date(DataSet ds)
        {
            // Every row is written whatever its RowState, and only AttributionDate is set.
            foreach (DataRow row in ds.Tables["T_MeetClearing_Sum"].Rows)
            {
                DbHelper.Execute("UPDATE T_MeetClearing_Sum SET AttributionDate = @AttributionDate WHERE Bill_Code = @Bill_Code", CommandType.Text,
                    "@AttributionDate", row["AttributionDate"], "@Bill_Code", row["Bill_Code"]);
            }
            return ds;
        }

        /// <summary>
        /// 更新报销对账单（按账单号，改过的行；空值不写）
        /// </summary>
        public DataSet UpdateMeetClearingSum(DataSet_MeetClearing_Sum ds)
        {
            foreach (DataRow row in ds.T_MeetClearing_Sum.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Modified))
            {
                // Bill_Code is the WHERE key and never a SET target. Its current value, not the
                // original one, is used to find the row.
                string[] columns = row.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != "Bill_Code" && row[c] != DBNull.Value).ToArray();
                // Each parameter is named after its column, for example [Remark] = @Remark, with
                // @Bill_Code appended last for the WHERE clause.
                DbHelper.Execute("UPDATE T_MeetClearing_Sum SET " + string.Join(", ", columns.Select(c => "[" + c + "] = @" + c)) + " WHERE Bill_Code = @Bill_Code",
                    CommandType.Text, columns.Concat(new[] { "Bill_Code" }).SelectMany(c => new object[] { "@" + c, row[c] }).ToArray());
            }
            return ds;
        }
        #endregion
    }
}
