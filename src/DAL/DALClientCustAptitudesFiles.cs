/*
 * Queries and saves customer qualification records. Lists come from the V_CustAptitudesFiles view,
 * either paged through DALPublic or filtered with a caller-supplied AND condition. Other queries
 * return invoicing sub-companies and a paged customer list. UpdateCustAptitudesFiles writes the
 * listed Columns of Added and Modified rows to T_CustAptitudesFiles in one transaction and
 * collects each row's RowID. After commit it re-reads those rows from the view into the typed
 * result.
 */
using System;
using System.Data;
using System.Data.Common;
using MODEL;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 客户资质文件：查询、保存 T_CustAptitudesFiles，结算客户和开票子公司的查询
    /// </summary>
    public class DALClientCustAptitudesFiles
    {
        /// <summary>
        /// 保存的字段（客户名称、币别、销售员取自客户档案）
        /// </summary>
        private static readonly string[] Columns = { "CustCode", "IsSign", "InfoGatherTab", "TaxReg", "License", "TaxTitle", "InvoiceTax", "InvoiceType",
            "ChildCompanyCode", "Remrk", "Operation_Company_Code", "Sys_Company_Code", "Recorder", "RecordDate", "Modifier", "ModifyDate" };

        #region 查询
        /// <summary>
        /// 按条件分页查询资质文件列表（V_CustAptitudesFiles）
        /// </summary>
        public DataSet SelectCustAptitudesFiles(SelectPaginationParameter parameter)
        {
            // This sets the table name on the caller's parameter object, which stays changed after
            // the call.
            parameter.StrTableName = "V_CustAptitudesFiles";
            DataSet ds = new DALPublic().SelectPagination_By_Sql(parameter);
            ds.Tables[0].TableName = "V_CustAptitudesFiles";
            return ds;
        }

        /// <summary>
        /// 按条件（以 and 开头）查询资质文件
        /// </summary>
        public DataSet SelectCustAptitudesFilesInfo(InputSelectParameter parameter)
        {
            // The condition is appended directly after "WHERE 1=1", so it must be empty or start
            // with AND.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM V_CustAptitudesFiles WHERE 1=1 " + parameter.StrSqlSelectCondition);
            ds.Tables[0].TableName = "V_CustAptitudesFiles";
            return ds;
        }

        /// <summary>
        /// 开票子公司
        /// </summary>
        public DataSetUseCompanyChild SelectUseCompanyChild()
        {
            DataSet ds = DbHelper.GetDataSet("SELECT Child_Company_Code, Company_Name_CH FROM T_sysUseCompany_Child ORDER BY Child_Company_Code");
            ds.Tables[0].TableName = "T_sysUseCompany_Child";
            DataSetUseCompanyChild result = new DataSetUseCompanyChild();
            // Merge matches by table name, so the table is renamed to the typed dataset's table
            // name first.
            result.Merge(ds);
            return result;
        }

        /// <summary>
        /// 分页查询客户（T_custExisting）；第一行的 RowError 为总记录数
        /// </summary>
        public DataSet SelectBusinessDeal_Visit(SelectPaginationParameter parameter)
        {
            parameter.StrTableName = "T_custExisting";
            DataSet ds = new DALPublic().SelectPagination_By_Sql(parameter);
            DataTable table = ds.Tables[0];
            table.TableName = "T_custExisting";
            // The total count is carried in the first row's RowError, read from its totalnum
            // column. An empty page carries no count.
            if (table.Rows.Count > 0)
            {
                table.Rows[0].RowError = Convert.ToString(table.Rows[0]["totalnum"]);
            }
            return ds;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存 V_CustAptitudesFiles 中新增、修改的行，返回保存后的记录
        /// </summary>
        public DataSetCustAptitudesFiles UpdateCustAptitudesFiles(DataSet dataSet)
        {
            DataSetCustAptitudesFiles result = new DataSetCustAptitudesFiles();
            // The RowIDs collected here are used after commit to re-read the saved records.
            System.Collections.Generic.List<int> saved = new System.Collections.Generic.List<int>();
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in dataSet.Tables["V_CustAptitudesFiles"].Rows)
                {
                    if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
                    {
                        continue;
                    }
                    // The array holds 16 columns times 2 plus one RowID pair, which is 34 slots of
                    // name/value pairs.
                    object[] parameters = new object[Columns.Length * 2 + 2];
                    for (int i = 0; i < Columns.Length; i++)
                    {
                        parameters[2 * i] = "@" + Columns[i];
                        // Even index slots hold parameter names and odd index slots hold their
                        // values.
                        parameters[2 * i + 1] = row.Table.Columns.Contains(Columns[i]) ? row[Columns[i]] : null;
                    }
                    parameters[Columns.Length * 2] = "@RowID";
                    parameters[Columns.Length * 2 + 1] = row["RowID"];
                    // The row's RowID must convert to an int even for added rows. For an insert it
                    // is replaced by the value read afterwards.
                    int rowID = Convert.ToInt32(row["RowID"]);
                    if (row.RowState == DataRowState.Added)
                    {
                        DbHelper.CreateCommand(conn, tran, "INSERT INTO T_CustAptitudesFiles ([" + string.Join("],[", Columns) + "]) VALUES (@" + string.Join(",@", Columns) + ")",
                            CommandType.Text, parameters).ExecuteNonQuery();
                        // The new row's RowID is taken as the table's highest RowID, read inside
                        // the same transaction.
                        rowID = Convert.ToInt32(DbHelper.CreateCommand(conn, tran, "SELECT MAX(RowID) FROM T_CustAptitudesFiles", CommandType.Text).ExecuteScalar());
                    }
                    else
                    {
                        DbHelper.CreateCommand(conn, tran, "UPDATE T_CustAptitudesFiles SET " + string.Join(",", Array.ConvertAll(Columns, c => "[" + c + "]=@" + c)) + " WHERE RowID=@RowID",
                            CommandType.Text, parameters).ExecuteNonQuery();
                    }
                    saved.Add(rowID);
                }
                tran.Commit();
            }
            // The rows are re-read from the view after commit, so the result also holds the view's
            // extra columns, such as the customer name, currency and salesperson.
            foreach (int rowID in saved)
            {
                DataSet ds = DbHelper.GetDataSet("SELECT * FROM V_CustAptitudesFiles WHERE RowID=@RowID", "@RowID", rowID);
                ds.Tables[0].TableName = "V_CustAptitudesFiles";
                result.Merge(ds);
            }
            return result;
        }
        #endregion
    }
}
