// Stand-in for SQL Server's command, parameter and data adapter (System.Data.SqlClient), running T-SQL on SQLite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace SqlServerStandIn
{
    /// <summary>
    /// Runs T-SQL text (several statements, @name parameters) or a kept procedure (CommandType.StoredProcedure)
    /// </summary>
    public sealed class SqlServerStandInCommand : DbCommand
    {
        /// <summary>
        /// Runs a command by copying its parameters into a name-to-value map, handing the text or
        /// procedure name to an Engine on the connection's SQLite handle, and reading the row count
        /// or result tables back from it.
        /// </summary>
        private readonly SqlServerStandInParameterCollection parameters = new SqlServerStandInParameterCollection();

        public override string CommandText { get; set; }
        /// <summary>
        /// The timeout defaults to 0 and is never passed to the engine, unlike SqlCommand, whose
        /// default is 30 seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        /// <summary>
        /// Does nothing in this stub, unlike SqlCommand, which tries to stop a running command.
        /// </summary>
        public override void Cancel() { }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter() { return new SqlServerStandInParameter(); }

        #region 执行
        private Engine Run()
        {
            var cn = (SqlServerStandInConnection)Connection;
            if (cn == null || cn.Inner == null) throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            var tx = Transaction as SqlServerStandInTransaction;
            var vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Only input values are read; output and return-value parameters are never written
            // back, unlike SqlCommand.
            foreach (DbParameter p in parameters)
                vars[p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName] = p.Value is DBNull ? null : p.Value;
            var engine = new Engine(cn.Inner, tx == null ? null : tx.Inner, vars);
            if (CommandType == CommandType.StoredProcedure) engine.RunProcedure(CommandText.Trim().Trim('[', ']').Replace("dbo.", ""), vars, new List<object>());
            else engine.RunBatch(CommandText);
            return engine;
        }

        public override int ExecuteNonQuery() { return Run().Affected; }

        public override object ExecuteScalar()
        {
            DataTable dt = Run().Results.FirstOrDefault();
            return dt == null || dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            List<DataTable> results = Run().Results;
            if (results.Count == 0) results.Add(new DataTable());
            return new DataTableReader(results.ToArray());
        }
        #endregion
    }

    public sealed class SqlServerStandInParameter : DbParameter
    {
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { }
    }

    public sealed class SqlServerStandInParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> list = new List<DbParameter>();

        public override int Count { get { return list.Count; } }
        public override object SyncRoot { get { return list; } }
        public override int Add(object value) { list.Add((DbParameter)value); return list.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { list.Clear(); }
        public override bool Contains(object value) { return list.Contains((DbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        public override int IndexOf(object value) { return list.IndexOf((DbParameter)value); }
        public override int IndexOf(string parameterName)
        {
            return list.FindIndex(p => string.Equals(p.ParameterName.TrimStart('@'), parameterName.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
        }
        public override void Insert(int index, object value) { list.Insert(index, (DbParameter)value); }
        public override void Remove(object value) { list.Remove((DbParameter)value); }
        public override void RemoveAt(int index) { list.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { list.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return list[index]; }
        protected override DbParameter GetParameter(string parameterName) { return list[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { list[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { list[IndexOf(parameterName)] = value; }
    }

    public sealed class SqlServerStandInDataAdapter : DbDataAdapter
    {
        public SqlServerStandInDataAdapter() { }

        public SqlServerStandInDataAdapter(DbCommand selectCommand) { SelectCommand = selectCommand; }
    }
}
