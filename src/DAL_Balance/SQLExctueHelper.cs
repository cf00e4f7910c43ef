/*
 * Moves data between DataTables and the database. GetFillData always queries through the web
 * client and either returns the result table or copies matching columns into an existing table.
 * CommitTable sends only a table's changes, either locally or through the web service depending on
 * CommonData.islocal, and accepts them only after the commit returns.
 */
using System.Data;
using UI.ClientPublic;

namespace DAL_Balance
{
    /// <summary>
    /// 人员报表的数据读写：查询填表，提交表的变更（本地或经 Web 服务）
    /// </summary>
    public static class SQLExctueHelper
    {
        /// <summary>
        /// 执行查询，把结果行填入 selTable（为空时新建）：只填 selTable 已有的同名列，填入的行不算变更；返回行数
        /// </summary>
        public static int GetFillData(ref DataTable selTable, string sqlText)
        {
            // Only the first table of the result is used.
            DataTable result = new UI.WebClient.WebClientPublic().GetDataSetbysql(sqlText).Tables[0];
            if (selTable == null)
            {
                // In this case the rows keep whatever state the result table has.
                selTable = result;
                return result.Rows.Count;
            }
            foreach (DataRow source in result.Rows)
            {
                DataRow row = selTable.NewRow();
                foreach (DataColumn column in selTable.Columns)
                {
                    // Columns absent from the result keep their default values.
                    if (result.Columns.Contains(column.ColumnName))
                    {
                        row[column] = source[column.ColumnName];
                    }
                }
                selTable.Rows.Add(row);
            }
            // This also accepts any edits already pending in selTable.
            selTable.AcceptChanges();
            return result.Rows.Count;
        }

        /// <summary>
        /// 把 table 中新增、修改、删除的行写入 sqlText（select * from 表 where 1&lt;&gt;1）所查的表，成功后接受变更
        /// </summary>
        public static void CommitTable(DataTable table, string sqlText)
        {
            // GetChanges gives null when nothing changed, so nothing is sent.
            DataTable changes = table.GetChanges();
            if (changes == null)
            {
                return;
            }
            DataSet ds = new DataSet();
            // The copy of changes is not yet in any DataSet, so it can be added here.
            ds.Tables.Add(changes);
            if (CommonData.islocal)
            {
                new DAL.DALCommitTable().CommitTable(ds, sqlText);
            }
            else
            {
                // The web service receives the same changed-row DataSet and query text as the
                // local path.
                DrateZo.WebClient.ServiceFactory.MainWebService.CommitTable(ds, sqlText);
            }
            // If the commit throws, the changes stay pending and can be sent again.
            table.AcceptChanges();
        }
    }
}
