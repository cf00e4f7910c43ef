/*
 * Loads vehicle trips page by page into the typed dataset and writes edited trips back inside one
 * transaction. Both save paths share Save, which touches only columns present in both the typed
 * table and the live table. Save keys each UPDATE on the original DispatchingCode and returns the
 * codes it wrote. The full save then re-reads those trips from the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MODEL;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 调度车次（T_attemperVehicleMain，键 DispatchingCode）：查询、修改、费用更新
    /// </summary>
    public class BAttemperVehicleMain
    {
        #region 查询
        /// <summary>
        /// 按条件分页查询车次（默认按派车单号排序）
        /// </summary>
        public DataSetAttemperVehicleMain SelectAttemperVehicleMain(SelectPaginationParameter parameter)
        {
            parameter.StrTableName = "T_attemperVehicleMain";
            if (string.IsNullOrEmpty(parameter.StrOrderField)) parameter.StrOrderField = "DispatchingCode";
            DataTable table = new DALPublic().SelectPagination_By_Sql(parameter).Tables[0];
            table.TableName = "T_attemperVehicleMain";
            DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
            // MissingSchemaAction.Ignore drops any result column the typed table does not define.
            ds.Merge(table, false, MissingSchemaAction.Ignore);
            return ds;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 写回改过的车次的各列，返回库中保存后的这些车次
        /// </summary>
        public DataSetAttemperVehicleMain UpdateAttemperVehicleMain(DataSetAttemperVehicleMain dsMain)
        {
            List<object> codes = Save(dsMain, c => true);
            DataSetAttemperVehicleMain saved = new DataSetAttemperVehicleMain();
            // With no modified rows the method returns an empty dataset without querying, which
            // also avoids an empty IN list.
            if (codes.Count == 0) return saved;
            // There is one parameter per code, so three saved trips give IN (@p0,@p1,@p2).
            DataTable table = DbHelper.GetDataSet("SELECT * FROM T_attemperVehicleMain WHERE DispatchingCode IN (" + string.Join(",", codes.Select((c, i) => "@p" + i)) + ") ORDER BY DispatchingCode",
                codes.SelectMany((c, i) => new object[] { "@p" + i, c }).ToArray()).Tables[0];
            table.TableName = "T_attemperVehicleMain";
            saved.Merge(table, false, MissingSchemaAction.Ignore);
            return saved;
        }

        /// <summary>
        /// 费用更新：只写回改过的车次的金额列
        /// </summary>
        public void UpdateFeeInfo(DataSetAttemperVehicleMain ds)
        {
            // Only decimal-typed columns are written; other edits on the same rows stay unsaved.
            Save(ds, c => c.DataType == typeof(decimal));
        }

        /// <summary>
        /// 改过的车次逐行 UPDATE（列取数据集与库表都有、且 which 选中的列）；返回这些车次的派车单号
        /// </summary>
        private static List<object> Save(DataSetAttemperVehicleMain ds, Func<DataColumn, bool> which)
        {
            // WHERE 1=0 returns no rows but still brings back the table's column schema, which is
            // used to skip dataset columns the table lacks.
            DataColumnCollection dbColumns = DbHelper.GetDataSet("SELECT * FROM T_attemperVehicleMain WHERE 1=0").Tables[0].Columns;
            string[] columns = ds.T_attemperVehicleMain.Columns.Cast<DataColumn>()
                .Where(c => c.ColumnName != "DispatchingCode" && dbColumns.Contains(c.ColumnName) && which(c)).Select(c => c.ColumnName).ToArray();
            List<object> codes = new List<object>();
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                // Added, deleted and unchanged rows are skipped.
                foreach (DataRow row in ds.T_attemperVehicleMain.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Modified))
                {
                    // The Original version is read so the row is found by the code it was loaded
                    // with. DispatchingCode is never in the SET list, so the stored key does not
                    // change.
                    object code = row["DispatchingCode", DataRowVersion.Original];
                    List<object> args = new List<object> { "@DispatchingCode", code };
                    args.AddRange(columns.SelectMany((c, i) => new object[] { "@p" + i, row[c] }));
                    DbHelper.CreateCommand(conn, tran, "UPDATE T_attemperVehicleMain SET " + string.Join(",", columns.Select((c, i) => "[" + c + "]=@p" + i))
                        + " WHERE DispatchingCode=@DispatchingCode", CommandType.Text, args.ToArray()).ExecuteNonQuery();
                    codes.Add(code);
                }
                // Commit happens only after every row is updated; an exception earlier leaves the
                // transaction uncommitted.
                tran.Commit();
            }
            return codes;
        }
        #endregion
    }
}
