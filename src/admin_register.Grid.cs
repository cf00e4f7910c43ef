/*
 * Reads or writes the value of a named column in the focused row of a DevExpress GridView, using
 * the view's FocusedRowHandle as the row for GetRowCellValue or SetRowCellValue.
 */
using DevExpress.XtraGrid.Views.Grid;

namespace DrateZo
{
    public partial class admin_register
    {
        #region 焦点行单元格
        /// <summary>焦点行的单元格值</summary>
        private object GetGridViewFocusRowCellValue(GridView view, string fieldName)
        {
            return view.GetRowCellValue(view.FocusedRowHandle, fieldName);
        }

        /// <summary>设置焦点行的单元格值</summary>
        private void SetGridViewFocusRowCellValue(GridView view, string fieldName, object value)
        {
            view.SetRowCellValue(view.FocusedRowHandle, fieldName, value);
        }
        #endregion
    }
}
