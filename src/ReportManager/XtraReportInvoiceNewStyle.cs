/*
 * Builds an A4 DevExpress invoice report whose bands, tables and bindings are laid out in
 * InitializeComponent with the Label helper here. A caller can pass the number of detail rows,
 * which is then printed as a count line under the total.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace DrateZo.ReportManager
{
    /// <summary>
    /// A4 发票：开票公司抬头、明细、合计、收款银行；下半页为客户联抬头
    /// </summary>
    public partial class XtraReportInvoiceNewStyle : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReportInvoiceNewStyle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// detailCount：明细行数，印在合计下
        /// </summary>
        public XtraReportInvoiceNewStyle(int detailCount)
        {
            InitializeComponent();
            // A detailCount of 3 gives "共 3 项 / Items: 3".
            this.xrLabelCount.Text = "共 " + detailCount + " 项 / Items: " + detailCount;
        }

        /// <summary>
        /// 报表上的标签；field 为 "表.列" 时绑定数据
        /// </summary>
        private static XRLabel Label(string text, int x, int y, int width, string field, string format)
        {
            XRLabel label = new XRLabel();
            label.Location = new Point(x, y);
            // Every label made here is 22 high; only position, width and text vary.
            label.Size = new Size(width, 22);
            label.Text = text;
            // A null field leaves a static label; otherwise Text is bound to a "table.column" path
            // such as T_Balance_InvoiceHK.InvoiceCode, using the optional format, for example
            // {0:n2}.
            if (field != null)
            {
                label.DataBindings.Add(new XRBinding("Text", null, field, format));
            }
            return label;
        }
    }
}
