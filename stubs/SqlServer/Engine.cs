// Stand-in for SQL Server's batch execution: runs T-SQL batches, procedures and functions on SQLite.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Runs one command's T-SQL: statement by statement, with its variables, IF/ELSE, BEGIN/END,
    /// EXEC of kept procedures and calls of kept functions; collects the result sets
    /// </summary>
    internal sealed class Engine
    {
        [ThreadStatic] internal static Engine Current;

        private readonly SqliteConnection cn;
        private readonly SqliteTransaction tx;
        private Dictionary<string, object> vars;
        private readonly Dictionary<string, Routine> routines = new Dictionary<string, Routine>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> columnTypes;
        private readonly Translator translator;
        private bool returned, nocount;
        private object returnValue;

        public readonly List<DataTable> Results = new List<DataTable>();
        public int Affected = -1;

        private static readonly Dictionary<string, Dictionary<string, string>> schemaCache = new Dictionary<string, Dictionary<string, string>>();

        public Engine(SqliteConnection cn, SqliteTransaction tx, Dictionary<string, object> parameters)
        {
            this.cn = cn;
            this.tx = tx;
            vars = parameters;
            columnTypes = LoadColumnTypes();
            if (columnTypes.ContainsKey("\0routines"))
                foreach (DataRow row in Query("SELECT body FROM __routines").Rows)
                {
                    Routine r = Routine.Parse(TSql.Tokenize((string)row[0]));
                    if (r != null) routines[r.Name] = r;
                }
            translator = new Translator(routines, columnTypes, name => { object v; return vars.TryGetValue(name, out v) ? v : null; });
        }

        #region 入口
        public void RunBatch(string sql)
        {
            List<Tok> t = TSql.Tokenize(sql);
            Engine prev = Current;
            Current = this;
            try
            {
                Routine r = Routine.Parse(t);
                if (r != null)
                {
                    Query("CREATE TABLE IF NOT EXISTS __routines (name varchar(128) COLLATE NOCASE PRIMARY KEY, body text)");
                    // CREATE and ALTER both store the text with INSERT OR REPLACE, so CREATE of an
                    // existing name silently replaces it and ALTER of a missing one creates it;
                    // SQL Server raises an error in both cases.
                    Query("INSERT OR REPLACE INTO __routines (name, body) VALUES (@n, @b)", "@n", r.Name, "@b", sql);
                    return;
                }
                int p = 0;
                while (p < t.Count && !returned) Exec(t, ref p, true);
            }
            finally { Current = prev; }
        }

        public void RunProcedure(string name, Dictionary<string, object> named, List<object> positional)
        {
            Engine prev = Current;
            Current = this;
            try { Call(name, "P", named, positional); }
            finally { Current = prev; }
        }

        /// <summary>Scalar function body run for t_fn</summary>
        public object CallFunction(string name, object[] args)
        {
            return Call(name, "SF", new Dictionary<string, object>(), args.Select(a => a is DBNull ? null : a).ToList());
        }
        #endregion

        #region 语句
        private void Exec(List<Tok> t, ref int p, bool run)
        {
            while (p < t.Count && t[p].Is(";")) p++;
            if (p >= t.Count) return;
            run = run && !returned;
            if (t[p].Is("BEGIN") && !(p + 1 < t.Count && t[p + 1].IsAny("TRAN", "TRANSACTION")))
            {
                p++;
                while (p < t.Count && !t[p].Is("END"))
                {
                    Exec(t, ref p, run);
                    while (p < t.Count && t[p].Is(";")) p++;
                }
                p++;
                return;
            }
            if (t[p].Is("IF"))
            {
                int e = TSql.StmtEnd(t, p + 1, true);
                bool c = run && EvalBool(t.GetRange(p + 1, e - p - 1));
                p = e;
                Exec(t, ref p, run && c);
                while (p < t.Count && t[p].Is(";")) p++;
                if (p < t.Count && t[p].Is("ELSE"))
                {
                    p++;
                    Exec(t, ref p, run && !c);
                }
                return;
            }
            int end = TSql.StmtEnd(t, p, false);
            List<Tok> stmt = t.GetRange(p, end - p);
            p = end;
            if (run) Simple(stmt);
        }

        private void Simple(List<Tok> s)
        {
            Tok h = s[0];
            // PRINT, COMMIT, ROLLBACK and BEGIN TRAN are skipped here: no message is produced and
            // ROLLBACK undoes nothing, unlike SQL Server.
            if (h.IsAny("PRINT", "BEGIN", "COMMIT", "ROLLBACK", "USE", "ELSE", "END", "GO")) return;
            if (h.Is("DECLARE"))
            {
                foreach (var d in TSql.Split(s, 1, s.Count))
                {
                    int eq = d.FindIndex(x => x.Is("="));
                    vars[d[0].Text] = eq > 0 ? Eval(d.GetRange(eq + 1, d.Count - eq - 1)) : null;
                }
            }
            else if (h.Is("SET"))
            {
                if (s.Count > 2 && s[1].Kind == TokKind.Var && s[2].Is("=")) vars[s[1].Text] = Eval(s.GetRange(3, s.Count - 3));
                else if (s.Count > 2 && s[1].Is("NOCOUNT")) nocount = s[2].Is("ON");
            }
            else if (h.Is("RETURN"))
            {
                if (s.Count > 1) returnValue = Eval(s.GetRange(1, s.Count - 1));
                returned = true;
            }
            else if (h.IsAny("RAISERROR", "THROW"))
            {
                var args = TSql.Split(s, s[1].Is("(") ? 2 : 1, s[1].Is("(") ? TSql.Match(s, 1) : s.Count);
                // RAISERROR always throws here, whatever its severity, and only the message
                // argument is kept; in SQL Server a severity of 10 or less only sends an
                // informational message and execution goes on.
                var msg = args[h.Is("THROW") && args.Count > 1 ? 1 : 0];
                throw new SqlServerStandInException(Convert.ToString(Eval(msg)));
            }
            else if (h.IsAny("EXEC", "EXECUTE")) Execute(s);
            else if (h.Is("DROP") && s.Count > 2 && s[1].IsAny("PROC", "PROCEDURE", "FUNCTION"))
            {
                var t = new List<Tok>(s);
                TSql.StripDbo(t);
                // Dropping a routine that was never created deletes no row and raises nothing,
                // whereas SQL Server reports that the object does not exist.
                Query("DELETE FROM __routines WHERE name = @n", "@n", t[2].Name);
            }
            else if (h.Is("ALTER") && s.Any(x => x.Is("CONSTRAINT"))) { }
            else if (h.Is("SELECT") && Assignment(s)) { }
            else Run(s);
        }

        /// <summary>SELECT @a = expr, ... [FROM ...]: the last row's values</summary>
        private bool Assignment(List<Tok> s)
        {
            int p = TSql.ListStart(s, 0);
            if (p + 1 >= s.Count || s[p].Kind != TokKind.Var || !s[p + 1].Is("=")) return false;
            var t = new List<Tok>(s);
            var names = new List<string>();
            int listEnd, scopeEnd;
            TSql.SelectEnds(t, 0, out listEnd, out scopeEnd);
            var items = TSql.Split(t, p, listEnd);
            var list = new List<Tok>();
            foreach (var item in items)
            {
                if (list.Count > 0) list.Add(Tok.Op(","));
                names.Add(item[0].Text);
                list.AddRange(item.Skip(2));
            }
            t.RemoveRange(p, listEnd - p);
            t.InsertRange(p, list);
            DataTable dt = null;
            foreach (string sql in translator.Translate(t)) dt = Query(sql, Bind(sql));
            if (dt != null && dt.Rows.Count > 0)
                for (int i = 0; i < names.Count; i++) vars[names[i]] = Plain(dt.Rows[dt.Rows.Count - 1][i]);
            return true;
        }

        private void Execute(List<Tok> s)
        {
            var t = new List<Tok>(s);
            TSql.StripDbo(t);
            int i = 1;
            string ret = null;
            if (t[i].Kind == TokKind.Var && t[i + 1].Is("=")) { ret = t[i].Text; i += 2; }
            string name = t[i].Name;
            var named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            var positional = new List<object>();
            foreach (var a in TSql.Split(t, i + 1, t.Count))
            {
                // OUTPUT markers are dropped and the callee works on its own variable dictionary,
                // so values set in the procedure are never copied back to the caller's variables
                // as SQL Server does for OUTPUT parameters.
                var v = a.Where(x => !x.IsAny("OUTPUT", "OUT")).ToList();
                if (v.Count > 1 && v[0].Kind == TokKind.Var && v[1].Is("=")) named[v[0].Text] = Eval(v.GetRange(2, v.Count - 2));
                else positional.Add(Eval(v));
            }
            object rv = Call(name, "P", named, positional);
            if (ret != null) vars[ret] = rv ?? 0L;
        }

        private object Call(string name, string kind, Dictionary<string, object> named, List<object> positional)
        {
            Routine r;
            if (!routines.TryGetValue(name, out r) || r.Kind != kind)
                throw new SqlServerStandInException(kind == "P" ? "Could not find stored procedure '" + name + "'." : "Cannot find function '" + name + "'.");
            var saved = vars;
            bool savedReturned = returned, savedNocount = nocount;
            object savedValue = returnValue;
            var local = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < r.Params.Count; i++)
            {
                RoutineParam p = r.Params[i];
                object v;
                // A parameter with no argument and no default becomes null here; SQL Server
                // instead fails the call, reporting that the procedure expects the parameter.
                if (!named.TryGetValue(p.Name, out v)) v = i < positional.Count ? positional[i] : (p.Default != null ? Eval(p.Default) : null);
                local[p.Name] = Coerce(v, p.Type);
            }
            vars = local;
            returned = false;
            returnValue = null;
            try
            {
                int q = 0;
                while (q < r.Body.Count && !returned) Exec(r.Body, ref q, true);
                return returnValue;
            }
            finally
            {
                vars = saved;
                returned = savedReturned;
                nocount = savedNocount;
                returnValue = savedValue;
            }
        }

        private static object Coerce(object v, string type)
        {
            if (v == null) return null;
            Type t = TypeMap.FromDecl(type);
            if (t == typeof(DateTime)) return Functions.DateTimeValue(v);
            if (t == null) return v;
            object c = TypeMap.Convert(v, t == typeof(decimal) || t == typeof(float) ? typeof(double) : t == typeof(bool) || t == typeof(int) || t == typeof(short) || t == typeof(byte) ? typeof(long) : t);
            return c is DBNull ? null : c;
        }
        #endregion

        #region 执行
        private void Run(List<Tok> s)
        {
            foreach (string sql in translator.Translate(s))
            {
                var ps = Bind(sql);
                if (TSql.Tokenize(sql)[0].IsAny("SELECT", "(", "VALUES", "WITH"))
                {
                    Results.Add(Query(sql, ps));
                    continue;
                }
                using (var cmd = Command(sql, ps))
                {
                    int n;
                    try { n = cmd.ExecuteNonQuery(); }
                    catch (SqliteException e) { throw new SqlServerStandInException(e.Message.Replace("SQLite error\n", "") + " [" + sql + "]"); }
                    if (!nocount && n >= 0 && !sql.StartsWith("CREATE", StringComparison.OrdinalIgnoreCase)) Affected = Math.Max(Affected, 0) + n;
                }
            }
        }

        private object[] Bind(string sql)
        {
            var ps = new List<object>();
            foreach (Tok k in TSql.Tokenize(sql).Where(x => x.Kind == TokKind.Var && !x.Text.StartsWith("@@")))
            {
                object v;
                if (!vars.TryGetValue(k.Text, out v)) throw new SqlServerStandInException("Must declare the scalar variable \"" + k.Text + "\".");
                ps.Add(k.Text);
                ps.Add(v);
            }
            return ps.ToArray();
        }

        private object Eval(List<Tok> expr)
        {
            var t = new List<Tok> { Tok.W("SELECT") };
            t.AddRange(expr);
            string sql = translator.Translate(t)[0];
            DataTable dt = Query(sql, Bind(sql));
            return dt.Rows.Count == 0 ? null : Plain(dt.Rows[0][0]);
        }

        private bool EvalBool(List<Tok> cond)
        {
            var t = new List<Tok> { Tok.W("CASE"), Tok.W("WHEN") };
            t.AddRange(cond);
            t.AddRange(new[] { Tok.W("THEN"), Tok.Num("1"), Tok.W("ELSE"), Tok.Num("0"), Tok.W("END") });
            return Convert.ToInt64(Eval(t)) == 1;
        }

        private static object Plain(object v)
        {
            if (v is DBNull) return null;
            if (v is int || v is short || v is byte) return Convert.ToInt64(v);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal || v is float) return Convert.ToDouble(v);
            return v;
        }

        private SqliteCommand Command(string sql, object[] ps)
        {
            var cmd = new SqliteCommand(sql, cn, tx);
            for (int i = 0; i + 1 < ps.Length; i += 2)
            {
                object v = ps[i + 1];
                if (v is decimal) v = Convert.ToDouble(v);
                if (v is DateTime) v = ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", System.Globalization.CultureInfo.InvariantCulture);
                if (!cmd.Parameters.Contains((string)ps[i])) cmd.Parameters.Add(new SqliteParameter((string)ps[i], v ?? DBNull.Value));
            }
            return cmd;
        }

        private static SqliteDataReader Reader(SqliteCommand cmd)
        {
            try { return cmd.ExecuteReader(); }
            catch (SqliteException e) { throw new SqlServerStandInException(e.Message.Replace("SQLite error\n", "") + " [" + cmd.CommandText + "]"); }
        }

        private DataTable Query(string sql, params object[] ps)
        {
            using (SqliteCommand cmd = Command(sql, ps))
            using (SqliteDataReader r = Reader(cmd))
            {
                var dt = new DataTable();
                int n = r.FieldCount;
                if (n == 0) return dt;
                var rows = new List<object[]>();
                while (r.Read())
                {
                    var row = new object[n];
                    for (int i = 0; i < n; i++)
                    {
                        try { row[i] = r.GetValue(i); }
                        catch (FormatException) { row[i] = r.GetString(i); }
                    }
                    rows.Add(row);
                }
                for (int i = 0; i < n; i++)
                {
                    string name = r.GetName(i), decl;
                    if (name.Contains("(")) name = "Column" + (i + 1);
                    Type type = TypeMap.FromDecl(r.GetDataTypeName(i));
                    if (type == null && columnTypes.TryGetValue(name, out decl)) type = TypeMap.FromDecl(decl);
                    if (type == null) type = TypeMap.FromValues(rows, i);
                    string unique = name;
                    for (int k = 1; dt.Columns.Contains(unique); k++) unique = name + k;
                    dt.Columns.Add(unique, type);
                }
                dt.BeginLoadData();
                foreach (object[] row in rows)
                {
                    for (int i = 0; i < n; i++) row[i] = TypeMap.Convert(row[i], dt.Columns[i].DataType);
                    dt.LoadDataRow(row, true);
                }
                dt.EndLoadData();
                return dt;
            }
        }
        #endregion

        #region 架构
        /// <summary>Declared type of every column name across the database's tables (first table wins), and of every table.column</summary>
        private Dictionary<string, string> LoadColumnTypes()
        {
            string key;
            using (var v = new SqliteCommand("PRAGMA schema_version", cn, tx)) key = cn.ConnectionString + "|" + Convert.ToString(v.ExecuteScalar());
            lock (schemaCache)
            {
                Dictionary<string, string> map;
                if (schemaCache.TryGetValue(key, out map)) return map;
            }
            var res = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var tables = new List<string>();
            using (var cmd = new SqliteCommand("SELECT name FROM sqlite_master WHERE type='table' ORDER BY name", cn, tx))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) tables.Add(r.GetString(0));
            foreach (string tb in tables)
            {
                if (tb == "__routines") { res["\0routines"] = ""; continue; }
                if (tb.StartsWith("sqlite_")) continue;
                using (var cmd = new SqliteCommand("PRAGMA table_info([" + tb + "])", cn, tx))
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        if (!res.ContainsKey(r.GetString(1))) res[r.GetString(1)] = r.GetString(2);
                        res[tb + "." + r.GetString(1)] = r.GetString(2);
                    }
            }
            lock (schemaCache) schemaCache[key] = res;
            return res;
        }
        #endregion
    }
}
