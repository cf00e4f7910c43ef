/*
 * Exports DevExpress grid data to .xls files in two ways. Export and the two-parameter
 * DialogToExcel show a save dialog and let the grid's own exporter write the file. The
 * DialogToExcelZN methods drive Excel through COM interop and fill a sheet cell by cell with a
 * title, header rows, data rows and optional nested detail rows. The three-parameter DialogToExcel
 * asks for the path first and hands it to the private DialogToExcelZN, while the public
 * DialogToExcelZN methods build the whole sheet before showing their dialog. In every builder the
 * grid view supplies the visible columns, captions, types and field names, and the DataTable
 * supplies the rows, so both must share field names.
 */
using System;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using System.Reflection;
using System.Data;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;

namespace UI.ClientPublic
{
    public class ExcelManager
    {
        /// <summary>
        /// Static and shared by every caller. Export sets it to true on entry and to false only
        /// when the export throws. A caller reads it right after Export to tell whether the
        /// returned string is a file path or an error message. No other method here reads or writes
        /// it.
        /// </summary>
        public static bool IsOk = true;
        public static string Export(DevExpress.XtraGrid.Views.Grid.GridView dataGridView)
        {
            IsOk = true;
            // A null view returns an empty string and leaves IsOk true, so the result looks the
            // same as a cancelled dialog.
            if (dataGridView == null) { return "";}

            SaveFileDialog SaveFile = new SaveFileDialog();
            // The name starts empty, so a cancelled dialog leaves it empty. The ShowDialog result
            // is never checked; the empty-name test after it is the only cancel check.
            SaveFile.FileName = "";
            // The dialog opens in an "Export File" folder under the application's startup
            // directory.
            SaveFile.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Export File";
            SaveFile.Filter = "Microsoft Excel|*.xls";
            SaveFile.ShowDialog();
            if (SaveFile.FileName == "") { return ""; }
            try
            {
                DevExpress.XtraPrinting.XlsExportOptions optExcel = new DevExpress.XtraPrinting.XlsExportOptions();
                // The grid's own XLS exporter writes the file, so this path does not go through
                // Excel interop as the DialogToExcelZN methods do.
                dataGridView.ExportToXls(SaveFile.FileName);
                return SaveFile.FileName;
            }
            catch (Exception ex)
            {
                // Any exception returns its message in place of a path, and IsOk false marks the
                // result as an error.
                IsOk = false;
                return ex.Message;
            }
        }

        /// <summary>
        /// Exports through the grid's own XLS writer and suggests strSheetName as the file name. It
        /// returns the chosen path on success. An empty grid, a cancelled dialog and an exception
        /// during export all return the same empty string.
        /// </summary>
        public static string DialogToExcel(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, string strSheetName)
        {
            // RowCount counts the rows the view shows, so an empty grid, or one whose rows are all
            // filtered out, skips the dialog entirely.
            if (dataGridView.RowCount > 0)
            {
                SaveFileDialog SaveFile = new SaveFileDialog();
                SaveFile.FileName = "";
                SaveFile.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
                SaveFile.Filter = "Excel文件 (*.xls)|*.xls";
                DateTime dtNow = System.DateTime.Now;
                SaveFile.FileName = strSheetName;

                DialogResult result = SaveFile.ShowDialog();
                // Any result other than OK, including closing the dialog, counts as a cancel.
                if (result != DialogResult.OK)
                {
                    return "";
                }

                try
                {
                    dataGridView.ExportToXls(SaveFile.FileName);
                    return SaveFile.FileName;
                }
                catch
                {
                    // The exception is dropped here, so a failed export looks the same as a
                    // cancel.
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Asks for the target path first and derives the sheet title from the chosen file name. It
        /// then passes both to the private DialogToExcelZN, which builds and saves the workbook
        /// without a second dialog. The result is that derived title, not the path, or an empty
        /// string on cancel.
        /// </summary>
        public static string DialogToExcel(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, System.Data.DataTable datable, string strSheetName)
        {
            string sheetName = "";
            SaveFileDialog SaveFile = new SaveFileDialog();
            SaveFile.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
            SaveFile.FileName = strSheetName;
            SaveFile.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult result = SaveFile.ShowDialog();
            if (result == DialogResult.OK)
            {
                // Takes the text after the last backslash and drops its last four characters, so
                // the name is expected to end in a four-character extension such as ".xls". For
                // example, "C:\Out\Report.xls" (length 17, last backslash at 6) gives Substring(7,
                // 17 - 11), which is "Report".
                sheetName = SaveFile.FileName.Substring(SaveFile.FileName.LastIndexOf("\\") + 1,
                    SaveFile.FileName.Length - (SaveFile.FileName.LastIndexOf("\\") + 5));

                return DialogToExcelZN(dataGridView, datable, sheetName, SaveFile.FileName);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Writes each master row followed by its matching detail rows, with their own header row,
        /// from a second table. Detail rows are matched by comparing fileDilte in the detail table
        /// with fileMain in the master row. A master row with no detail rows is written alone.
        /// </summary>
        public static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, System.Data.DataTable datable, string strSheetName,
            DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist, System.Data.DataTable datableSublist, string fileMain,
            string fileDilte)
        {
            ApplicationClass xlsApp = new ApplicationClass();//Excel应用类
            if (xlsApp == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }

            // Every cell write, range format and the final save below go through this instance and
            // its new workbook's active sheet.
            Microsoft.Office.Interop.Excel.Application xlApp = new ApplicationClass();
            // i is the current sheet row and j the current column, both 1-based as in Excel. The
            // header goes on row 4. Because j is incremented before each write, the first column
            // used is B, leaving column A, row 1 and row 3 empty and row 2 for the title.
            int i = 4, j = 1;
            object Nothing = Type.Missing;
            _Workbook xlBook = (_Workbook)xlApp.Workbooks.Add(true);
            _Worksheet xlSheet = (_Worksheet)xlBook.ActiveSheet;
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridView.Columns)
            {
                // Hidden columns are skipped without advancing j, so the visible columns sit in
                // adjacent sheet columns, in the order of the view's Columns collection.
                if (!col.Visible)
                {
                    continue;
                }

                ++j;
                xlApp.Cells[i, j] = col.Caption; //列名
                // The vertical-center constant has the same numeric value as horizontal center, so
                // this centers the caption horizontally.
                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                // Fills the header cell with Excel palette index 48.
                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Interior.ColorIndex = 48;
            }

            foreach (DataRow row in datable.Rows)
            {
                // Each master row takes one sheet row, and i advances before writing, so the first
                // data row lands on row 5 directly under the header.
                i = i + 1;
                // j is reset to 1 so each row's first visible column lands in column B, under its
                // header caption.
                j = 1;
                foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridView.Columns)
                {
                    if (!col.Visible)
                    {
                        continue;
                    }
                    ++j;
                    // Boolean columns still advance j but write nothing, so their cells stay blank
                    // and the later columns stay under their headers.
                    if (col.ColumnType.Name == "Boolean")
                    {
                        continue;
                    }
                    else if (col.ColumnType == System.Type.GetType("System.DateTime"))
                    {
                        // DBNull is written as an empty string, because ToString on DBNull would
                        // also give an empty value, but the explicit branch keeps the formatting
                        // steps below uniform.
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            // The date is written as text from ToString, so its layout follows the
                            // current culture.
                            xlApp.Cells[i, j] = row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                    else if (col.ColumnType == System.Type.GetType("System.String"))
                    {
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            // A leading apostrophe makes Excel keep the value as text, so strings
                            // such as "00123" keep their leading zeros and are not turned into
                            // numbers or dates. The apostrophe itself is not shown in the cell.
                            xlApp.Cells[i, j] = "'" + row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                    else
                    {
                        // Numbers and all other types are written through ToString with no
                        // apostrophe, so Excel may still convert them. They keep the default
                        // alignment and only get the smaller font.
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            xlApp.Cells[i, j] = row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                }

                // Finds the detail rows whose fileDilte column equals this master row's fileMain
                // value, compared as a quoted string literal in a DataTable.Select filter. Single
                // quotes are doubled so a value can contain them. For example, fileDilte
                // "MasterId" and a value of O'Neil give the filter MasterId='O''Neil'.
                DataRow[] dr = datableSublist.Select(fileDilte + "='" + Convert.ToString(row[fileMain ?? ""]).Replace("'", "''") + "'");
                // A detail header is written only when matches exist. The two steps of i leave one
                // blank row under the master row, and the header goes on the next row. Setting j
                // to 2 starts the detail columns at C, one column right of the master columns.
                if (dr.Length > 0)
                {
                    j = 2;
                    i = i + 1;
                    i = i + 1;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridViewSublist.Columns)
                    {
                        if (!col.Visible)
                        {
                            continue;
                        }

                        ++j;
                        xlApp.Cells[i, j] = col.Caption; //列名
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Interior.ColorIndex = 48;
                    }
                }

                // Each matching detail row goes on its own row below the detail header. With no
                // matches this loop does nothing.
                foreach (DataRow row2 in dr)
                {
                    i = i + 1;
                    j = 2;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridViewSublist.Columns)
                    {
                        if (!col.Visible)
                        {
                            continue;
                        }

                        ++j;
                        if (col.ColumnType.Name == "Boolean")
                        {
                            continue;
                        }
                        else if (col.ColumnType == System.Type.GetType("System.DateTime"))
                        {
                            if (row2[col.FieldName] == System.DBNull.Value)
                            {
                                xlApp.Cells[i, j] = "";
                            }
                            else
                            {
                                xlApp.Cells[i, j] = row2[col.FieldName].ToString();
                            }
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                        }
                        else if (col.ColumnType == System.Type.GetType("System.String"))
                        {
                            if (row2[col.FieldName] == System.DBNull.Value)
                            {
                                xlApp.Cells[i, j] = "";
                            }
                            else
                            {
                                xlApp.Cells[i, j] = "'" + row2[col.FieldName].ToString();
                            }
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                        }
                        else
                        {
                            if (row2[col.FieldName] == System.DBNull.Value)
                            {
                                xlApp.Cells[i, j] = "";
                            }
                            else
                            {
                                xlApp.Cells[i, j] = row2[col.FieldName].ToString();
                                // In this branch the smaller font is applied only to non-empty
                                // cells, so empty cells keep the sheet default.
                                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                            }
                        }
                    }
                }

                // Adds one extra row after every master group, with or without details, which
                // leaves a blank separator row. Trace: header on row 4, master on row 5, blank row
                // 6, detail header on row 7, two details on rows 8 and 9, blank row 10, next
                // master on row 11.
                i = i + 1;
            }

            // i already points at the trailing blank row, so MaxRow is one row past it. With no
            // master rows at all, i stays 4 and MaxRow is 5, so the formatted block covers rows 4
            // to 5.
            int MaxRow = i + 1;
            xlApp.Cells[2, 2] = strSheetName; //标题
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, 2]).Font.Bold = true;
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, 2]).Font.Size = 22;
            // j holds whatever column the last written row or header ended on. If the last master
            // row had details, the block and the title span follow the width of the detail columns
            // instead.
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Select();
            // Sizes every column in the block to its widest content, header captions included.
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Columns.AutoFit();//列名自动调整到最佳宽度
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, j]).Select();
            // Centers the title across B2 to column j without merging the cells. It relies on that
            // range having been selected just before.
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, j]).HorizontalAlignment = XlHAlign.xlHAlignCenterAcrossSelection; //标题水平居中
            // Line style 1 draws continuous borders around every cell of the block, including the
            // blank separator rows.
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Borders.LineStyle = 1;

            string file = "";
            // The path is asked for only after the whole sheet has been built. A cancel then
            // returns an empty string.
            SaveFileDialog SaveFile = new SaveFileDialog();
            SaveFile.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
            SaveFile.FileName = strSheetName;
            SaveFile.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult result = SaveFile.ShowDialog();
            if (result == DialogResult.OK)
            {
                file = SaveFile.FileName;
            }
            else
            {
                return "";
            }

            // Type.Missing leaves every optional SaveAs argument at Excel's default, so the file
            // format is chosen by Excel rather than by the .xls name.
            xlSheet.SaveAs(file, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);

            // Closes the Excel instance after the save. Nulling the references afterwards drops
            // this method's hold on the COM objects.
            xlApp.Quit();
            xlSheet = null;
            xlBook = null;
            xlApp = null;
            
            // Returns the full path chosen in the dialog.
            return file;
        }

        /// <summary>
        /// 绕开保存对话框
        /// </summary>
        /// <param name="dataGridView"></param>
        /// <param name="datable"></param>
        /// <param name="strSheetName"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        private static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, System.Data.DataTable datable, string strSheetName, string filename)
        {
            ApplicationClass xlsApp = new ApplicationClass();//Excel应用类
            if (xlsApp == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }

            Microsoft.Office.Interop.Excel.Application xlApp = new ApplicationClass();
            // Uses the same layout as the public builders: title in B2, header on row 4, data from
            // row 5, columns from B. Here there are no detail rows and no blank separator rows, so
            // data rows are consecutive.
            int i = 4, j = 1;
            object Nothing = Type.Missing;
            _Workbook xlBook = (_Workbook)xlApp.Workbooks.Add(true);
            _Worksheet xlSheet = (_Worksheet)xlBook.ActiveSheet;
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridView.Columns)
            {
                if (!col.Visible)
                {
                    continue;
                }

                ++j;
                xlApp.Cells[i, j] = col.Caption; //列名
                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Interior.ColorIndex = 48;
            }

            foreach (DataRow row in datable.Rows)
            {
                i = i + 1;
                j = 1;
                foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridView.Columns)
                {
                    if (!col.Visible)
                    {
                        continue;
                    }
                    j = j + 1;
                    if (col.ColumnType.Name == "Boolean")
                    {
                        continue;
                    }
                    else if (col.ColumnType == System.Type.GetType("System.DateTime"))
                    {
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            xlApp.Cells[i, j] = row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                    else if (col.ColumnType == System.Type.GetType("System.String"))
                    {
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            xlApp.Cells[i, j] = "'" + row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                    else if (col.ColumnType == System.Type.GetType("System.Decimal"))
                    {
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            // Unlike the other builders, Decimal columns also get the apostrophe,
                            // so amounts are stored as text with their exact digits. For example,
                            // 1.50 stays "1.50" instead of becoming 1.5.
                            xlApp.Cells[i, j] = "'" + row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                    else
                    {
                        // Columns of any other type are written with ToString and get the font
                        // size.
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            xlApp.Cells[i, j] = row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                }
            }

            // With no separator rows, MaxRow is the row just below the last data row. For example,
            // three rows fill rows 5 to 7, MaxRow is 8, and the bordered block covers rows 4 to 8.
            int MaxRow = i + 1;
            xlApp.Cells[2, 2] = strSheetName; //标题
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, 2]).Font.Bold = true;
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, 2]).Font.Size = 22;
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Select();
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Columns.AutoFit();//列名自动调整到最佳宽度
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, j]).Select();
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, j]).HorizontalAlignment = XlHAlign.xlHAlignCenterAcrossSelection; //标题水平居中
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Borders.LineStyle = 1;

            // Saves straight to the path the caller chose earlier, with no dialog at this point.
            xlSheet.SaveAs(filename, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);

            xlApp.Quit();
            xlSheet = null;
            xlBook = null;
            xlApp = null;

            // Returns the title passed in, not the file path. The three-parameter DialogToExcel
            // passes that title on as its own result.
            return strSheetName;
        }

        /// <summary>
        /// Adds one level to the two-level export. Below each detail row, the rows of
        /// datableSublist2 whose fileDilte2 column equals that detail row's fileMain2 value are
        /// written with their own header, one column further right. The third level follows the
        /// same blank-row and header rules as the second. The save dialog again comes only after
        /// the sheet is built, and the method returns the chosen path or an empty string on cancel.
        /// </summary>
        public static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, System.Data.DataTable datable, string strSheetName,
            DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist, System.Data.DataTable datableSublist, string fileMain,
            string fileDilte, DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist2, System.Data.DataTable datableSublist2,
            string fileMain2, string fileDilte2)
        {
            ApplicationClass xlsApp = new ApplicationClass();//Excel应用类
            if (xlsApp == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }

            Microsoft.Office.Interop.Excel.Application xlApp = new ApplicationClass();
            int i = 4, j = 1;
            object Nothing = Type.Missing;
            _Workbook xlBook = (_Workbook)xlApp.Workbooks.Add(true);
            _Worksheet xlSheet = (_Worksheet)xlBook.ActiveSheet;
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridView.Columns)
            {
                if (!col.Visible)
                {
                    continue;
                }

                ++j;
                xlApp.Cells[i, j] = col.Caption; //列名
                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Interior.ColorIndex = 48;
            }

            foreach (DataRow row in datable.Rows)
            {
                i = i + 1;
                j = 1;
                foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridView.Columns)
                {
                    if (!col.Visible)
                    {
                        continue;
                    }
                    j = j + 1;
                    if (col.ColumnType.Name == "Boolean")
                    {
                        continue;
                    }
                    else if (col.ColumnType == System.Type.GetType("System.DateTime"))
                    {
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            xlApp.Cells[i, j] = row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                    else if (col.ColumnType == System.Type.GetType("System.String"))
                    {
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            xlApp.Cells[i, j] = "'" + row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                    else
                    {
                        if (row[col.FieldName] == System.DBNull.Value)
                        {
                            xlApp.Cells[i, j] = "";
                        }
                        else
                        {
                            xlApp.Cells[i, j] = row[col.FieldName].ToString();
                        }
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                    }
                }

                // Uses the same quoted string match as the two-level export: fileDilte in the
                // first detail table is compared with this master row's fileMain value, and any
                // quotes are doubled.
                DataRow[] dr = datableSublist.Select(fileDilte + "='" + Convert.ToString(row[fileMain ?? ""]).Replace("'", "''") + "'");
                if (dr.Length > 0)
                {
                    // The detail header goes two rows below the master row, and its columns start
                    // at C.
                    j = 2;
                    i = i + 1;
                    i = i + 1;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridViewSublist.Columns)
                    {
                        if (!col.Visible)
                        {
                            continue;
                        }

                        ++j;
                        xlApp.Cells[i, j] = col.Caption; //列名
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                        xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Interior.ColorIndex = 48;
                    }
                }

                foreach (DataRow row2 in dr)
                {
                    i = i + 1;
                    j = 2;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridViewSublist.Columns)
                    {
                        if (!col.Visible)
                        {
                            continue;
                        }

                        ++j;
                        if (col.ColumnType.Name == "Boolean")
                        {
                            continue;
                        }
                        else if (col.ColumnType == System.Type.GetType("System.DateTime"))
                        {
                            if (row2[col.FieldName] == System.DBNull.Value)
                            {
                                xlApp.Cells[i, j] = "";
                            }
                            else
                            {
                                xlApp.Cells[i, j] = row2[col.FieldName].ToString();
                            }
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                        }
                        else if (col.ColumnType == System.Type.GetType("System.String"))
                        {
                            if (row2[col.FieldName] == System.DBNull.Value)
                            {
                                xlApp.Cells[i, j] = "";
                            }
                            else
                            {
                                xlApp.Cells[i, j] = "'" + row2[col.FieldName].ToString();
                            }
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                        }
                        else
                        {
                            if (row2[col.FieldName] == System.DBNull.Value)
                            {
                                xlApp.Cells[i, j] = "";
                            }
                            else
                            {
                                xlApp.Cells[i, j] = row2[col.FieldName].ToString();
                                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                            }
                        }
                    }

                    // For the current detail row, finds the third-level rows whose fileDilte2
                    // column equals its fileMain2 value. The quotes are doubled in the same way.
                    DataRow[] dr2 = datableSublist2.Select(fileDilte2 + "='" + Convert.ToString(row2[fileMain2 ?? ""]).Replace("'", "''") + "'");
                    if (dr2.Length > 0)
                    {
                        // Only when third-level rows exist: one blank row is left under the detail
                        // row, and the third-level header starts at column D because j is set to 3
                        // before it is incremented.
                        j = 3;
                        i = i + 1;
                        i = i + 1;
                        foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridViewSublist2.Columns)
                        {
                            if (!col.Visible)
                            {
                                continue;
                            }

                            ++j;
                            xlApp.Cells[i, j] = col.Caption; //列名
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                            xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Interior.ColorIndex = 48;
                        }
                    }

                    // Each third-level row goes on its own row below its header, starting at
                    // column D.
                    foreach (DataRow row3 in dr2)
                    {
                        i = i + 1;
                        j = 3;
                        foreach (DevExpress.XtraGrid.Columns.GridColumn col in dataGridViewSublist2.Columns)
                        {
                            if (!col.Visible)
                            {
                                continue;
                            }

                            ++j;
                            if (col.ColumnType.Name == "Boolean")
                            {
                                continue;
                            }
                            else if (col.ColumnType == System.Type.GetType("System.DateTime"))
                            {
                                if (row3[col.FieldName] == System.DBNull.Value)
                                {
                                    xlApp.Cells[i, j] = "";
                                }
                                else
                                {
                                    xlApp.Cells[i, j] = row3[col.FieldName].ToString();
                                }
                                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                            }
                            else if (col.ColumnType == System.Type.GetType("System.String"))
                            {
                                if (row3[col.FieldName] == System.DBNull.Value)
                                {
                                    xlApp.Cells[i, j] = "";
                                }
                                else
                                {
                                    xlApp.Cells[i, j] = "'" + row3[col.FieldName].ToString();
                                }
                                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).HorizontalAlignment = XlVAlign.xlVAlignCenter;
                                xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                            }
                            else
                            {
                                if (row3[col.FieldName] == System.DBNull.Value)
                                {
                                    xlApp.Cells[i, j] = "";
                                }
                                else
                                {
                                    xlApp.Cells[i, j] = row3[col.FieldName].ToString();
                                    xlSheet.get_Range(xlApp.Cells[i, j], xlApp.Cells[i, j]).Font.Size = 9;
                                }
                            }
                        }
                    }

                    // Leaves a blank row after each detail row's group. Trace: master on row 5,
                    // detail header on row 7, detail on row 8, sub-header on row 10, sub-row on
                    // row 11, blank row 12. After the last detail, the master-level step adds
                    // blank row 13, and the next master lands on row 14.
                    i = i + 1;
                }

                i = i + 1;
            }

            // MaxRow is one past the last separator row. As in the two-level export, j comes from
            // the last row written, which may be a third-level row, so the title span and the
            // bordered block can reach column D and beyond.
            int MaxRow = i + 1;
            xlApp.Cells[2, 2] = strSheetName; //标题
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, 2]).Font.Bold = true;
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, 2]).Font.Size = 22;
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Select();
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Columns.AutoFit();//列名自动调整到最佳宽度
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, j]).Select();
            xlSheet.get_Range(xlApp.Cells[2, 2], xlApp.Cells[2, j]).HorizontalAlignment = XlHAlign.xlHAlignCenterAcrossSelection; //标题水平居中
            xlSheet.get_Range(xlApp.Cells[4, 2], xlApp.Cells[MaxRow, j]).Borders.LineStyle = 1;

            string file = "";
            SaveFileDialog SaveFile = new SaveFileDialog();
            SaveFile.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
            SaveFile.FileName = strSheetName;
            SaveFile.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult result = SaveFile.ShowDialog();
            if (result == DialogResult.OK)
            {
                file = SaveFile.FileName;
            }
            else
            {
                return "";
            }
            // Saves with every optional argument left at its Excel default, then closes Excel.
            xlSheet.SaveAs(file, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);

            xlApp.Quit();
            xlSheet = null;
            xlBook = null;
            xlApp = null;
            
            // Returns the full path chosen in the dialog.
            return file;
        }
    }
}
