// Stand-in for Excel automation's Workbook and Sheets: sheets in memory, SaveAs writes an .xls through NPOI.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public class _Workbook
    {
        private readonly Sheets worksheets;

        internal _Workbook()
        {
            // A new workbook starts with three sheets, as Excel's default does.
            worksheets = new Sheets(this);
            for (int i = 0; i < 3; i++)
            {
                worksheets.Insert(worksheets.Count);
            }
        }

        public Sheets Worksheets
        {
            get { return worksheets; }
        }

        public object ActiveSheet
        {
            // The active sheet is always the first sheet, even after Sheets.Add, whereas Excel
            // makes the added sheet active.
            get { return worksheets.get_Item(1); }
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local)
        {
            // Every argument but Filename is ignored, so the file is always written as a binary
            // .xls with no password, whatever FileFormat asks.
            Save(Convert.ToString(Filename));
        }

        internal void Save(string fileName)
        {
            // Only cell values are written here: fonts, fills, borders and alignment set on ranges
            // are not saved, unlike Excel.
            HSSFWorkbook book = new HSSFWorkbook();
            for (int s = 1; s <= worksheets.Count; s++)
            {
                _Worksheet sheet = (_Worksheet)worksheets.get_Item(s);
                ISheet target = book.CreateSheet(sheet.Name);
                foreach (KeyValuePair<long, object> pair in sheet.Values)
                {
                    int row = (int)(pair.Key >> 16) - 1, col = (int)(pair.Key & 0xFFFF) - 1;
                    IRow targetRow = target.GetRow(row) ?? target.CreateRow(row);
                    ICell cell = targetRow.CreateCell(col);
                    object value = pair.Value;
                    if (value is string) cell.SetCellValue((string)value);
                    else if (value is bool) cell.SetCellValue((bool)value);
                    else if (value is DateTime) cell.SetCellValue((DateTime)value);
                    else if (value is IConvertible) cell.SetCellValue(Convert.ToDouble(value));
                    else cell.SetCellValue(value.ToString());
                }
            }
            using (FileStream fs = File.Create(fileName))
            {
                book.Write(fs);
            }
        }
    }

    public class Workbook : _Workbook
    {
    }

    public class Sheets
    {
        private readonly _Workbook parent;
        private readonly List<Worksheet> items = new List<Worksheet>();
        private int made;

        internal Sheets(_Workbook parent)
        {
            this.parent = parent;
        }

        public int Count
        {
            get { return items.Count; }
        }

        /// <summary>Index is 1-based, or a sheet name.</summary>
        public object get_Item(object Index)
        {
            if (Index is string) return items.Find(w => w.Name == (string)Index);
            return items[Convert.ToInt32(Index) - 1];
        }

        /// <summary>Adds one sheet before Before, after After, or (neither given) before the active, first, sheet.</summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            int at = 0;
            if (Before is Worksheet) at = items.IndexOf((Worksheet)Before);
            else if (After is Worksheet) at = items.IndexOf((Worksheet)After) + 1;
            return Insert(at);
        }

        internal Worksheet Insert(int at)
        {
            made++;
            Worksheet sheet = new Worksheet(parent, "Sheet" + made);
            items.Insert(at, sheet);
            return sheet;
        }
    }
}
