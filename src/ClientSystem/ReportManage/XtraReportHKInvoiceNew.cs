/*
 * Code-behind for the invoice report. Both constructors build the layout, and one also writes an
 * item count under the total. Label makes the fixed-height positioned labels the layout uses.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    /// <summary>
    /// 香港发票（新）：发票头、明细（DataSetBalanceInvoiceHK 的 T_Balance_InvoiceHK_Details）、合计与收款银行
    /// </summary>
    public partial class XtraReportHKInvoiceNew : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReportHKInvoiceNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// detailCount：明细行数，印在合计下
        /// </summary>
        public XtraReportHKInvoiceNew(int detailCount)
        {
            InitializeComponent();
            // The count is the value passed in and is not counted from the data. It prints twice,
            // so 3 gives "共 3 项 / Items: 3".
            this.xrLabelCount.Text = "共 " + detailCount + " 项 / Items: " + detailCount;
        }

        /// <summary>
        /// 报表上的标签；field 为 "表.列" 时绑定数据
        /// </summary>
        private static XRLabel Label(string text, int x, int y, int width, string field, string format)
        {
            XRLabel label = new XRLabel();
            label.Location = new Point(x, y);
            label.Size = new Size(width, 22);
            label.Text = text;
            // Only a non-null field adds a binding; otherwise the label keeps its static text.
            if (field != null)
            {
                label.DataBindings.Add(new XRBinding("Text", null, field, format));
            }
            return label;
        }
    }
}
