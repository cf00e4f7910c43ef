using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using Xunit;

namespace DrateZo.Tests
{
    /// <summary>Job "grid export": a grid view's ExportToXls writes the shown columns' captions and the rows as shown.</summary>
    public class GridExportTests
    {
        [Fact]
        public void GridViewExportToXlsWritesCaptionsAndShownValues()
        {
            string path = Path.Combine(Path.GetTempPath(), "dz-grid-export-" + System.Guid.NewGuid().ToString("N") + ".xls");
            Ui.Run(() =>
            {
                var table = new DataTable("T_Bill");
                table.Columns.Add("BillCode", typeof(string));
                table.Columns.Add("Money", typeof(decimal));
                table.Columns.Add("Remark", typeof(string));
                table.Rows.Add("B001", 1234.5m, "hidden");
                table.Rows.Add("B002", 8m, "hidden");

                var form = new Form();
                var grid = new GridControl { Dock = DockStyle.Fill };
                var view = new GridView { Name = "gvBill" };
                form.Controls.Add(grid);
                grid.MainView = view;
                var money = new GridColumn { FieldName = "Money", Caption = "金额", VisibleIndex = 0 };
                money.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                money.DisplayFormat.FormatString = "n2";
                view.Columns.AddRange(new[] {
                    new GridColumn { FieldName = "BillCode", Caption = "单号", VisibleIndex = 1 },
                    money,
                    new GridColumn { FieldName = "Remark", Caption = "备注", Visible = false } });
                grid.DataSource = table;

                view.ExportToXls(path);
            });

            using (var fs = File.OpenRead(path))
            {
                var sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal("金额", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("单号", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Null(sheet.GetRow(0).GetCell(2));
                Assert.Equal(1234.5, sheet.GetRow(1).GetCell(0).NumericCellValue);
                Assert.Equal("B001", sheet.GetRow(1).GetCell(1).StringCellValue);
                Assert.Equal("B002", sheet.GetRow(2).GetCell(1).StringCellValue);
                Assert.Equal(2, sheet.LastRowNum);
            }
            File.Delete(path);
        }
    }
}
