// Stand-in for SQL Server's stored procedures and user functions: a routine kept as its CREATE text.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    internal sealed class RoutineParam
    {
        public string Name;
        public string Type;
        public List<Tok> Default;
    }

    /// <summary>
    /// A procedure (P), inline table function (TF) or scalar function (SF) read from its CREATE text
    /// </summary>
    internal sealed class Routine
    {
        public string Name;
        public string Kind;
        public List<RoutineParam> Params = new List<RoutineParam>();
        public List<Tok> Body;

        #region 解析
        /// <summary>Null unless t is CREATE/ALTER PROC[EDURE]/FUNCTION</summary>
        public static Routine Parse(List<Tok> t)
        {
            if (t.Count < 4 || !t[0].IsAny("CREATE", "ALTER") || !t[1].IsAny("PROC", "PROCEDURE", "FUNCTION")) return null;
            t = new List<Tok>(t);
            TSql.StripDbo(t);
            var r = new Routine { Name = t[2].Name, Kind = t[1].Is("FUNCTION") ? "SF" : "P" };
            int i = 3, paramEnd;
            if (r.Kind == "SF")
            {
                paramEnd = TSql.Match(t, i);
                r.ReadParams(t, i + 1, paramEnd);
                i = paramEnd + 1;
                // Only RETURNS TABLE marks a table function; a multi-statement function declared
                // RETURNS @name TABLE keeps kind SF here, though SQL Server treats it as
                // table-valued.
                if (i + 1 < t.Count && t[i].Is("RETURNS") && t[i + 1].Is("TABLE")) r.Kind = "TF";
                while (i < t.Count && !t[i].Is("AS")) i++;
            }
            else
            {
                paramEnd = i;
                int d = 0;
                while (paramEnd < t.Count && !(d == 0 && t[paramEnd].Is("AS")))
                {
                    if (t[paramEnd].Is("(")) d++;
                    if (t[paramEnd].Is(")")) d--;
                    paramEnd++;
                }
                if (t[i].Is("(") && TSql.Match(t, i) == paramEnd - 1) r.ReadParams(t, i + 1, paramEnd - 1);
                else r.ReadParams(t, i, paramEnd);
                i = paramEnd;
            }
            r.Body = t.GetRange(i + 1, t.Count - i - 1);
            if (r.Kind == "TF")
            {
                if (r.Body.Count > 0 && r.Body[0].Is("RETURN")) r.Body.RemoveAt(0);
                if (r.Body.Count > 1 && r.Body[0].Is("(") && TSql.Match(r.Body, 0) == r.Body.Count - 1) r.Body = r.Body.GetRange(1, r.Body.Count - 2);
            }
            return r;
        }

        private void ReadParams(List<Tok> t, int from, int to)
        {
            foreach (var p in TSql.Split(t, from, to))
            {
                if (p.Count == 0 || p[0].Kind != TokKind.Var) continue;
                int eq = p.FindIndex(x => x.Is("="));
                int typeEnd = eq > 0 ? eq : p.Count;
                var rp = new RoutineParam { Name = p[0].Text };
                rp.Type = string.Concat(p.GetRange(1, typeEnd - 1).Where(x => !x.IsAny("AS", "OUTPUT", "OUT", "READONLY")).Select(x => x.Text));
                if (eq > 0) rp.Default = p.GetRange(eq + 1, p.Count - eq - 1).Where(x => !x.IsAny("OUTPUT", "OUT")).ToList();
                Params.Add(rp);
            }
        }
        #endregion

        /// <summary>The body with each parameter replaced by its argument (or default)</summary>
        public List<Tok> Substitute(List<List<Tok>> args)
        {
            var res = new List<Tok>();
            foreach (Tok k in Body)
            {
                int idx = k.Kind == TokKind.Var ? Params.FindIndex(p => string.Equals(p.Name, k.Text, StringComparison.OrdinalIgnoreCase)) : -1;
                if (idx < 0) { res.Add(k); continue; }
                var arg = idx < args.Count ? args[idx] : Params[idx].Default;
                res.Add(Tok.Op("("));
                if (arg == null || arg.Count == 0 || arg[0].Is("DEFAULT")) arg = Params[idx].Default ?? new List<Tok> { Tok.W("NULL") };
                res.AddRange(arg);
                res.Add(Tok.Op(")"));
            }
            return res;
        }
    }
}
