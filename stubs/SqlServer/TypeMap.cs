// Stand-in for SQL Server's column types: maps declared T-SQL types to .NET types and converts SQLite values.
using System;
using System.Globalization;

namespace SqlServerStandIn
{
    internal static class TypeMap
    {
        public static string BaseName(string decl)
        {
            if (string.IsNullOrEmpty(decl)) return "";
            int cut = decl.IndexOfAny(new[] { '(', ' ' });
            return (cut < 0 ? decl : decl.Substring(0, cut)).Trim('[', ']').ToLowerInvariant();
        }

        /// <summary>.NET type of a declared column type, null when not declared</summary>
        public static Type FromDecl(string decl)
        {
            switch (BaseName(decl))
            {
                case "int": return typeof(int);
                case "bigint": case "integer": return typeof(long);
                case "smallint": return typeof(short);
                case "tinyint": return typeof(byte);
                case "bit": return typeof(bool);
                case "decimal": case "numeric": case "money": case "smallmoney": return typeof(decimal);
                case "float": return typeof(double);
                case "real": return typeof(float);
                case "datetime": case "date": case "smalldatetime": case "datetime2": return typeof(DateTime);
                // uniqueidentifier columns give string here, while SqlClient reads SQL Server
                // uniqueidentifier values as Guid.
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "uniqueidentifier": case "sysname": return typeof(string);
                case "image": case "varbinary": case "binary": case "blob": return typeof(byte[]);
                default: return null;
            }
        }

        /// <summary>Type of a column with no declared type, from its values</summary>
        public static Type FromValues(System.Collections.Generic.IEnumerable<object[]> rows, int i)
        {
            Type t = null;
            foreach (object[] row in rows)
            {
                object v = row[i];
                if (v == null || v is DBNull) continue;
                if (v is long) { long l = (long)v; if (l < int.MinValue || l > int.MaxValue) return typeof(long); t = t ?? typeof(int); continue; }
                if (v is double || v is decimal) { t = typeof(decimal); continue; }
                return v.GetType();
            }
            return t ?? typeof(string);
        }

        public static object Convert(object v, Type t)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (t.IsInstanceOfType(v)) return v;
            CultureInfo ic = CultureInfo.InvariantCulture;
            // Text that cannot be converted gives DBNull here, where SQL Server raises a
            // conversion error.
            try
            {
                if (t == typeof(string)) return v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", ic) : System.Convert.ToString(v, ic);
                string s = v as string;
                if (s != null && s.Trim() == "") return DBNull.Value;
                if (t == typeof(DateTime)) return s != null ? DateTime.Parse(s, ic) : (object)DBNull.Value;
                if (t == typeof(bool) && s != null) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
                if (t == typeof(byte[])) return System.Text.Encoding.UTF8.GetBytes(System.Convert.ToString(v, ic));
                return System.Convert.ChangeType(s != null ? (object)decimal.Parse(s, NumberStyles.Float, ic) : v, t, ic);
            }
            catch (FormatException) { return DBNull.Value; }
            catch (OverflowException) { return DBNull.Value; }
            catch (InvalidCastException) { return DBNull.Value; }
        }
    }
}
