/*
 * Generic query, execute and paging calls over DbHelper. Both paging entry points feed Page, which
 * counts matching rows, fetches one page numbered with ROW_NUMBER and stamps the page and row
 * totals onto every returned row. InsertsysOperateLog copies every row of each table into the
 * database table with the same name.
 */
using System;
using System.Data;
using System.Linq;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 公共数据访问：查询、执行、分页
    /// </summary>
    public class DALPublic
    {
        /// <summary>
        /// 执行查询，返回数据集
        /// </summary>
        public DataSet GetDataSetbysql(string sql)
        {
            return DbHelper.GetDataSet(sql);
        }

        /// <summary>
        /// 执行SQL语句，返回影响的行数
        /// </summary>
        public int excsql(string sql, CommandType cmdType)
        {
            return DbHelper.Execute(sql, cmdType);
        }

        /// <summary>
        /// 分页查询
        /// </summary>
        public DataSet Pagedivide(PageClass page)
        {
            return Page("*", page.TableName, page.sqlwhere, page.OrderColumns, page.PageNo, page.pageSize);
        }

        /// <summary>
        /// 按条件分页查询
        /// </summary>
        public DataSet SelectPagination_By_Sql(SelectPaginationParameter parameter)
        {
            // An empty field list selects every column; ExtendedProperties supply the parameters
            // the condition refers to.
            string fields = string.IsNullOrEmpty(parameter.StrSelectField) ? "*" : parameter.StrSelectField;
            return Page(fields, parameter.StrTableName, parameter.StrSqlSelectCondition, parameter.StrOrderField, parameter.IntPageIndex, parameter.IntPageSize,
                DbHelper.Parameters(parameter.ExtendedProperties));
        }

        /// <summary>
        /// 写操作日志：每个表的行插入同名的表
        /// </summary>
        public bool InsertsysOperateLog(DataSet ds)
        {
            foreach (DataTable table in ds.Tables)
            {
                string[] columns = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
                // Table and column names come straight from the DataTable, and every row is
                // inserted whatever its RowState.
                string sql = string.Format("INSERT INTO [{0}] ([{1}]) VALUES ({2})", table.TableName,
                    string.Join("],[", columns), string.Join(",", columns.Select((c, i) => "@p" + i)));
                foreach (DataRow row in table.Rows)
                {
                    DbHelper.Execute(sql, CommandType.Text, columns.SelectMany((c, i) => new object[] { "@p" + i, row[c] }).ToArray());
                }
            }
            return true;
        }

        #region 分页
        /// <summary>
        /// 取第 pageNo 页（ROW_NUMBER() OVER (ORDER BY ...)）；每行带 pagenum（总页数）和 totalnum（总记录数）。
        /// pageSize 为 0 时取全部行（不带这两列）；parameters 为条件中的参数（名称、值成对）
        /// </summary>
        private DataSet Page(string fields, string table, string where, string order, int pageNo, int pageSize, params object[] parameters)
        {
            // The condition is appended after WHERE 1=1, so it must be empty or start with AND.
            string from = " FROM " + table + " WHERE 1=1 " + where;
            if (pageSize <= 0)
            {
                return DbHelper.GetDataSet("SELECT " + fields + from + " ORDER BY " + order, parameters);
            }
            // The same condition parameters are bound for the count and for the page query.
            int totalnum = Convert.ToInt32(DbHelper.Scalar("SELECT COUNT(1)" + from, parameters));
            // Rounds up: 45 rows at 20 per page gives (45+19)/20 = 3 pages; no rows gives 0.
            int pagenum = (totalnum + pageSize - 1) / pageSize;
            // Page 3 of size 20 asks for row numbers 41 to 60; a page number below 1 returns no
            // rows.
            DataSet ds = DbHelper.GetDataSet("SELECT * FROM (SELECT " + fields + ", ROW_NUMBER() OVER (ORDER BY " + order + ") AS RowNumber_" + from
                + ") T WHERE RowNumber_ BETWEEN @first AND @last ORDER BY RowNumber_",
                parameters.Concat(new object[] { "@first", (pageNo - 1) * pageSize + 1, "@last", pageNo * pageSize }).ToArray());
            DataTable dt = ds.Tables[0];
            // The helper row-number column is removed, so callers see the requested fields plus
            // pagenum and totalnum.
            dt.Columns.Remove("RowNumber_");
            dt.Columns.Add("pagenum", typeof(int));
            dt.Columns.Add("totalnum", typeof(int));
            foreach (DataRow row in dt.Rows)
            {
                row["pagenum"] = pagenum;
                row["totalnum"] = totalnum;
            }
            return ds;
        }
        #endregion
    }
}
