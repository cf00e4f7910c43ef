/*
 * Lays out the salesman commission report; the constructor builds the designer-defined controls
 * and then puts the caller's title text into the header label.
 */
using DevExpress.XtraReports.UI;

namespace ClientSystem
{
    /// <summary>
    /// 销售人员提成表：每个已全额回收的应收一行（V_BalanceSaleManDeductInfo），末行合计实收与提成
    /// </summary>
    public partial class XtraReportBalanceSaleManDeductOrder : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// title 为表头标题（如“2024年05月销售人员提成表”）
        /// </summary>
        public XtraReportBalanceSaleManDeductOrder(string title)
        {
            InitializeComponent();
            this.xrLabelTitle.Text = title;
        }
    }
}
