// Stand-in for SQL Server's T-SQL parser: reads the T-SQL the project sends and writes it as SQLite SQL.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    /// <summary>
    /// Splits T-SQL text into word, variable, string, number and operator tokens, then finds
    /// statement ends, matching parentheses and comma-separated items over them. Bracketed,
    /// double-quoted and #-named words become bracket-quoted words. A statement ends at a
    /// semicolon, or at the next statement keyword outside parentheses and CASE blocks, so
    /// statements without semicolons are split by that keyword test rather than by a full grammar.
    /// </summary>
    internal enum TokKind { Word, Var, Str, Num, Op }

    internal sealed class Tok
    {
        public readonly TokKind Kind;
        public readonly string Text;
        public readonly bool Quoted;

        public Tok(TokKind kind, string text, bool quoted = false) { Kind = kind; Text = text; Quoted = quoted; }

        /// <summary>Name without brackets</summary>
        public string Name { get { return Quoted ? Text.Substring(1, Text.Length - 2) : Text; } }

        public bool Is(string s)
        {
            return Kind == TokKind.Op ? Text == s : Kind == TokKind.Word && !Quoted && string.Equals(Text, s, StringComparison.OrdinalIgnoreCase);
        }

        public bool IsAny(params string[] s) { return s.Any(Is); }

        public override string ToString() { return Text; }

        public static Tok W(string s) { return new Tok(TokKind.Word, s); }
        public static Tok Op(string s) { return new Tok(TokKind.Op, s); }
        public static Tok Num(string s) { return new Tok(TokKind.Num, s); }
        public static Tok Str(string s) { return new Tok(TokKind.Str, "'" + s.Replace("'", "''") + "'"); }
    }

    /// <summary>
    /// T-SQL tokens, statement bounds and the translation to SQLite
    /// </summary>
    internal static class TSql
    {
        #region 分词
        public static List<Tok> Tokenize(string s)
        {
            var list = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? n : e + 2; continue; }
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    int j = i + 1;
                    while (j < n && !(s[j] == '\'' && (j + 1 >= n || s[j + 1] != '\''))) j += s[j] == '\'' ? 2 : 1;
                    list.Add(new Tok(TokKind.Str, s.Substring(i, Math.Min(j + 1, n) - i)));
                    i = j + 1;
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    int j = s.IndexOf(c == '[' ? ']' : '"', i + 1);
                    if (j < 0) j = n;
                    list.Add(new Tok(TokKind.Word, "[" + s.Substring(i + 1, j - i - 1) + "]", true));
                    i = j + 1;
                    continue;
                }
                // Only digits and dots form a number, so 1e5 becomes the number 1 followed by the
                // word e5, where T-SQL reads it as one float.
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int j = i;
                    while (j < n && (char.IsDigit(s[j]) || s[j] == '.')) j++;
                    list.Add(new Tok(TokKind.Num, s.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
                {
                    int j = i + 1;
                    while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '#' || s[j] == '@' || s[j] == '$')) j++;
                    string w = s.Substring(i, j - i);
                    list.Add(c == '#' ? new Tok(TokKind.Word, "[" + w + "]", true) : new Tok(c == '@' ? TokKind.Var : TokKind.Word, w));
                    i = j;
                    continue;
                }
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two == "<>" || two == "<=" || two == ">=" || two == "!=" || two == "||") { list.Add(Tok.Op(two)); i += 2; continue; }
                list.Add(Tok.Op(c.ToString()));
                i++;
            }
            return list;
        }

        public static string Join(IEnumerable<Tok> t) { return string.Join(" ", t.Select(x => x.Text)); }

        public static string Unquote(Tok t) { return t.Kind == TokKind.Str ? t.Text.Substring(1, t.Text.Length - 2).Replace("''", "'") : t.Text; }
        #endregion

        #region 语句边界
        private static readonly HashSet<string> StmtKeywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "EXEC", "EXECUTE", "CREATE", "DROP", "ALTER", "TRUNCATE", "DECLARE", "SET",
            "IF", "ELSE", "BEGIN", "END", "RETURN", "PRINT", "RAISERROR", "THROW", "WHILE", "COMMIT", "ROLLBACK", "USE"
        };

        /// <summary>Index after the statement starting at start (cond: an IF condition, which has no head word)</summary>
        public static int StmtEnd(List<Tok> t, int start, bool cond)
        {
            string head = cond ? "" : t[start].Text.ToUpperInvariant();
            int depth = 0, cases = 0;
            bool seenSet = false, seenBody = false;
            for (int i = cond ? start : start + 1; i < t.Count; i++)
            {
                Tok k = t[i];
                if (k.Is("(")) { depth++; continue; }
                if (k.Is(")")) { depth--; continue; }
                if (depth > 0) continue;
                if (k.Is(";")) return i;
                if (k.Kind != TokKind.Word || k.Quoted) continue;
                if (k.Is("CASE")) { cases++; continue; }
                if (k.Is("END") && cases > 0) { cases--; continue; }
                if (cases > 0) continue;
                if (k.Is("VALUES")) seenBody = true;
                if (!StmtKeywords.Contains(k.Text)) continue;
                Tok prev = t[i - 1];
                if (k.Is("SELECT") && (prev.IsAny("UNION", "ALL", "EXCEPT", "INTERSECT", "AS") || (head == "INSERT" && !seenBody))) { seenBody = true; continue; }
                if (k.Is("SET") && head == "UPDATE" && !seenSet) { seenSet = true; continue; }
                if (k.IsAny("DELETE", "UPDATE") && prev.Is("ON")) continue;
                return i;
            }
            return t.Count;
        }

        public static int Match(List<Tok> t, int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Is("(")) d++;
                else if (t[i].Is(")") && --d == 0) return i;
            }
            return t.Count - 1;
        }

        /// <summary>Splits t[from..to) at the commas outside parentheses</summary>
        public static List<List<Tok>> Split(List<Tok> t, int from, int to)
        {
            var res = new List<List<Tok>>();
            var cur = new List<Tok>();
            int d = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].Is("(")) d++;
                if (t[i].Is(")")) d--;
                if (d == 0 && t[i].Is(",")) { res.Add(cur); cur = new List<Tok>(); continue; }
                cur.Add(t[i]);
            }
            if (cur.Count > 0) res.Add(cur);
            return res;
        }

        /// <summary>Removes the dbo. schema prefix</summary>
        public static void StripDbo(List<Tok> t)
        {
            for (int i = t.Count - 2; i >= 0; i--)
                if (t[i].Kind == TokKind.Word && string.Equals(t[i].Name, "dbo", StringComparison.OrdinalIgnoreCase) && t[i + 1].Is(".")
                    && (i == 0 || !t[i - 1].Is(".")))
                    t.RemoveRange(i, 2);
        }

        /// <summary>Start of the select list after SELECT [DISTINCT] [TOP n]</summary>
        public static int ListStart(List<Tok> t, int sel)
        {
            int p = sel + 1;
            if (p < t.Count && t[p].IsAny("DISTINCT", "ALL")) p++;
            if (p < t.Count && t[p].Is("TOP")) p = t[p + 1].Is("(") ? Match(t, p + 1) + 1 : p + 2;
            return p;
        }

        /// <summary>End of the select list starting at SELECT (listEnd) and of the whole query (scopeEnd)</summary>
        public static void SelectEnds(List<Tok> t, int sel, out int listEnd, out int scopeEnd)
        {
            listEnd = -1;
            int d = 0, i = sel + 1;
            for (; i < t.Count; i++)
            {
                if (t[i].Is("(")) d++;
                else if (t[i].Is(")")) { if (d == 0) break; d--; }
                else if (d == 0 && listEnd < 0 && t[i].IsAny("FROM", "INTO", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT")) listEnd = i;
                else if (d == 0 && t[i].Is(";")) break;
            }
            scopeEnd = i;
            if (listEnd < 0) listEnd = i;
        }
        #endregion
    }
}
