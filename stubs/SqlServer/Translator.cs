// Stand-in for SQL Server's T-SQL dialect: rewrites one statement into SQLite statements.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    /// <summary>
    /// Translates one T-SQL statement (tokens) into the SQLite statements that do the same
    /// </summary>
    internal sealed class Translator
    {
        /// <summary>
        /// Rewrites one tokenized T-SQL statement as SQLite text. It strips dbo., inlines table
        /// functions and sends scalar ones through t_fn, and renames built-in functions. It turns
        /// TOP into LIMIT, alias = expr into expr AS alias, and SELECT INTO into CREATE TABLE AS.
        /// For CREATE TABLE it adds identity triggers, it wraps values for date columns in
        /// t_datetime, and it turns string + into ||. The steps in Translate run in a fixed order,
        /// and later steps look for names written by earlier ones, such as t_left or t_convert.
        /// </summary>
        private readonly Dictionary<string, Routine> routines;
        private readonly Dictionary<string, string> columnTypes;
        private readonly Func<string, object> variable;

        public Translator(Dictionary<string, Routine> routines, Dictionary<string, string> columnTypes, Func<string, object> variable)
        {
            this.routines = routines;
            this.columnTypes = columnTypes;
            this.variable = variable;
        }

        #region 入口
        public List<string> Translate(List<Tok> stmt)
        {
            var t = new List<Tok>(stmt);
            TSql.StripDbo(t);
            Expand(t, 0);
            Functions(t);
            Selects(t);
            var extra = new List<string>();
            if (t.Count > 1 && t[0].Is("DELETE") && !t[1].Is("FROM")) t.Insert(1, Tok.W("FROM"));
            if (t.Count > 1 && t[0].Is("INSERT") && !t[1].Is("INTO")) t.Insert(1, Tok.W("INTO"));
            if (t.Count > 2 && t[0].Is("CREATE") && t[1].Is("TABLE")) CreateTable(t, extra);
            DateAssignments(t);
            Concat(t);
            var res = new List<string> { TSql.Join(t) };
            res.AddRange(extra);
            return res;
        }
        #endregion

        #region 函数展开
        /// <summary>Inline table functions become subqueries, scalar functions calls of t_fn('name', ...)</summary>
        private void Expand(List<Tok> t, int level)
        {
            for (int i = 0; i < t.Count - 1; i++)
            {
                Routine r;
                if (t[i].Kind != TokKind.Word || !t[i + 1].Is("(") || (i > 0 && t[i - 1].Is("."))
                    || !routines.TryGetValue(t[i].Name, out r) || r.Kind == "P") continue;
                int close = TSql.Match(t, i + 1);
                if (r.Kind == "SF")
                {
                    t[i] = Tok.W("t_fn");
                    t.Insert(i + 2, Tok.Str(r.Name));
                    if (close > i + 2) t.Insert(i + 3, Tok.Op(","));
                    continue;
                }
                // Inlining stops with an error past 21 levels of table functions, where SQL Server
                // allows 32 nesting levels.
                if (level > 20) throw new SqlServerStandInException("Function nesting too deep: " + r.Name);
                var args = TSql.Split(t, i + 2, close);
                var body = new List<Tok> { Tok.Op("(") };
                body.AddRange(r.Substitute(args));
                body.Add(Tok.Op(")"));
                Expand(body, level + 1);
                t.RemoveRange(i, close - i + 1);
                t.InsertRange(i, body);
                i += body.Count - 1;
            }
        }
        #endregion

        #region 内置函数与类型
        private static readonly HashSet<string> DateTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "datetime", "date", "smalldatetime", "datetime2" };

        private void Functions(List<Tok> t)
        {
            for (int i = t.Count - 1; i >= 0; i--)
            {
                Tok k = t[i];
                if (k.IsAny("CLUSTERED", "NONCLUSTERED")) { t.RemoveAt(i); continue; }
                if (k.Is("TEXTIMAGE_ON") && i + 1 < t.Count) { t.RemoveRange(i, 2); continue; }
                if (k.Is("ON") && i + 1 < t.Count && t[i + 1].Kind == TokKind.Word && string.Equals(t[i + 1].Name, "PRIMARY", StringComparison.OrdinalIgnoreCase)
                    && (i + 2 >= t.Count || !t[i + 2].Is("KEY"))) { t.RemoveRange(i, 2); continue; }
                if (i + 1 >= t.Count || !t[i + 1].Is("(") || k.Kind != TokKind.Word) continue;
                int close = TSql.Match(t, i + 1);
                if (close == i + 3 && t[i + 2].Is("max")) { t.RemoveRange(i + 1, 3); continue; }
                if (k.Quoted) continue;
                // WITH (...) is dropped whole, so table hints such as NOLOCK have no effect here.
                if (k.Is("WITH")) { t.RemoveRange(i, close - i + 1); continue; }
                if (i > 0 && t[i - 1].Is(".")) continue;
                string name = k.Text.ToLowerInvariant();
                switch (name)
                {
                    case "isnull": t[i] = Tok.W("ifnull"); break;
                    case "left": t[i] = Tok.W("t_left"); break;
                    case "right": t[i] = Tok.W("t_right"); break;
                    case "substring": t[i] = Tok.W("substr"); break;
                    // GETDATE becomes the local time as text with seconds to three decimals, where
                    // SQL Server returns a datetime value.
                    case "getdate":
                        t.RemoveRange(i, close - i + 1);
                        t.InsertRange(i, new[] { Tok.W("strftime"), Tok.Op("("), Tok.Str("%Y-%m-%d %H:%M:%f"), Tok.Op(","), Tok.Str("now"), Tok.Op(","), Tok.Str("localtime"), Tok.Op(")") });
                        if (i > 0 && t[i - 1].Is("DEFAULT")) { t.Insert(i + 8, Tok.Op(")")); t.Insert(i, Tok.Op("(")); }
                        break;
                    case "datediff":
                    case "dateadd":
                        if (t[i + 2].Kind == TokKind.Word) t[i + 2] = Tok.Str(t[i + 2].Text);
                        break;
                    case "convert":
                        {
                            int comma = TSql.Split(t, i + 2, close)[0].Count + i + 2;
                            string type = string.Concat(t.GetRange(i + 2, comma - i - 2).Select(x => x.Text));
                            t.RemoveRange(i + 2, comma - i - 2);
                            t.Insert(i + 2, Tok.Str(type));
                            t[i] = Tok.W("t_convert");
                            break;
                        }
                    case "cast":
                        {
                            int depth = 0;
                            for (int j = close - 1; j > i + 1; j--)
                            {
                                if (t[j].Is(")")) depth++;
                                if (t[j].Is("(")) depth--;
                                if (depth == 0 && t[j].Is("AS"))
                                {
                                    // CAST to a date type becomes CAST AS TEXT, which keeps the
                                    // string as given, where SQL Server converts it and rejects
                                    // text that is not a date.
                                    if (DateTypes.Contains(t[j + 1].Name)) t[j + 1] = Tok.W("TEXT");
                                    break;
                                }
                            }
                            break;
                        }
                }
            }
        }
        #endregion

        #region SELECT：TOP、别名=表达式、INTO
        private void Selects(List<Tok> t)
        {
            for (int s = 0; s < t.Count; s++)
            {
                if (!t[s].Is("SELECT")) continue;
                int p = s + 1, listEnd, scopeEnd;
                if (p < t.Count && t[p].IsAny("DISTINCT", "ALL")) p++;
                if (p < t.Count && t[p].Is("TOP"))
                {
                    int last = t[p + 1].Is("(") ? TSql.Match(t, p + 1) : p + 1;
                    var limit = t.GetRange(p + 1, last - p);
                    bool percent = last + 1 < t.Count && t[last + 1].Is("PERCENT");
                    t.RemoveRange(p, last - p + (percent ? 2 : 1));
                    TSql.SelectEnds(t, s, out listEnd, out scopeEnd);
                    // With PERCENT, the TOP clause is removed and no LIMIT is added, so TOP 10
                    // PERCENT returns every row, unlike SQL Server, which returns a tenth of them.
                    if (!percent)
                    {
                        t.Insert(scopeEnd, Tok.W("LIMIT"));
                        t.InsertRange(scopeEnd + 1, limit);
                    }
                }
                TSql.SelectEnds(t, s, out listEnd, out scopeEnd);
                // alias = expr  ->  expr AS alias
                List<int[]> items = Items(t, p, listEnd);
                for (int k = items.Count - 1; k >= 0; k--)
                {
                    int a = items[k][0], e = items[k][1];
                    if (e - a < 3 || t[a].Kind != TokKind.Word || !t[a + 1].Is("=")) continue;
                    Tok alias = t[a];
                    t.Insert(e, alias);
                    t.Insert(e, Tok.W("AS"));
                    t.RemoveRange(a, 2);
                }
                TSql.SelectEnds(t, s, out listEnd, out scopeEnd);
                // SELECT ... INTO t FROM ...  ->  CREATE TABLE t AS SELECT ... FROM ...
                if (s == 0 && listEnd + 1 < t.Count && t[listEnd].Is("INTO"))
                {
                    Tok name = t[listEnd + 1];
                    t.RemoveRange(listEnd, 2);
                    var head = new List<Tok> { Tok.W("CREATE") };
                    if (name.Name.StartsWith("#")) head.Add(Tok.W("TEMP"));
                    head.AddRange(new[] { Tok.W("TABLE"), name, Tok.W("AS") });
                    t.InsertRange(0, head);
                    s += head.Count;
                }
            }
        }
        #endregion

        #region CREATE TABLE
        private static readonly HashSet<string> CharTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "char", "varchar", "nchar", "nvarchar", "text", "ntext", "uniqueidentifier" };

        private void CreateTable(List<Tok> t, List<string> extra)
        {
            Tok name = t[2];
            bool temp = name.Name.StartsWith("#");
            int open = 3;
            if (!t[open].Is("(")) return;
            int close = TSql.Match(t, open);
            var defs = TSql.Split(t, open + 1, close);
            var body = new List<Tok>();
            foreach (var def in defs)
            {
                if (body.Count > 0) body.Add(Tok.Op(","));
                if (def.Count > 1 && !def[0].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX"))
                {
                    int ident = def.FindIndex(x => x.Is("IDENTITY"));
                    if (ident > 0)
                    {
                        def.RemoveRange(ident, ident + 1 < def.Count && def[ident + 1].Is("(") ? TSql.Match(def, ident + 1) - ident + 1 : 1);
                        int nn = def.FindIndex(x => x.Is("NOT"));
                        if (nn > 0 && nn + 1 < def.Count && def[nn + 1].Is("NULL")) def.RemoveRange(nn, 2);
                        string tb = name.Text, col = def[0].Text;
                        // The trigger gives max+1 of the column after each insert that leaves it
                        // null, ignoring the seed and increment. After the highest row is deleted,
                        // that value is given again, unlike SQL Server, which keeps counting.
                        extra.Add(string.Format("CREATE {0}TRIGGER [__identity_{1}] AFTER INSERT ON {2} FOR EACH ROW WHEN new.{3} IS NULL BEGIN UPDATE {2} SET {3} = (SELECT ifnull(max({3}),0)+1 FROM {2}) WHERE _rowid_ = new._rowid_; END",
                            temp ? "TEMP " : "", name.Name, tb, col));
                    }
                    // NOCASE in SQLite folds only ASCII letters, so accented or other non-ASCII
                    // text still compares case-sensitively, unlike SQL Server's usual
                    // case-insensitive collations.
                    if (CharTypes.Contains(def[1].Name))
                        def.InsertRange(def.Count > 2 && def[2].Is("(") ? TSql.Match(def, 2) + 1 : 2, new[] { Tok.W("COLLATE"), Tok.W("NOCASE") });
                }
                body.AddRange(def);
            }
            t.RemoveRange(open + 1, close - open - 1);
            t.InsertRange(open + 1, body);
            if (temp) t.Insert(1, Tok.W("TEMP"));
        }
        #endregion

        #region DATETIME 列赋值
        /// <summary>
        /// Values given to DATETIME columns (INSERT INTO t (columns) VALUES (...), UPDATE t SET column = ...)
        /// go through t_datetime, as SQL Server converts text on assignment
        /// </summary>
        private void DateAssignments(List<Tok> t)
        {
            if (t.Count > 4 && t[0].Is("UPDATE") && t[2].Is("SET"))
            {
                int end = 3, d = 0;
                for (; end < t.Count; end++)
                {
                    if (t[end].Is("(")) d++;
                    else if (t[end].Is(")")) d--;
                    else if (d == 0 && t[end].IsAny("FROM", "WHERE")) break;
                }
                List<int[]> items = Items(t, 3, end);
                for (int i = items.Count - 1; i >= 0; i--)
                    if (items[i][1] - items[i][0] > 2 && t[items[i][0] + 1].Is("=") && IsDate(t[1], t[items[i][0]])) WrapDate(t, items[i][0] + 2, items[i][1]);
            }
            if (t.Count > 4 && t[0].Is("INSERT") && t[3].Is("("))
            {
                int close = TSql.Match(t, 3), open = close + 2;
                if (open >= t.Count || !t[open - 1].Is("VALUES")) return;
                var columns = TSql.Split(t, 4, close);
                var rows = new List<int>();
                while (open < t.Count && t[open].Is("("))
                {
                    rows.Add(open);
                    open = TSql.Match(t, open) + 1;
                    if (open < t.Count && t[open].Is(",")) open++;
                }
                for (int r = rows.Count - 1; r >= 0; r--)
                {
                    List<int[]> values = Items(t, rows[r] + 1, TSql.Match(t, rows[r]));
                    for (int i = Math.Min(values.Count, columns.Count) - 1; i >= 0; i--)
                        if (IsDate(t[2], columns[i][0])) WrapDate(t, values[i][0], values[i][1]);
                }
            }
        }

        /// <summary>Start and end of each item of t[from..to) between the commas outside parentheses</summary>
        private static List<int[]> Items(List<Tok> t, int from, int to)
        {
            var res = new List<int[]>();
            int start = from, d = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].Is("(")) d++;
                else if (t[i].Is(")")) d--;
                else if (d == 0 && t[i].Is(",")) { res.Add(new[] { start, i }); start = i + 1; }
            }
            res.Add(new[] { start, to });
            return res;
        }

        private bool IsDate(Tok table, Tok column)
        {
            string type;
            return columnTypes.TryGetValue(table.Name + "." + column.Name, out type) && DateTypes.Contains(TypeMap.BaseName(type));
        }

        private static void WrapDate(List<Tok> t, int from, int to)
        {
            t.Insert(to, Tok.Op(")"));
            t.InsertRange(from, new[] { Tok.W("t_datetime"), Tok.Op("(") });
        }
        #endregion

        #region 字符串 + 连接
        private static readonly HashSet<string> StringFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "t_left", "t_right", "substr", "rtrim", "ltrim", "trim", "upper", "lower", "replace", "char", "nchar" };

        private void Concat(List<Tok> t)
        {
            // A + beside any operand that looks like a string becomes ||, so '1' + 1 gives '11'
            // here, where SQL Server converts the string and gives 2.
            for (int i = 1; i < t.Count - 1; i++)
                if (t[i].Is("+") && (StringyBefore(t, i - 1) || StringyAfter(t, i + 1))) t[i] = Tok.Op("||");
        }

        private bool StringyToken(Tok k)
        {
            if (k.Kind == TokKind.Str) return true;
            if (k.Kind == TokKind.Var) return variable(k.Text) is string;
            string type;
            return k.Kind == TokKind.Word && columnTypes.TryGetValue(k.Name, out type) && CharTypes.Contains(TypeMap.BaseName(type));
        }

        private bool StringyBefore(List<Tok> t, int j)
        {
            if (!t[j].Is(")")) return StringyToken(t[j]);
            int d = 0, o = j;
            for (; o >= 0; o--)
            {
                if (t[o].Is(")")) d++;
                if (t[o].Is("(") && --d == 0) break;
            }
            return o >= 0 && StringyCall(t, o, j);
        }

        private bool StringyAfter(List<Tok> t, int j)
        {
            while (j + 2 < t.Count && t[j].Kind == TokKind.Word && t[j + 1].Is(".")) j += 2;
            if (t[j].Is("(")) return StringyCall(t, j, TSql.Match(t, j));
            if (j + 1 < t.Count && t[j + 1].Is("(") && t[j].Kind == TokKind.Word) return StringyCall(t, j + 1, TSql.Match(t, j + 1));
            return StringyToken(t[j]);
        }

        /// <summary>Is the call or group t[open..close] (function name before open) a string?</summary>
        private bool StringyCall(List<Tok> t, int open, int close)
        {
            string f = open > 0 && t[open - 1].Kind == TokKind.Word ? t[open - 1].Text : "";
            if (StringFunctions.Contains(f)) return true;
            if (f.Equals("t_convert", StringComparison.OrdinalIgnoreCase)) return t[open + 1].Text.ToLowerInvariant().Contains("char");
            if (f.Equals("cast", StringComparison.OrdinalIgnoreCase)) return t.GetRange(open, close - open).Any(x => CharTypes.Contains(x.Name));
            if (f != "" && !f.Equals("ifnull", StringComparison.OrdinalIgnoreCase) && !f.Equals("coalesce", StringComparison.OrdinalIgnoreCase)) return false;
            int d = 0;
            for (int i = open + 1; i < close; i++)
            {
                if (t[i].Is("(")) d++;
                if (t[i].Is(")")) d--;
                if (d == 0 && (t[i].Is("||") || StringyToken(t[i]))) return true;
            }
            return false;
        }
        #endregion
    }
}
