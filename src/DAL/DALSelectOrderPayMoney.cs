/*
 * Paged reads of accounting subjects and of order payments. SelectOrderPayMoney pages the payment
 * view through DALPublic, then for each returned row sums its payment details per subject and
 * spreads them into Charge columns that are added as they first appear.
 */
using System;
using System.Data;
using System.Data.Common;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 订单付款信息（V_OrderAndPayMoney）与账务科目查询
    /// </summary>
    public class DALSelectOrderPayMoney
    {
        /// <summary>
        /// 查询出账务科目（T_baseReceivableAndCostBalanceItemOK），按科目编码分页
        /// </summary>
        public DataSet SelectBaseBalanceSubjectAll(SelectPaginationParameter parameter)
        {
            // The caller's parameter object is changed in place: its table name is replaced, and
            // an empty order field becomes SubjectCode.
            parameter.StrTableName = "T_baseReceivableAndCostBalanceItemOK";
            if (string.IsNullOrEmpty(parameter.StrOrderField)) parameter.StrOrderField = "SubjectCode";
            DataSet ds = new DALPublic().SelectPagination_By_Sql(parameter);
            ds.Tables[0].TableName = "T_baseReceivableAndCostBalanceItemOK";
            return ds;
        }

        /// <summary>
        /// 分页查询订单付款信息；每行再加上各费用科目的金额列 Charge+科目编码（T_OrderPayMoneyDetails 按付款单汇总）
        /// </summary>
        public DataSet SelectOrderPayMoney(SelectPaginationParameter parameter)
        {
            parameter.StrTableName = "V_OrderAndPayMoney";
            DataSet ds = new DALPublic().SelectPagination_By_Sql(parameter);
            DataTable dt = ds.Tables[0];
            dt.TableName = "V_OrderAndPayMoney";
            // One connection serves all per-row detail queries, and no transaction is passed for
            // these reads.
            using (DbConnection conn = DbHelper.OpenConnection())
            {
                foreach (DataRow row in dt.Rows)
                {
                    DataTable charges = new DataTable();
                    // The row's Expr2 value is matched against PayMoneyCode in
                    // T_OrderPayMoneyDetails.
                    using (DbDataReader reader = DbHelper.CreateCommand(conn, null,
                        "SELECT SubjectCode, SUM(Money) AS Money FROM T_OrderPayMoneyDetails WHERE PayMoneyCode=@PayMoneyCode GROUP BY SubjectCode",
                        CommandType.Text, "@PayMoneyCode", row["Expr2"]).ExecuteReader())
                    {
                        charges.Load(reader);
                    }
                    foreach (DataRow charge in charges.Rows)
                    {
                        // E.g. subject code A01 gives the column ChargeA01.
                        string column = "Charge" + charge["SubjectCode"];
                        if (!dt.Columns.Contains(column))
                        {
                            dt.Columns.Add(column, typeof(decimal));
                            // A new column is zeroed in every row, earlier ones included, so rows
                            // without that subject show 0 instead of DBNull.
                            foreach (DataRow r in dt.Rows) r[column] = 0m;
                        }
                        // A null sum is stored as 0.
                        row[column] = charge["Money"] == DBNull.Value ? 0m : Convert.ToDecimal(charge["Money"]);
                    }
                }
            }
            return ds;
        }
    }
}
