using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    partial class XtraReportTransVehicle_Loans
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabelTitle;
        private XRTable xrTableHeader;
        private XRTable xrTableDetail;
        private XRTable xrTableFooter;

        #region Designer generated code
        private void InitializeComponent()
        {
            string[] fields = { "RowID", "DispatchingCode", "LoanFeeDate", "ComputeVehicleDate", "TransportCompanyName", "FirstCarNumber", "LoanMan",
                "CarType", "StartPlaceName", "TransferPlaceName", "EndPlaceName", "LoanFee", "Remark", "DriverLoanReason" };
            string[] members = new string[fields.Length];
            string[] formats = new string[fields.Length];
            for (int i = 0; i < fields.Length; i++)
            {
                members[i] = "T_transVehicle_Loan." + fields[i];
                formats[i] = fields[i].EndsWith("Date") ? "{0:yyyy-MM-dd}" : fields[i] == "LoanFee" ? "{0:n2}" : "";
            }
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabelTitle = new XRLabel();
            this.xrTableHeader = ReportTable.Create("xrTableHeader", 40, 80, new string[] { "序号", "派车单号", "借款日期", "出车日期", "运输公司", "车牌号", "借款人",
                "车型", "起点", "中转地", "终点", "借款金额", "备注", "借款原因" }, null, null);
            this.xrTableDetail = ReportTable.Create("xrTableDetail", 0, 80, new string[fields.Length], members, formats);
            this.xrTableFooter = ReportTable.Create("xrTableFooter", 0, 80, new string[] { "合计", "", "", "", "", "", "", "", "", "", "", "", "", "" },
                new string[] { null, null, null, null, null, null, null, null, null, null, null, "T_transVehicle_Loan.LoanFee", null, null }, null);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrLabelTitle
            // 
            this.xrLabelTitle.Font = new Font("微软雅黑", 14F, FontStyle.Bold);
            this.xrLabelTitle.Location = new Point(0, 0);
            this.xrLabelTitle.Name = "xrLabelTitle";
            this.xrLabelTitle.Size = new Size(1120, 35);
            this.xrLabelTitle.Text = "出车借款请款单";
            this.xrLabelTitle.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableFooter
            // 
            this.xrTableFooter.Rows[0].Cells[11].Summary = new XRSummary { FormatString = "{0:n2}", IgnoreNullValues = true, Running = SummaryRunning.Report };
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrLabelTitle, this.xrTableHeader });
            this.ReportHeader.Height = 63;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTableDetail });
            this.Detail.Height = 23;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrTableFooter });
            this.ReportFooter.Height = 23;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XtraReportTransVehicle_Loans
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.ReportFooter });
            this.DataMember = "T_transVehicle_Loan";
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(20, 20, 50, 50);
            this.PageHeight = 850;
            this.PageWidth = 1200;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
