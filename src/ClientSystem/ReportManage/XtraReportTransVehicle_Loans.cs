/*
 * Code-behind for the vehicle loan request report; its constructor only builds the layout from the
 * designer part.
 */
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    /// <summary>
    /// 出车借款请款单（数据：DataSetReportTransVehicleLoan.T_transVehicle_Loan）
    /// </summary>
    public partial class XtraReportTransVehicle_Loans : XtraReport
    {
        public XtraReportTransVehicle_Loans()
        {
            InitializeComponent();
        }
    }
}
