// Stand-in for SQL Server's built-in functions that SQLite lacks (LEN, LEFT, RIGHT, CHARINDEX, DATEDIFF, DATEADD, CONVERT), its text to datetime conversion and user scalar functions.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    internal static class Functions
    {
        private static bool registered;

        public static void Register()
        {
            lock (typeof(Functions))
            {
                if (registered) return;
                foreach (Type t in new[] { typeof(Len), typeof(Left), typeof(Right), typeof(CharIndex), typeof(DateDiff), typeof(DateAdd), typeof(ConvertTo), typeof(ToDateTime), typeof(UserFunction) })
                    SqliteFunction.RegisterFunction(t);
                registered = true;
            }
        }

        internal static string S(object v) { return v == null || v is DBNull ? null : Convert.ToString(v, CultureInfo.InvariantCulture); }

        internal static DateTime? D(object v)
        {
            string s = S(v);
            DateTime d;
            return s != null && DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : (DateTime?)null;
        }

        internal static string Format(DateTime d) { return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture); }

        /// <summary>
        /// Text that reads as a date in another order than the yyyy-MM-dd the comparisons read (e.g. "12/13/2026 07:30:00"):
        /// in the form DateTime parameters are stored in; other values as they are
        /// </summary>
        internal static object DateTimeValue(object v)
        {
            string s = v as string;
            DateTime? d = s == null || Regex.IsMatch(s, @"^\s*\d{4}-\d\d-\d\d") ? null : D(s);
            return d == null ? v : TypeMap.Convert(d.Value, typeof(string));
        }
    }

    [SqliteFunction(Name = "len", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class Len : SqliteFunction
    {
        public override object Invoke(object[] a) { string s = Functions.S(a[0]); return s == null ? null : (object)(long)s.TrimEnd(' ').Length; }
    }

    [SqliteFunction(Name = "t_left", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class Left : SqliteFunction
    {
        /// <summary>
        /// A negative length gives an empty string here, and RIGHT does the same; SQL Server raises
        /// an invalid length error for LEFT and RIGHT.
        /// </summary>
        public override object Invoke(object[] a) { string s = Functions.S(a[0]); return s == null || a[1] == null ? null : s.Substring(0, Math.Max(0, Math.Min(s.Length, Convert.ToInt32(a[1])))); }
    }

    [SqliteFunction(Name = "t_right", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class Right : SqliteFunction
    {
        public override object Invoke(object[] a) { string s = Functions.S(a[0]); if (s == null || a[1] == null) return null; int n = Math.Max(0, Math.Min(s.Length, Convert.ToInt32(a[1]))); return s.Substring(s.Length - n); }
    }

    [SqliteFunction(Name = "charindex", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class CharIndex : SqliteFunction
    {
        public override object Invoke(object[] a)
        {
            string f = Functions.S(a[0]), s = Functions.S(a[1]);
            if (f == null || s == null) return null;
            int start = a.Length > 2 && a[2] != null ? Math.Max(1, Convert.ToInt32(a[2])) : 1;
            return start > s.Length ? 0L : (long)(s.IndexOf(f, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
        }
    }

    [SqliteFunction(Name = "datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class DateDiff : SqliteFunction
    {
        public override object Invoke(object[] a)
        {
            DateTime? x = Functions.D(a[1]), y = Functions.D(a[2]);
            if (x == null || y == null) return null;
            DateTime p = x.Value, q = y.Value;
            switch ((Functions.S(a[0]) ?? "").ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return (long)(q.Year - p.Year);
                case "month": case "mm": case "m": return (long)((q.Year - p.Year) * 12 + q.Month - p.Month);
                case "hour": case "hh": return Units(p, q, TimeSpan.TicksPerHour);
                case "minute": case "mi": case "n": return Units(p, q, TimeSpan.TicksPerMinute);
                case "second": case "ss": case "s": return Units(p, q, TimeSpan.TicksPerSecond);
                // Any unit not listed, including week, quarter and millisecond, is counted in days
                // here, whereas SQL Server computes those units as named.
                default: return (long)(q.Date - p.Date).TotalDays;
            }
        }

        /// <summary>Boundaries of the unit crossed between p and q</summary>
        private static long Units(DateTime p, DateTime q, long unit) { return q.Ticks / unit - p.Ticks / unit; }
    }

    [SqliteFunction(Name = "dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class DateAdd : SqliteFunction
    {
        public override object Invoke(object[] a)
        {
            DateTime? d = Functions.D(a[2]);
            if (d == null || a[1] == null) return null;
            int n = Convert.ToInt32(a[1]);
            switch ((Functions.S(a[0]) ?? "").ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return Functions.Format(d.Value.AddYears(n));
                case "month": case "mm": case "m": return Functions.Format(d.Value.AddMonths(n));
                case "hour": case "hh": return Functions.Format(d.Value.AddHours(n));
                case "minute": case "mi": case "n": return Functions.Format(d.Value.AddMinutes(n));
                case "second": case "ss": case "s": return Functions.Format(d.Value.AddSeconds(n));
                // As in DATEDIFF, week, quarter and other unlisted units add days here rather than
                // the named unit.
                default: return Functions.Format(d.Value.AddDays(n));
            }
        }
    }

    /// <summary>t_convert('type', value [, style])</summary>
    [SqliteFunction(Name = "t_convert", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class ConvertTo : SqliteFunction
    {
        public override object Invoke(object[] a)
        {
            string type = Functions.S(a[0]).ToLowerInvariant();
            object v = a[1];
            if (v == null || v is DBNull) return null;
            Type t = TypeMap.FromDecl(type);
            if (t == typeof(string))
            {
                string s = Functions.S(v);
                DateTime? d = a.Length > 2 ? Functions.D(v) : null;
                if (d != null)
                {
                    string f;
                    switch (Convert.ToInt32(a[2]))
                    {
                        case 23: f = "yyyy-MM-dd"; break;
                        case 112: f = "yyyyMMdd"; break;
                        case 111: f = "yyyy/MM/dd"; break;
                        case 102: f = "yyyy.MM.dd"; break;
                        case 108: case 8: f = "HH:mm:ss"; break;
                        case 20: case 120: f = "yyyy-MM-dd HH:mm:ss"; break;
                        case 126: f = "yyyy-MM-ddTHH:mm:ss.fff"; break;
                        // Styles not listed, such as 101 or 103, fall back to yyyy-MM-dd
                        // HH:mm:ss.fff, whereas SQL Server gives each style its own layout.
                        default: f = "yyyy-MM-dd HH:mm:ss.fff"; break;
                    }
                    s = d.Value.ToString(f, CultureInfo.InvariantCulture);
                }
                int open = type.IndexOf('('), n;
                if (open > 0 && int.TryParse(type.Substring(open + 1).TrimEnd(')'), out n) && s.Length > n) s = s.Substring(0, n);
                return s;
            }
            if (t == typeof(DateTime)) { DateTime? d = Functions.D(v); return d == null ? null : Functions.Format(d.Value); }
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte) || t == typeof(bool))
                return (long)decimal.Truncate(decimal.Parse(Functions.S(v), NumberStyles.Float, CultureInfo.InvariantCulture));
            if (t == typeof(decimal) || t == typeof(double) || t == typeof(float))
                return double.Parse(Functions.S(v), NumberStyles.Float, CultureInfo.InvariantCulture);
            return v;
        }
    }

    /// <summary>t_datetime(value): a value assigned to a DATETIME column, converted as SQL Server converts text on assignment</summary>
    [SqliteFunction(Name = "t_datetime", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class ToDateTime : SqliteFunction
    {
        public override object Invoke(object[] a) { return Functions.DateTimeValue(a[0]); }
    }

    /// <summary>t_fn('name', args...): a kept scalar function</summary>
    [SqliteFunction(Name = "t_fn", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class UserFunction : SqliteFunction
    {
        public override object Invoke(object[] a)
        {
            var args = new object[a.Length - 1];
            Array.Copy(a, 1, args, 0, args.Length);
            return Engine.Current.CallFunction(Functions.S(a[0]), args);
        }
    }
}
