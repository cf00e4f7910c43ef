/*
 * Saves and restores DevExpress grid view layouts (column order, visibility and width) as XML
 * files in a DataGridSetting folder under the program directory. Both public methods take the file
 * path from LayoutPath, so a layout is found again whenever the same form name and view name
 * recur.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace UI.ClientPublic
{
    /// <summary>
    /// 表格布局保存：每个表格视图的列顺序、可见与宽度保存在 StartupPath\DataGridSetting\(窗体名+视图名).xml
    /// </summary>
    public static class DGviewSave
    {
        #region 布局文件
        /// <summary>The layout file of a view: its form's name followed by the view's name.</summary>
        private static string LayoutPath(GridView view)
        {
            // A view with no grid control or no form gives an empty form name, so the file is
            // named after the view alone.
            Form form = view.GridControl == null ? null : view.GridControl.FindForm();
            // An unnamed form falls back to its type name; a form admin_register with view emloyee
            // gives admin_registeremloyee.xml.
            string formName = form == null ? "" : (string.IsNullOrEmpty(form.Name) ? form.GetType().Name : form.Name);
            return Path.Combine(Path.Combine(Application.StartupPath, "DataGridSetting"), formName + view.Name + ".xml");
        }
        #endregion

        #region InitDGViewXtra
        /// <summary>恢复保存过的表格布局（没有保存过则不变）</summary>
        public static void InitDGViewXtra(GridView view)
        {
            string path = LayoutPath(view);
            // Without a saved file, the view keeps its designer layout.
            if (File.Exists(path)) view.RestoreLayoutFromXml(path);
        }
        #endregion

        #region SavaToXml
        /// <summary>保存表格布局</summary>
        public static void SavaToXml(GridView view)
        {
            string path = LayoutPath(view);
            // Creates the folder when it is missing and does nothing when it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            view.SaveLayoutToXml(path);
        }
        #endregion
    }
}
