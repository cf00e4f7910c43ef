/*
 * Lists and saves per-area receivable/cost item settings. Listing uses DALPublic's paged query on
 * the V_BaseRecAndCostItemAddr view and copies the result into the typed
 * DataSetbaseRecAndCostItem. Saving walks that dataset's rows and writes them to
 * T_baseRecAndCostItemAddr in one transaction, keyed by RowID.
 */
using System.Data;
using System.Data.Common;
using MODEL;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 应收成本科目（按区域）：查询与保存 T_baseRecAndCostItemAddr
    /// </summary>
    public class DALBaseRecAndCostItemAddr
    {
        /// <summary>
        /// 按条件分页查询 V_BaseRecAndCostItemAddr
        /// </summary>
        public DataSetbaseRecAndCostItem SelectBaseRecAndCostItemAddr(SelectPaginationParameter parameter)
        {
            // This sets the table name on the caller's parameter object, so the change stays
            // visible after the call.
            parameter.StrTableName = "V_BaseRecAndCostItemAddr";
            DataSet ds = new DALPublic().SelectPagination_By_Sql(parameter);
            ds.Tables[0].TableName = "V_BaseRecAndCostItemAddr";
            DataSetbaseRecAndCostItem result = new DataSetbaseRecAndCostItem();
            // Merge matches by table name, which is why the table was renamed to the typed
            // dataset's table name first.
            result.Merge(ds);
            return result;
        }

        /// <summary>
        /// 保存 V_BaseRecAndCostItemAddr 中新增、修改、删除的行
        /// </summary>
        public bool EditBaseRecAndCostItemAddr(DataSetbaseRecAndCostItem dsac)
        {
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow row in dsac.Tables["V_BaseRecAndCostItemAddr"].Rows)
                {
                    string sql;
                    // The row state picks the statement; unchanged and detached rows are skipped.
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            sql = "INSERT INTO T_baseRecAndCostItemAddr (Area_Code, ItemCode, ItmName, CostItemCode, Unit, Seq, Remrk) VALUES (@Area_Code, @ItemCode, @ItmName, @CostItemCode, @Unit, @Seq, @Remrk)";
                            break;
                        case DataRowState.Modified:
                            sql = "UPDATE T_baseRecAndCostItemAddr SET Area_Code=@Area_Code, ItemCode=@ItemCode, ItmName=@ItmName, CostItemCode=@CostItemCode, Unit=@Unit, Seq=@Seq, Remrk=@Remrk WHERE RowID=@RowID";
                            break;
                        case DataRowState.Deleted:
                            // Deleted rows only expose the Original version, so the RowID is read
                            // from there.
                            DbHelper.CreateCommand(conn, tran, "DELETE FROM T_baseRecAndCostItemAddr WHERE RowID=@RowID", CommandType.Text,
                                "@RowID", row["RowID", DataRowVersion.Original]).ExecuteNonQuery();
                            continue;
                        default:
                            continue;
                    }
                    // Insert and update share one parameter list; the INSERT text does not use
                    // @RowID.
                    DbHelper.CreateCommand(conn, tran, sql, CommandType.Text,
                        "@Area_Code", row["Area_Code"], "@ItemCode", row["ItemCode"], "@ItmName", row["ItmName"], "@CostItemCode", row["CostItemCode"],
                        "@Unit", row["Unit"], "@Seq", row["Seq"], "@Remrk", row["Remrk"], "@RowID", row["RowID"]).ExecuteNonQuery();
                }
                tran.Commit();
            }
            // True is returned whenever no exception occurred.
            return true;
        }
    }
}
