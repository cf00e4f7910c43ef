/*
 * Helpers for DevExpress grid views: one hides every column whose caption is null or empty, and
 * the other saves the view's layout as XML under the startup folder's DataGridSetting directory.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace BusinessLogicLayer.ControllerClasses
{
    /// <summary>
    /// 表格布局：保存到 StartupPath\DataGridSetting\(窗体名)_(视图名).xml
    /// </summary>
    public static class GridHelper
    {
        /// <summary>隐藏没有标题的列</summary>
        public static void gridView_hideColumn(GridView view)
        {
            foreach (GridColumn column in view.Columns)
            {
                if (string.IsNullOrEmpty(column.Caption)) column.Visible = false;
            }
        }

        /// <summary>保存表格布局</summary>
        public static void gridView_SaveLayoutToXml(GridView view)
        {
            Form form = view.GridControl.FindForm();
            // The file name joins the form and view names, so form "FormA" with view "gridView1"
            // gives FormA_gridView1.xml.
            view.SaveLayoutToXml(Path.Combine(Path.Combine(Application.StartupPath, "DataGridSetting"), form.Name + "_" + view.Name + ".xml"));
        }
    }
}
