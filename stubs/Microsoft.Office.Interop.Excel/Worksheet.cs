// Stand-in for Excel automation's Worksheet, Range and QueryTable: cell values kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Office.Interop.Excel
{
    #region Enums
    public enum XlVAlign
    {
        xlVAlignCenter = -4108
    }

    public enum XlHAlign
    {
        xlHAlignCenterAcrossSelection = 7
    }

    public enum XlCellInsertionMode
    {
        xlInsertEntireRows = 2
    }
    #endregion

    public class _Worksheet
    {
        private readonly _Workbook parent;
        private readonly QueryTables queryTables = new QueryTables();

        internal _Worksheet(_Workbook parent, string name)
        {
            this.parent = parent;
            Name = name;
            Values = new Dictionary<long, object>();
        }

        public string Name { get; set; }

        /// <summary>Cell values by (row &lt;&lt; 16 | column), both 1-based.</summary>
        internal Dictionary<long, object> Values { get; private set; }

        internal Range Cells
        {
            get { return new Range(this, 1, 1, 65536, 256); }
        }

        public QueryTables QueryTables
        {
            get { return queryTables; }
        }

        /// <summary>Cell1 is a Range or an address ("A1", "A1:C3"); Cell2, when given, the far corner.</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = Cell1 as Range ?? Address((string)Cell1);
            Range last = Cell2 as Range ?? (Cell2 is string ? Address((string)Cell2) : first);
            return new Range(this, first.Row1, first.Col1, last.Row2, last.Col2);
        }

        private Range Address(string text)
        {
            string[] parts = text.Replace("$", "").Split(':');
            int[] rc = new int[4];
            for (int p = 0; p < 2; p++)
            {
                string part = parts[Math.Min(p, parts.Length - 1)].ToUpperInvariant();
                int col = 0, k = 0;
                while (k < part.Length && char.IsLetter(part[k])) col = col * 26 + (part[k++] - 'A' + 1);
                rc[p * 2] = int.Parse(part.Substring(k), CultureInfo.InvariantCulture);
                rc[p * 2 + 1] = col;
            }
            return new Range(this, rc[0], rc[1], rc[2], rc[3]);
        }

        /// <summary>Saves the workbook this sheet belongs to.</summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            parent.Save(Convert.ToString(Filename));
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(_Workbook parent, string name) : base(parent, name)
        {
        }
    }

    public class Range
    {
        private readonly _Worksheet sheet;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(_Worksheet sheet, int row1, int col1, int row2, int col2)
        {
            this.sheet = sheet;
            Row1 = row1; Col1 = col1; Row2 = row2; Col2 = col2;
        }

        #region Values
        /// <summary>The cell at (RowIndex, ColumnIndex) counted from this range's corner; setting it sets the cell's value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row1 + Convert.ToInt32(RowIndex) - 1, col = Col1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, row, col, row, col);
            }
            set
            {
                ((Range)this[RowIndex, ColumnIndex]).Value2 = value;
            }
        }

        /// <summary>
        /// Value of the first cell; setting it fills every cell. As Excel does, a string with a leading
        /// apostrophe is kept as text without it, and other strings that read as numbers become numbers.
        /// </summary>
        public object Value2
        {
            get
            {
                object value;
                return sheet.Values.TryGetValue(Key(Row1, Col1), out value) ? value : null;
            }
            set
            {
                object stored = value;
                string text = value as string;
                double number;
                if (text == "") stored = null;
                else if (text != null && text.StartsWith("'")) stored = text.Substring(1);
                else if (text != null && double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number)) stored = number;
                for (int r = Row1; r <= Row2; r++)
                {
                    for (int c = Col1; c <= Col2; c++)
                    {
                        if (stored == null) sheet.Values.Remove(Key(r, c));
                        else sheet.Values[Key(r, c)] = stored;
                    }
                }
            }
        }

        private static long Key(int row, int col)
        {
            return ((long)row << 16) | (long)col;
        }
        #endregion

        #region Looks
        /// <summary>
        /// Font, fill, border and alignment settings belong to this Range object only: they are
        /// never stored with the cells, so another Range over the same cells does not see them,
        /// unlike Excel.
        /// </summary>
        private readonly Font font = new Font();
        private readonly Interior interior = new Interior();
        private readonly Borders borders = new Borders();

        public object HorizontalAlignment { get; set; }

        public Font Font
        {
            get { return font; }
        }

        public Interior Interior
        {
            get { return interior; }
        }

        public Borders Borders
        {
            get { return borders; }
        }

        public Range Columns
        {
            // Columns returns this same range rather than a collection of its columns as in Excel.
            get { return this; }
        }

        /// <summary>
        /// AutoFit and Select do nothing in this stub and report success.
        /// </summary>
        public object AutoFit()
        {
            return true;
        }

        public object Select()
        {
            return true;
        }
        #endregion
    }

    public class Font
    {
        public object Size { get; set; }
        public object Bold { get; set; }
    }

    public class Interior
    {
        public object ColorIndex { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
    }

    #region Query tables
    public class QueryTables
    {
        /// <summary>
        /// The connection, destination and SQL are ignored, and the new table is not kept in the
        /// collection, unlike Excel.
        /// </summary>
        public QueryTable Add(object Connection, Range Destination, object Sql)
        {
            return new QueryTable();
        }
    }

    public class _QueryTable
    {
        public XlCellInsertionMode RefreshStyle { get; set; }
        public bool FieldNames { get; set; }

        /// <summary>An external data query needs Excel's own database drivers, which this stand-in does not have.</summary>
        public bool Refresh(object BackgroundQuery)
        {
            throw new NotSupportedException("External data queries need Excel itself.");
        }
    }

    public class QueryTable : _QueryTable
    {
    }
    #endregion
}
