// Stand-in for SQL Server's connection and transaction (System.Data.SqlClient), over a SQLite database file.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Connection to the SQLite file named by "Data Source=&lt;path&gt;"
    /// </summary>
    public sealed class SqlServerStandInConnection : DbConnection
    {
        /// <summary>
        /// Opens a SQLite connection on the file that the Data Source key names, with a 30-second
        /// busy timeout, and wraps SQLite transactions.
        /// </summary>
        private string connectionString = "";
        internal SqliteConnection Inner;

        public SqlServerStandInConnection() { }

        public SqlServerStandInConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        /// <summary>
        /// Always empty here, unlike SqlConnection, which reports the current database.
        /// </summary>
        public override string Database { get { return ""; } }

        public override string DataSource
        {
            get
            {
                var b = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object v;
                return b.TryGetValue("Data Source", out v) ? (string)v : "";
            }
        }

        public override string ServerVersion { get { return "SQLite " + SqliteConnection.SQLiteVersion; } }

        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : Inner.State; } }

        public override void Open()
        {
            Functions.Register();
            Inner = new SqliteConnection("Data Source=" + DataSource + ";Version=3");
            Inner.Open();
            using (var cmd = new SqliteCommand("PRAGMA busy_timeout = 30000", Inner)) cmd.ExecuteNonQuery();
        }

        public override void Close()
        {
            if (Inner != null) Inner.Dispose();
            Inner = null;
        }

        public override void ChangeDatabase(string databaseName) { }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlServerStandInTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand() { return new SqlServerStandInCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlServerStandInTransaction : DbTransaction
    {
        private readonly SqlServerStandInConnection connection;
        internal readonly SqliteTransaction Inner;

        internal SqlServerStandInTransaction(SqlServerStandInConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }

        /// <summary>
        /// Reports Serializable whatever level was requested, where SqlTransaction reports the
        /// requested level.
        /// </summary>
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.Serializable; } }

        public override void Commit() { Inner.Commit(); }

        public override void Rollback() { Inner.Rollback(); }
    }

    /// <summary>Error raised by the stand-in itself (RAISERROR, a missing procedure or variable)</summary>
    public sealed class SqlServerStandInException : DbException
    {
        public SqlServerStandInException(string message) : base(message) { }
    }
}
