/*
 * Builds one-row DevExpress report tables with equal-width cells, borders on all sides and centred
 * 8-point text. Each cell shows either a fixed caption or a value bound to a "table.column" data
 * member, with an optional format string.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    /// <summary>
    /// 报表的一行表格：每格一个标题或一个绑定字段（"表.列"），宽度相同
    /// </summary>
    internal static class ReportTable
    {
        /// <summary>
        /// 建一行表格；members[i] 不为空时该格绑定该字段（formats[i] 为格式），否则显示 texts[i]
        /// </summary>
        public static XRTable Create(string name, int top, int cellWidth, string[] texts, string[] members, string[] formats)
        {
            XRTable table = new XRTable();
            XRTableRow row = new XRTableRow();
            table.Name = name;
            table.Location = new Point(0, top);
            // The table is cellWidth times the number of texts wide, so 11 cells of 100 give 1100;
            // the row height is fixed at 23.
            table.Size = new Size(cellWidth * texts.Length, 23);
            row.Name = name + "Row";
            row.Size = new Size(cellWidth * texts.Length, 23);
            for (int i = 0; i < texts.Length; i++)
            {
                XRTableCell cell = new XRTableCell();
                cell.Name = name + "Cell" + i;
                cell.Text = texts[i];
                cell.Size = new Size(cellWidth, 23);
                cell.Font = new Font("微软雅黑", 8F);
                cell.Borders = BorderSide.All;
                cell.TextAlignment = TextAlignment.MiddleCenter;
                // When members and formats are not null, they must be at least as long as texts. A
                // null or empty member leaves that cell showing its fixed text.
                if (members != null && !string.IsNullOrEmpty(members[i]))
                {
                    // A null formats array gives an empty format string, so the bound value prints
                    // without formatting.
                    cell.DataBindings.Add(new XRBinding("Text", null, members[i], formats == null ? "" : formats[i]));
                }
                row.Cells.Add(cell);
            }
            table.Rows.Add(row);
            return table;
        }
    }
}
