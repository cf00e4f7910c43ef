/*
 * Queries for operation-cost exports: subject lists, four cost views and a daily operation list,
 * plus an audit flag update. The select methods other than the first append caller-supplied
 * condition text after WHERE 1=1, so that text must begin with AND or be empty. The cost views go
 * through SelectWithCharges, which reads the view and sums T_OperationCostInfoCharge per record
 * and subject. It then spreads those sums into one column per subject.
 */
using System;
using System.Data;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 操作成本导出：账务科目、操作成本（按车/按票/短驳）、每日操作表、审核
    /// </summary>
    public class DALBalanceToExcelOperationCost
    {
        #region 账务科目
        /// <summary>
        /// 港车账务科目：条件即整条查询语句
        /// </summary>
        public DataSet SelectBaseBalanceSubject(InputSelectParameter parameter)
        {
            // The condition string is executed as the entire query.
            DataSet ds = DbHelper.GetDataSet(parameter.StrSqlSelectCondition);
            ds.Tables[0].TableName = "T_baseReceivableAndCostBalanceItemVehicle";
            return ds;
        }

        /// <summary>
        /// 账务科目（T_baseReceivableAndCostBalanceItemOK），按科目编码排序
        /// </summary>
        public DataSet SelectBaseBalanceSubjectBalanceItemNew(InputSelectParameter parameter)
        {
            DataSet ds = DbHelper.GetDataSet("SELECT SubjectCode, SubjectName FROM dbo.T_baseReceivableAndCostBalanceItemOK WHERE 1=1 "
                + parameter.StrSqlSelectCondition + " ORDER BY SubjectCode");
            ds.Tables[0].TableName = "T_baseReceivableAndCostBalanceItemOK";
            return ds;
        }
        #endregion

        #region 操作成本
        public DataSet SelectBalanceToExcelOperationCostAll_Hks(SelectPaginationParameter parameter)
        {
            return SelectWithCharges("V_Balance_ToExcel_OperationCost_All_HKS_ct", "ID", parameter.StrSqlSelectCondition);
        }

        public DataSet SelectBalanceToExcelOperationCostAll(SelectPaginationParameter parameter)
        {
            return SelectWithCharges("V_Balance_ToExcel_OperationCost_All", "ID", parameter.StrSqlSelectCondition);
        }

        public DataSet SelectBalanceToExcelOperationCostScatter(SelectPaginationParameter parameter)
        {
            return SelectWithCharges("V_Balance_ToExcel_OperationCost_Scatter", "ID", parameter.StrSqlSelectCondition);
        }

        public DataSet SelectBalanceToExcelOperationCostScatter_short(SelectPaginationParameter parameter)
        {
            // This view's rows are matched to charges through its CostID column, compared with the
            // charge table's ID.
            return SelectWithCharges("V_Balance_ToExcel_OperationCost_Scatter_short", "CostID", parameter.StrSqlSelectCondition);
        }

        /// <summary>
        /// 审核/反审一条操作成本记录
        /// </summary>
        public bool IsAuditing(string ID, string IsAuditing, string Auditor)
        {
            // Convert.ToInt32 throws on a non-numeric ID. The method returns true only when a row
            // was updated, and the audit time comes from the database clock.
            return DbHelper.Execute("UPDATE T_OperationCostInfo SET IsAuditing=@IsAuditing, Auditor=@Auditor, AuditingDate=GETDATE() WHERE ID=@ID",
                CommandType.Text, "@IsAuditing", IsAuditing, "@Auditor", Auditor, "@ID", Convert.ToInt32(ID)) > 0;
        }

        /// <summary>
        /// 查询视图，每行再加上各科目金额列 Charge+科目编码（T_OperationCostInfoCharge 按记录号汇总）
        /// </summary>
        private DataSet SelectWithCharges(string view, string keyColumn, string condition)
        {
            // The same FROM/WHERE text feeds the main query and the IN subquery, so only charges
            // of the selected rows are read.
            string where = " FROM " + view + " WHERE 1=1 " + condition;
            DataSet ds = DbHelper.GetDataSet("SELECT *" + where);
            DataTable dt = ds.Tables[0];
            dt.TableName = view;
            DataTable charges = DbHelper.GetDataSet("SELECT ID, SubjectCode, SUM(Money) AS Money FROM T_OperationCostInfoCharge WHERE ID IN (SELECT "
                + keyColumn + where + ") GROUP BY ID, SubjectCode").Tables[0];
            foreach (DataRow charge in charges.Rows)
            {
                string column = "Charge" + charge["SubjectCode"];
                if (!dt.Columns.Contains(column))
                {
                    // DefaultValue affects only rows added later, so existing rows are set to 0
                    // explicitly; rows with no charge for a subject keep 0.
                    dt.Columns.Add(column, typeof(decimal)).DefaultValue = 0m;
                    foreach (DataRow r in dt.Rows) r[column] = 0m;
                }
                // Example: a charge group with ID 42, SubjectCode A01 and Money 150 sets ChargeA01
                // to 150 on every row whose key is 42.
                foreach (DataRow r in dt.Select(keyColumn + "=" + Convert.ToInt32(charge["ID"])))
                {
                    r[column] = charge["Money"] == DBNull.Value ? 0m : Convert.ToDecimal(charge["Money"]);
                }
            }
            // The filled-in values are accepted so the returned rows are not marked modified.
            dt.AcceptChanges();
            return ds;
        }
        #endregion

        #region 每日操作表
        /// <summary>
        /// 每日操作表：非转关部分（Union1）与转关部分（Union2）合并；IsExcel 以 True/False 文本返回
        /// </summary>
        public DataSet SelectOperationEveryday(SelectPaginationParameter parameter)
        {
            // UNION also drops duplicate rows, and the ORDER BY sorts the combined result.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM V_Balance_ToExcel_OperationEveryday WHERE 1=1 " + parameter.ExtendedProperties["Union1"]
                + " UNION SELECT * FROM V_Balance_ToExcel_OperationEveryday WHERE 1=1 " + parameter.ExtendedProperties["Union2"]
                + " ORDER BY DispatchingCode, TranshipDispatchingCode");
            DataTable dt = ds.Tables[0];
            dt.TableName = "V_Balance_ToExcel_OperationEveryday";
            DataColumn flag = dt.Columns["IsExcel"];
            DataColumn text = dt.Columns.Add("IsExcel_", typeof(string));
            // NULL counts as false and a nonzero number as true; the stored text is True or False.
            foreach (DataRow r in dt.Rows) r[text] = Convert.ToBoolean(r[flag] == DBNull.Value ? 0 : r[flag]).ToString();
            dt.Columns.Remove(flag);
            // The text column takes the old name but sits after the other columns, since it was
            // added last.
            text.ColumnName = "IsExcel";
            dt.AcceptChanges();
            return ds;
        }
        #endregion
    }
}
