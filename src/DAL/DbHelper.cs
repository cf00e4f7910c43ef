/*
 * Gives data access a connection string and provider, both read from the process configuration on
 * every use. CreateCommand turns a flat list of name/value pairs into provider parameters.
 * GetDataSet, Execute and Scalar each open, run and dispose their own connection. Work that must
 * share a transaction therefore opens one connection with OpenConnection and passes the
 * transaction to CreateCommand.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using MODEL.PublicControl;

namespace DAL
{
    /// <summary>
    /// 数据库访问助手：连接串和数据提供程序取自当前进程的配置文件
    /// </summary>
    public static class DbHelper
    {
        /// <summary>
        /// 配置文件中的连接串名称
        /// </summary>
        public const string ConnectionName = "DrateZo.Properties.Settings.Alvetra_Dordaria_dataBaseConnectionString";

        #region 连接
        /// <summary>
        /// The entry is looked up on every access. A missing entry throws
        /// ConfigurationErrorsException.
        /// </summary>
        private static ConnectionStringSettings Settings
        {
            get
            {
                ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[ConnectionName];
                if (settings == null)
                {
                    throw new ConfigurationErrorsException("配置文件中没有连接串 " + ConnectionName);
                }
                return settings;
            }
        }

        private static DbProviderFactory Factory
        {
            // The factory is resolved from the configured provider name each time, which reads
            // Settings again.
            get { return DbProviderFactories.GetFactory(Settings.ProviderName); }
        }

        /// <summary>
        /// 打开一个新连接
        /// </summary>
        public static DbConnection OpenConnection()
        {
            // The caller owns the returned open connection and must dispose it.
            DbConnection conn = Factory.CreateConnection();
            conn.ConnectionString = Settings.ConnectionString;
            conn.Open();
            return conn;
        }
        #endregion

        #region 命令
        /// <summary>
        /// 建命令；parameters 为成对的参数名（@name）和值
        /// </summary>
        public static DbCommand CreateCommand(DbConnection conn, DbTransaction tran, string sql, CommandType type, params object[] parameters)
        {
            DbCommand cmd = conn.CreateCommand();
            // tran may be null. When it is set, it must belong to conn.
            cmd.Transaction = tran;
            cmd.CommandText = sql;
            cmd.CommandType = type;
            // Pairs are read two at a time and a trailing odd element is ignored. For { "@a", 1,
            // "@b" } only @a is added.
            for (int i = 0; i + 1 < parameters.Length; i += 2)
            {
                DbParameter p = cmd.CreateParameter();
                // A name that is not a string throws InvalidCastException.
                p.ParameterName = (string)parameters[i];
                // A null value is sent as DBNull, which means SQL NULL.
                p.Value = parameters[i + 1] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>
        /// 附加参数转为 CreateCommand 的参数：名称 Key 即参数 @Key
        /// </summary>
        public static object[] Parameters(ExtendedPropertyCollection properties)
        {
            // A property with key Text and value v becomes "@Text", v. A null collection gives no
            // parameters.
            return properties == null ? new object[0] : properties.SelectMany(p => new object[] { "@" + p.Key, p.Value }).ToArray();
        }

        /// <summary>
        /// 查询，返回数据集
        /// </summary>
        public static DataSet GetDataSet(string sql, params object[] parameters)
        {
            using (DbConnection conn = OpenConnection())
            using (DbCommand cmd = CreateCommand(conn, null, sql, CommandType.Text, parameters))
            {
                // The adapter uses the already open connection, and the using blocks close it
                // after Fill.
                DbDataAdapter adapter = Factory.CreateDataAdapter();
                adapter.SelectCommand = cmd;
                DataSet ds = new DataSet();
                adapter.Fill(ds);
                return ds;
            }
        }

        /// <summary>
        /// 执行语句，返回影响的行数
        /// </summary>
        public static int Execute(string sql, CommandType type, params object[] parameters)
        {
            using (DbConnection conn = OpenConnection())
            using (DbCommand cmd = CreateCommand(conn, null, sql, type, parameters))
            {
                // The result is the number of rows affected.
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 查询第一行第一列
        /// </summary>
        public static object Scalar(string sql, params object[] parameters)
        {
            using (DbConnection conn = OpenConnection())
            using (DbCommand cmd = CreateCommand(conn, null, sql, CommandType.Text, parameters))
            {
                return cmd.ExecuteScalar();
            }
        }
        #endregion
    }
}
