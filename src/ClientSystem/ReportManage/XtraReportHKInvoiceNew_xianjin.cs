/*
 * Cash-invoice variant that reuses the base invoice layout and item count and replaces only the
 * title text.
 */
namespace ClientSystem.ReportManage
{
    /// <summary>
    /// 香港现金发票：版式同香港发票（新），标题为现金发票
    /// </summary>
    public class XtraReportHKInvoiceNew_xianjin : XtraReportHKInvoiceNew
    {
        public XtraReportHKInvoiceNew_xianjin(int detailCount) : base(detailCount)
        {
            this.xrLabelTitle.Text = "CASH INVOICE 现金发票";
        }
    }
}
