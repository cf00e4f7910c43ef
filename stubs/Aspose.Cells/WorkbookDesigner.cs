// Stand-in for Aspose.Cells' WorkbookDesigner: fills an .xls template's &=Table.Column markers through NPOI.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    /// <summary>
    /// This stub defines one member, unlike the Aspose.Cells enum, which lists many file formats.
    /// </summary>
    public enum FileFormatType
    {
        Excel97To2003
    }

    public class WorkbookDesigner
    {
        #region Fields
        private readonly List<DataTable> tables = new List<DataTable>();
        private readonly Dictionary<short, ICellStyle> dateStyles = new Dictionary<short, ICellStyle>();
        #endregion

        public Workbook Workbook { get; private set; }

        #region Template and data
        public void Open(string fileName)
        {
            using (FileStream fs = File.OpenRead(fileName))
            {
                // Opens the file only as .xls through NPOI's HSSFWorkbook, whereas Aspose.Cells
                // also opens other formats such as .xlsx.
                Workbook = new Workbook(new HSSFWorkbook(fs));
            }
        }

        public void SetDataSource(DataSet dataSet)
        {
            foreach (DataTable table in dataSet.Tables)
            {
                tables.Add(table);
            }
        }

        public void SetDataSource(DataTable table)
        {
            tables.Add(table);
        }
        #endregion

        #region Process
        /// <summary>
        /// Each row holding &amp;=Table.Column markers becomes one row per data row of its tables
        /// (the rows below move down); a table that is missing or empty leaves the cells blank.
        /// </summary>
        public void Process()
        {
            IWorkbook book = Workbook.Book;
            for (int s = 0; s < book.NumberOfSheets; s++)
            {
                ISheet sheet = book.GetSheetAt(s);
                for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row == null) continue;
                    List<int> markerCols = new List<int>();
                    int count = 0;
                    foreach (ICell cell in row.Cells)
                    {
                        string field = Marker(cell);
                        if (field == null) continue;
                        markerCols.Add(cell.ColumnIndex);
                        DataTable table = FindTable(field);
                        if (table != null) count = Math.Max(count, table.Rows.Count);
                    }
                    if (markerCols.Count == 0) continue;

                    for (int k = 1; k < count; k++)
                    {
                        sheet.CopyRow(r, r + k);
                    }
                    for (int k = 0; k < Math.Max(count, 1); k++)
                    {
                        IRow target = sheet.GetRow(r + k);
                        foreach (int c in markerCols)
                        {
                            ICell cell = target.GetCell(c);
                            string field = Marker(cell);
                            DataTable table = FindTable(field);
                            string column = field.Substring(field.IndexOf('.') + 1);
                            if (table == null || k >= table.Rows.Count || !table.Columns.Contains(column))
                            {
                                cell.SetBlank();
                            }
                            else
                            {
                                SetValue(book, cell, table.Rows[k][column]);
                            }
                        }
                    }
                    r += Math.Max(count, 1) - 1;
                }
            }
        }

        /// <summary>"&amp;=Table.Column" (with any "(options)" dropped) gives "Table.Column", other cells null.</summary>
        private static string Marker(ICell cell)
        {
            if (cell == null || cell.CellType != CellType.String) return null;
            string text = cell.StringCellValue.Trim();
            if (!text.StartsWith("&=") || text.IndexOf('.') < 0) return null;
            text = text.Substring(2);
            // Anything from the first "(" onward is dropped, so none of the Aspose.Cells
            // smart-marker options in parentheses take effect in this stub.
            int paren = text.IndexOf('(');
            return (paren >= 0 ? text.Substring(0, paren) : text).Replace("[", "").Replace("]", "");
        }

        private DataTable FindTable(string field)
        {
            string name = field.Substring(0, field.IndexOf('.'));
            return tables.Find(t => string.Equals(t.TableName, name, StringComparison.OrdinalIgnoreCase));
        }

        private void SetValue(IWorkbook book, ICell cell, object value)
        {
            if (value == null || value == DBNull.Value)
            {
                cell.SetBlank();
            }
            else if (value is DateTime)
            {
                cell.SetCellValue((DateTime)value);
                if (!DateUtil.IsADateFormat(cell.CellStyle.DataFormat, cell.CellStyle.GetDataFormatString()))
                {
                    ICellStyle style;
                    if (!dateStyles.TryGetValue(cell.CellStyle.Index, out style))
                    {
                        style = book.CreateCellStyle();
                        style.CloneStyleFrom(cell.CellStyle);
                        style.DataFormat = book.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");
                        dateStyles.Add(cell.CellStyle.Index, style);
                    }
                    cell.CellStyle = style;
                }
            }
            else if (value is bool)
            {
                cell.SetCellValue((bool)value);
            }
            else if (value is decimal || value is double || value is float || value is int || value is long || value is short || value is byte)
            {
                cell.SetCellValue(Convert.ToDouble(value));
            }
            else
            {
                cell.SetCellValue(value.ToString());
            }
        }
        #endregion

        /// <summary>
        /// The fileFormatType argument is ignored here, unlike Aspose.Cells; the NPOI workbook is
        /// written in the format it was opened in, which Open makes .xls.
        /// </summary>
        public void Save(string fileName, FileFormatType fileFormatType)
        {
            using (FileStream fs = File.Create(fileName))
            {
                Workbook.Book.Write(fs);
            }
        }
    }
}
