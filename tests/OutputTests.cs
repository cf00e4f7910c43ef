/*
 * Checks the client's spreadsheet and report output from end to end. Each test builds data in
 * memory, shows or renders it inside Ui.Run, writes an .xls file under the temp folder and reads
 * it back with NPOI to compare cell text. The two grid tests share ShowBillGrid, which fills the
 * DataTable the caller passes and binds it to a shown GridView, so the export can run only after
 * that method returns. The two report tests share TwoBills, whose one bill and two trips are what
 * the preview and the export assertions look for.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;
using static DrateZo.Tests.Ui;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DrateZo.Tests
{
    /// <summary>Output paths: grid exports and report previews.</summary>
    public class OutputTests
    {
        #region Helpers
        /// <summary>
        /// Each call gives a new file under one shared temp subfolder. The GUID in "N" format (32
        /// hex digits, no dashes) keeps tests from overwriting each other's output, and
        /// CreateDirectory does nothing when the folder already exists. For "grid" the result looks
        /// like &lt;temp&gt;\DrateZoOutput\grid_&lt;32 hex&gt;.xls.
        /// </summary>
        private static string TempXls(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "DrateZoOutput");
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name + "_" + Guid.NewGuid().ToString("N") + ".xls");
            return path;
        }

        private static string Text(ISheet sheet, int row, int col)
        {
            // NPOI returns null for a row or cell that was never written, and both cases come back
            // as "". That is how the tests check that the hidden column left its cell blank.
            IRow r = sheet.GetRow(row);
            ICell c = r == null ? null : r.GetCell(col);
            return c == null ? "" : c.ToString();
        }

        #endregion

        #region Grid exports
        /// <summary>A form with a grid of two bills; the third column is hidden.</summary>
        private static GridView ShowBillGrid(DataTable table)
        {
            // The DataTable belongs to the caller, so the automation test can pass the same
            // instance to the export overload that takes a table. Remark holds text so that any
            // leak of the hidden column would show up in the file.
            table.Columns.Add("BillNo", typeof(string));
            table.Columns.Add("Money", typeof(decimal));
            table.Columns.Add("Remark", typeof(string));
            table.Rows.Add("B001", 12.5m, "隐藏");
            table.Rows.Add("B002", 30m, "隐藏");
            GridControl grid = new GridControl { Dock = DockStyle.Fill };
            GridView view = new GridView();
            grid.MainView = view;
            // Only BillNo and Money are visible, and both exports are expected to follow the
            // view's visible columns, so no third caption or value may appear.
            view.Columns.AddRange(new[]
            {
                new GridColumn { FieldName = "BillNo", Caption = "对账单号", Visible = true },
                new GridColumn { FieldName = "Money", Caption = "金额", Visible = true },
                new GridColumn { FieldName = "Remark", Caption = "备注", Visible = false }
            });
            grid.DataSource = table;
            Form form = new Form();
            form.Controls.Add(grid);
            // The form is shown and the message queue pumped before the view is returned, so the
            // grid has processed its binding before a test exports it.
            form.Show();
            Ui.Pump();
            return view;
        }

        [Fact]
        public void GridExportWritesCaptionsAndValues()
        {
            Ui.Run(() =>
            {
                GridView view = ShowBillGrid(new DataTable("T_Bill"));
                string path = TempXls("grid");
                // The dialog answer is queued before the call because DialogToExcel opens the save
                // dialog itself.
                AnswerSaveDialog(path);
                // This overload returns the chosen path. Its sheet holds the captions in row 0 and
                // the bills from row 1, so row 2 is B002.
                Assert.Equal(path, UI.ClientPublic.ExcelManager.DialogToExcel(view, "应付对账单"));

                ISheet sheet = ReadSheet(path);
                Assert.Equal("对账单号", Text(sheet, 0, 0));
                Assert.Equal("金额", Text(sheet, 0, 1));
                Assert.Equal("", Text(sheet, 0, 2));
                Assert.Equal("B002", Text(sheet, 2, 0));
                // Money is compared as a number rather than as text, so the cell must be numeric.
                Assert.Equal(30, sheet.GetRow(2).GetCell(1).NumericCellValue);
            });
        }

        [Fact]
        public void GridExportThroughExcelAutomationWritesTitleCaptionsAndValues()
        {
            Ui.Run(() =>
            {
                DataTable table = new DataTable("T_Bill");
                GridView view = ShowBillGrid(table);
                string path = TempXls("automation");
                AnswerSaveDialog(path);
                // This overload gives back the title it made from the chosen file name (no "\\" here: the whole path).
                string title = UI.ClientPublic.ExcelManager.DialogToExcel(view, table, "应付对账单");
                // Cutting the last four characters drops ".xls", so for ...\automation_<guid>.xls
                // the expected title is ...\automation_<guid>.
                Assert.Equal(path.Substring(0, path.Length - 4), title);

                // Title in B2, captions from B4, a row per data row below, hidden columns left out.
                ISheet sheet = ReadSheet(path);
                Assert.Equal(title, Text(sheet, 1, 1));
                // NPOI rows and columns are zero-based, so row 3, column 1 is B4. Column 3 must
                // stay empty because the hidden Remark is not written.
                Assert.Equal(new[] { "对账单号", "金额", "" }, new[] { 1, 2, 3 }.Select(c => Text(sheet, 3, c)));
                // Here the values are read as cell text: 12.5m must read "12.5" and 30m "30", with
                // no trailing zeros.
                Assert.Equal(new[] { "B001", "12.5" }, new[] { 1, 2 }.Select(c => Text(sheet, 4, c)));
                Assert.Equal(new[] { "B002", "30" }, new[] { 1, 2 }.Select(c => Text(sheet, 5, c)));
            });
        }
        #endregion

        #region Report
        /// <summary>
        /// Trip i (0 or 1) gets car cars[i], day 5 + i of the bill's month, and 1000 × (i + 1) in
        /// every charge column. The trips therefore carry 1000 and 2000, and the bill's 3000 equals
        /// their sum.
        /// </summary>
        private static MODEL.DataSetAttemperVehicleMain TwoBills()
        {
            MODEL.DataSetAttemperVehicleMain ds = new MODEL.DataSetAttemperVehicleMain();
            DataRow bill = ds.T_AttemBlanceBill.NewRow();
            bill["Bill_Year"] = "2014";
            bill["Bill_Month"] = "3";
            bill["Bill_Settlement"] = "月结";
            bill["Bill_BalanceCust"] = "顺达运输";
            bill["Bill_Currency"] = "人民币";
            bill["Bill_TransCharge"] = 3000m;
            bill["Bill_Money"] = 3000m;
            ds.T_AttemBlanceBill.Rows.Add(bill);
            string[] cars = { "粤B12345", "粤B67890" };
            for (int i = 0; i < 2; i++)
            {
                DataRow trip = ds.T_attemperVehicleMain.NewRow();
                trip["FirstCarNumber"] = cars[i];
                trip["ComputeVehicleDate"] = new DateTime(2014, 3, 5 + i);
                trip["beginCity"] = "深圳";
                trip["endcity"] = "香港";
                trip["TransCharge"] = 1000m * (i + 1);
                trip["BalaceTransCharge"] = 1000m * (i + 1);
                trip["SubTotal"] = 1000m * (i + 1);
                trip["Currency"] = "人民币";
                ds.T_attemperVehicleMain.Rows.Add(trip);
            }
            return ds;
        }

        [Fact]
        public void BalanceBillReportPreviewShowsBothTrips()
        {
            Ui.Run(() =>
            {
                MODEL.DataSetAttemperVehicleMain ds = TwoBills();
                // The heading assertion below expects the bill row's full customer name, not this
                // shorter constructor argument, in front of the title word.
                ClientSystem.ReportManage.XtraReportAttemperBalanceBill report = new ClientSystem.ReportManage.XtraReportAttemperBalanceBill(ds, "顺达");
                report.DataSource = ds;
                report.ShowPreview();
                // The queue is pumped after ShowPreview so the preview handles its messages before
                // PrintDocument and LaidOutLines are inspected.
                Ui.Pump();

                Assert.NotNull(report.PrintDocument);
                string text = string.Join("\n", report.LaidOutLines);
                Assert.Contains("顺达运输对帐单", text);
                Assert.Contains("2014-3", text);
                // Each trip line must occur exactly once and begin with its one-based sequence
                // number and a tab before the car number. Single fails on a missing line and on a
                // repeated one.
                Assert.Single(report.LaidOutLines, l => l.StartsWith("1\t粤B12345"));
                Assert.Single(report.LaidOutLines, l => l.StartsWith("2\t粤B67890"));
                // The bill total of 3000 is expected with a thousands separator and three
                // decimals.
                Assert.Contains("3,000.000", text);
            });
        }

        [Fact]
        public void BalanceBillReportExportWritesBothTrips()
        {
            Ui.Run(() =>
            {
                MODEL.DataSetAttemperVehicleMain ds = TwoBills();
                // The one-argument constructor is used and the report is never shown, so
                // ExportToXls alone must produce the trip rows.
                ClientSystem.ReportManage.XtraReportAttemperBalanceBill report = new ClientSystem.ReportManage.XtraReportAttemperBalanceBill(ds);
                report.DataSource = ds;
                string path = TempXls("report");
                report.ExportToXls(path);

                ISheet sheet = ReadSheet(path);
                // Row indexes run from 0 through LastRowNum inclusive, hence the + 1. The first
                // two cells of each row are joined as "a|b", so the trips may sit on any row as
                // long as the number is in column A and the car is in column B.
                var firstCells = Enumerable.Range(0, sheet.LastRowNum + 1).Select(r => Text(sheet, r, 0) + "|" + Text(sheet, r, 1)).ToList();
                Assert.Contains("1|粤B12345", firstCells);
                Assert.Contains("2|粤B67890", firstCells);
            });
        }
        #endregion
    }
}
