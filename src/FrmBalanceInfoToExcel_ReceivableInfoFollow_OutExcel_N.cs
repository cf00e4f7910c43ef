/*
 * Reuses the summary form with monthly grouping and a period column. Its constructor runs after
 * the base one has built the grid, then sets groupBy to "Month" and a new title, so every query
 * and export uses them.
 */
using DevExpress.XtraGrid.Columns;

namespace DrateZo
{
    /// <summary>
    /// 应收信息汇总表_N：按客户、所属月份、币别汇总应收、实收、未收；查询后导出 Excel
    /// </summary>
    public class FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_N : FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel
    {
        public FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_N()
        {
            groupBy = "Month";
            title = "应收信息汇总表_N（按月）";
            this.Name = "FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_N";
            this.Text = "应收信息汇总表_N";
            // 所属期间列，排在客户之后
            GridColumn colTheirRange = new GridColumn();
            colTheirRange.Caption = "所属期间";
            colTheirRange.FieldName = "TheirRange";
            colTheirRange.Name = "colTheirRange";
            gridView1.Columns.Add(colTheirRange);
            // Shifts columns to open slot 2. For example, columns at 0,1,2,3 move to 0,1,3,4, and
            // the new column then takes 2.
            foreach (GridColumn col in gridView1.Columns)
            {
                if (col.VisibleIndex >= 2) col.VisibleIndex++;
            }
            colTheirRange.VisibleIndex = 2;
        }
    }
}
