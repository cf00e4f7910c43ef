/*
 * Compares each statement's stored total against the sum of its detail rows in the database, and
 * can overwrite the total with that sum. Both the check and the correction reuse one correlated
 * subquery. That subquery needs the main table aliased as m in the surrounding SQL.
 */
using System;
using System.Data;
using System.Linq;
using MODEL;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 对账单查询、账薄核对与补登
    /// </summary>
    public partial class BBalanceAccountCheckingOrder
    {
        #region 账薄核对
        /// <summary>
        /// 明细合计：自有车/外协车（含转关）为结算运费加其他费用，短驳为短驳费
        /// </summary>
        private const string DetailTotalSql =
            "(SELECT COALESCE(SUM(d.Fee),0) FROM (SELECT AccountCode, COALESCE(BlanceTransFee,0)+COALESCE(TotalFee,0) AS Fee FROM T_Balance_AccountCheckingOrder_Details"
            + " UNION ALL SELECT AccountCode, COALESCE(BlanceTransFee,0)+COALESCE(TotalFee,0) FROM T_Balance_AccountCheckingOrder_ZGDetails"
            + " UNION ALL SELECT AccountCode, ShortTranshipFee FROM T_Balance_AccountCheckingOrder_DBDetails) d WHERE d.AccountCode=m.AccountCode)";

        /// <summary>
        /// 查询对账单主表，按条件分页（默认按对账单号排序）
        /// </summary>
        public DataSet SelectAccountCheckingOrder(SelectPaginationParameter param)
        {
            param.StrTableName = "T_Balance_AccountCheckingOrder_Main";
            if (string.IsNullOrEmpty(param.StrOrderField)) param.StrOrderField = "AccountCode";
            // Paging and filtering are done by DALPublic; the first table is renamed so callers
            // find it under the main table name.
            DataSet ds = new DALPublic().SelectPagination_By_Sql(param);
            ds.Tables[0].TableName = "T_Balance_AccountCheckingOrder_Main";
            return ds;
        }

        /// <summary>
        /// 检查所给对账单：返回总金额（AccountTotalFee）与库中明细合计（DetailTotalFee）不符的对账单
        /// </summary>
        public DataSet CheckAccountCheckingOrder(DataSetAccountCheckingOrder ds)
        {
            // Every row in the given main table is checked, whatever its RowState.
            object[] codes = ds.T_Balance_AccountCheckingOrder_Main.Rows.Cast<DataRow>().Select(r => r["AccountCode"]).ToArray();
            // With no codes, IN ('') keeps the SQL valid and matches nothing, so the result is
            // empty.
            string list = codes.Length == 0 ? "''" : string.Join(",", codes.Select((c, i) => "@p" + i));
            DataSet all = DbHelper.GetDataSet("SELECT m.AccountCode, m.AccountTotalFee, " + DetailTotalSql + " AS DetailTotalFee FROM T_Balance_AccountCheckingOrder_Main m WHERE m.AccountCode IN (" + list + ") ORDER BY m.AccountCode",
                codes.SelectMany((c, i) => new object[] { "@p" + i, c }).ToArray());
            DataTable result = new DataTable("T_Balance_AccountCheckingOrder_Main");
            result.Columns.Add("AccountCode", typeof(string));
            result.Columns.Add("AccountTotalFee", typeof(decimal));
            result.Columns.Add("DetailTotalFee", typeof(decimal));
            foreach (DataRow r in all.Tables[0].Rows)
            {
                // A null stored total counts as 0; the detail sum is never null because of
                // COALESCE in the subquery.
                decimal total = r["AccountTotalFee"] == DBNull.Value ? 0m : Convert.ToDecimal(r["AccountTotalFee"]);
                decimal details = Convert.ToDecimal(r["DetailTotalFee"]);
                // The decimals are compared exactly, so 100.00 stored against 99.50 in details is
                // reported and equal values are dropped. Codes not found in the database produce
                // no row.
                if (total != details) result.Rows.Add(r["AccountCode"], total, details);
            }
            DataSet check = new DataSet();
            check.Tables.Add(result);
            return check;
        }

        /// <summary>
        /// 核对失败后补登：所给对账单（表 T_Balance_AccountCheckingOrder_Main 的 AccountCode）的总金额改为库中明细合计
        /// </summary>
        public void SupplementAcountShort(DataSet ds)
        {
            foreach (DataRow r in ds.Tables["T_Balance_AccountCheckingOrder_Main"].Rows)
            {
                // Each code is updated by its own statement with no shared transaction, and
                // ModifyDate takes the database server's time.
                DbHelper.Execute("UPDATE T_Balance_AccountCheckingOrder_Main SET AccountTotalFee=(SELECT " + DetailTotalSql + " FROM T_Balance_AccountCheckingOrder_Main m WHERE m.AccountCode=@AccountCode), ModifyDate=GETDATE() WHERE AccountCode=@AccountCode",
                    CommandType.Text, "@AccountCode", r["AccountCode"]);
            }
        }
        #endregion
    }
}
