// Stand-in for SQL Server's ADO.NET provider factory (System.Data.SqlClient), registered under the invariant name "SqlServerStandIn".
using System.Data.Common;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>
    /// Provider factory: providerName="SqlServerStandIn", connection string "Data Source=&lt;path of the sqlite file&gt;"
    /// </summary>
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        private SqlServerStandInFactory() { }

        public override DbConnection CreateConnection() { return new SqlServerStandInConnection(); }

        public override DbCommand CreateCommand() { return new SqlServerStandInCommand(); }

        public override DbDataAdapter CreateDataAdapter() { return new SqlServerStandInDataAdapter(); }

        public override DbParameter CreateParameter() { return new SqlServerStandInParameter(); }

        #region 建库
        /// <summary>
        /// Creates (or adds to) the database file at path by running each script file;
        /// batches in a script are separated by lines holding only GO
        /// </summary>
        public static void CreateDatabase(string path, params string[] scriptFiles)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
            using (var cn = new SqlServerStandInConnection("Data Source=" + path))
            {
                cn.Open();
                using (DbTransaction tx = cn.BeginTransaction())
                {
                    foreach (string file in scriptFiles)
                        foreach (string batch in Regex.Split(File.ReadAllText(file, Encoding.UTF8), @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                        {
                            if (batch.Trim().Length == 0) continue;
                            using (DbCommand cmd = cn.CreateCommand())
                            {
                                cmd.Transaction = tx;
                                cmd.CommandText = batch;
                                cmd.ExecuteNonQuery();
                            }
                        }
                    tx.Commit();
                }
            }
        }
        #endregion
    }
}
