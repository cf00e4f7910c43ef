/*
 * Exports receivable bills whose creation date falls in a chosen range to an Excel file. The
 * constructor presets the range from the first of the current month to today. The export handler
 * runs in a fixed order: it validates both date editors, checks that the template exists, queries
 * the bills, fills the template, asks where to save it, and can then open the saved file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 应收账单按建单（寄件）日期导出Excel
    /// </summary>
    public partial class FrmComGoodsReceivableInfoToExcelCreateDate : UI.PublicControl.FormBase
    {
        public FrmComGoodsReceivableInfoToExcelCreateDate()
        {
            InitializeComponent();
            // Both presets are strings rather than DateTime values. Convert.ToDateTime in the
            // export handler accepts either form.
            dateBegin.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            dateEnd.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 导出：取日期范围内的应收账单，按模板 FrmComGoodsReceivableInfo.xls 生成Excel
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // If either date editor fails validation, the export stops here.
                if (!PublicMethod.CheckTextValidated(this, dateBegin.Name, error) ||
                    !PublicMethod.CheckTextValidated(this, dateEnd.Name, error)) return;
                string templName = System.IO.Path.Combine(CommonData.TemplatePath, "FrmComGoodsReceivableInfo.xls");
                if (!System.IO.File.Exists(templName))
                {
                    ShowMessage("未能找到Excel模板文件!");
                    return;
                }
                DataSet ds = new DrateZo.WebClient.WebClientComGoodsReceivableInfo().SelectComGoodsReceivableInfoByCreateDate(
                    Convert.ToDateTime(dateBegin.EditValue), Convert.ToDateTime(dateEnd.EditValue));
                // An empty result stops the export before the template is opened.
                if (ds.Tables[0].Rows.Count < 1)
                {
                    ShowMessage("该日期内没有应收账单!");
                    return;
                }
                Aspose.Cells.WorkbookDesigner excelDesigner = new Aspose.Cells.WorkbookDesigner();
                excelDesigner.Open(templName);
                // Process fills the template with the table rows, so it must run before Save.
                excelDesigner.SetDataSource(ds.Tables[0]);
                excelDesigner.Process();

                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.FileName = this.Text;
                saveDialog.Filter = "Excel 97-2003工作簿|*.xls";
                // Cancelling the dialog discards the filled workbook and writes no file.
                if (saveDialog.ShowDialog() != DialogResult.OK)
                    return;
                excelDesigner.Save(saveDialog.FileName, Aspose.Cells.FileFormatType.Excel97To2003);
                if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(saveDialog.FileName);
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query, template processing, saving or opening goes to the
                // error log display instead of escaping the click handler.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
