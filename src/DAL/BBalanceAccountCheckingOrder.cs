/*
 * Saves newly built statements and their detail rows, and upserts short-transfer fees, each in a
 * single transaction. Main rows are numbered first, so the detail loop can copy each group's
 * AccountCode onto its details through SameGroup. Short-transfer details also mark their source
 * cost record. Rows are inserted through a generic INSERT built from the row's non-null columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 对账单保存、短驳费修改
    /// </summary>
    public partial class BBalanceAccountCheckingOrder
    {
        #region 对账单
        /// <summary>
        /// 保存新生成的对账单：每个主表行编号 DZ+年月+批次+三位流水，明细按分组键归到主表；
        /// 短驳明细对应的操作成本记录标记为已生成对账单。返回带编号的数据集
        /// </summary>
        public DataSet UpdateAccountCheckingOrder(RpcParameter Parameter)
        {
            DataSet ds = Parameter.dsData;
            DataTable main = ds.Tables["T_Balance_AccountCheckingOrder_Main"];
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow m in main.Rows)
                {
                    // Only Added main rows get a new code and are inserted; other main rows still
                    // take part in matching details below.
                    if (m.RowState != DataRowState.Added) continue;
                    // The prefix is "DZ", then the text of AccountDate with hyphens removed, then
                    // AccountBatch.
                    string prefix = "DZ" + Convert.ToString(m["AccountDate"]).Replace("-", "") + m["AccountBatch"];
                    // The lookup runs inside the same transaction, so codes inserted earlier in
                    // this loop are counted.
                    object max = DbHelper.CreateCommand(conn, tran, "SELECT MAX(AccountCode) FROM T_Balance_AccountCheckingOrder_Main WHERE AccountCode LIKE @p",
                        CommandType.Text, "@p", prefix + "%").ExecuteScalar();
                    // The next number is the suffix of the highest matching code plus one. If the
                    // highest is prefix+"007", this row gets prefix+"008"; with no match it starts
                    // at 001.
                    int seq = max == null || max == DBNull.Value ? 1 : int.Parse(max.ToString().Substring(prefix.Length)) + 1;
                    m["AccountCode"] = prefix + seq.ToString("000");
                    m["RecordDate"] = DateTime.Now;
                    m["ModifyDate"] = DateTime.Now;
                    Insert(conn, tran, m);
                }
                foreach (string name in new string[] { "T_Balance_AccountCheckingOrder_Details", "T_Balance_AccountCheckingOrder_ZGDetails", "T_Balance_AccountCheckingOrder_DBDetails" })
                {
                    DataTable details = ds.Tables[name];
                    // A detail table absent from the dataset is skipped.
                    if (details == null) continue;
                    foreach (DataRow d in details.Rows)
                    {
                        if (d.RowState != DataRowState.Added) continue;
                        // Each detail goes to the first main row in its group, new or existing.
                        // With no match the call throws before Commit, so nothing from this call
                        // is saved.
                        DataRow m = main.Rows.Cast<DataRow>().FirstOrDefault(r => SameGroup(r, d));
                        if (m == null) throw new InvalidOperationException("明细找不到对应的对账单主表");
                        d["AccountCode"] = m["AccountCode"];
                        Insert(conn, tran, d);
                        if (name == "T_Balance_AccountCheckingOrder_DBDetails")
                        {
                            // The detail's ID is passed as text to match the cost record's
                            // RowGuid, and the record's remark receives the statement code.
                            DbHelper.CreateCommand(conn, tran, "UPDATE T_OperationCostInfo SET IsCreateShortTranAccount='Y', IsCreateShortTranAccountRemark=@AccountCode WHERE RowGuid=@ID",
                                CommandType.Text, "@AccountCode", m["AccountCode"], "@ID", Convert.ToString(d["ID"])).ExecuteNonQuery();
                        }
                    }
                }
                tran.Commit();
            }
            return ds;
        }

        /// <summary>
        /// 明细与主表是否同一分组：自有车按车牌，外协车按运输公司，短驳按短驳单位
        /// </summary>
        private static bool SameGroup(DataRow main, DataRow detail)
        {
            // Convert.ToString turns DBNull into an empty string, so two empty values count as the
            // same group. Any AccountType other than the four listed falls through to matching on
            // the short-transfer unit.
            switch (Convert.ToString(main["AccountType"]))
            {
                case "Self":
                case "ZGSelf":
                    return Convert.ToString(main["AccountCarNumber"]) == Convert.ToString(detail["CarNumber"]);
                case "Out":
                case "ZGOut":
                    return Convert.ToString(main["TransportCompanyCode"]) == Convert.ToString(detail["TransportCompanyCode"]);
                default:
                    return Convert.ToString(main["ShortTranCompanyName"]) == Convert.ToString(detail["ShortTranshipUnit"]);
            }
        }

        /// <summary>
        /// 插入一行：列名即表的列名（Guid 以文本写入）
        /// </summary>
        private static void Insert(DbConnection conn, DbTransaction tran, DataRow row)
        {
            List<object> args = new List<object>();
            List<string> names = new List<string>();
            foreach (DataColumn c in row.Table.Columns)
            {
                // DBNull columns are left out of the INSERT, so the table's own defaults or nulls
                // apply to them.
                if (row[c] == DBNull.Value) continue;
                names.Add(c.ColumnName);
                // Each column adds two entries, so args.Count / 2 is the column's index: the first
                // column gets @p0, the second @p1, matching the VALUES list built from names.
                args.Add("@p" + args.Count / 2);
                args.Add(row[c] is Guid ? row[c].ToString() : row[c]);
            }
            // The target table is the DataTable's TableName, so the dataset's table names must
            // equal the database names.
            string sql = "INSERT INTO " + row.Table.TableName + " ([" + string.Join("],[", names) + "]) VALUES ("
                + string.Join(",", names.Select((n, i) => "@p" + i)) + ")";
            DbHelper.CreateCommand(conn, tran, sql, CommandType.Text, args.ToArray()).ExecuteNonQuery();
        }
        #endregion

        #region 短驳费
        /// <summary>
        /// 修改短驳费：表 T_OperationCostInfoCharge 的每行（ID=记录号、SubjectCode、Money）有则改、无则加
        /// </summary>
        public DataSet UpdateShortTranFee(RpcParameter Parameter)
        {
            using (DbConnection conn = DbHelper.OpenConnection())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                foreach (DataRow r in Parameter.dsData.Tables["T_OperationCostInfoCharge"].Rows)
                {
                    object[] args = { "@ID", r["ID"], "@SubjectCode", r["SubjectCode"], "@Money", r["Money"] };
                    // One argument array serves both commands. An UPDATE that touches zero rows
                    // for this ID and SubjectCode means the pair is new, so it is inserted.
                    if (DbHelper.CreateCommand(conn, tran, "UPDATE T_OperationCostInfoCharge SET Money=@Money WHERE ID=@ID AND SubjectCode=@SubjectCode", CommandType.Text, args).ExecuteNonQuery() == 0)
                    {
                        DbHelper.CreateCommand(conn, tran, "INSERT INTO T_OperationCostInfoCharge (ID, SubjectCode, Money) VALUES (@ID, @SubjectCode, @Money)", CommandType.Text, args).ExecuteNonQuery();
                    }
                }
                tran.Commit();
            }
            return Parameter.dsData;
        }
        #endregion
    }
}
