using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    partial class XtraReportAttemBlanceBillOwn
    {
        private MODEL.DataSetAttemperVehicleMain dataSetAttemperVehicleMain1;
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabelTitle;
        private XRTable xrTableInfo;
        private XRTable xrTableHeader;
        private XRTable xrTableDetail;
        private XRTable xrTableTotalCaption;
        private XRTable xrTableTotal;

        #region Designer generated code
        private void InitializeComponent()
        {
            string[] trip = { null, "DispatchingCode", "ComputeVehicleDate", "StartPlaceName", "TransferPlaceName", "EndPlaceName",
                "BalaceTransCharge", "TransAdditiveCharge", "TransUnusualCharge", "DriverAnotherCharge", "OutputValue" };
            string[] bill = { "ValueSum", "Bill_ManagerCharge", "Bill_DriverLoanCharge", "ReclaimedMoney", "AppWriteoffMoney", "TaxOfSafety",
                "TaxOfMoneySum", "TaxOfMoney", "AppPickMoney", "Bill_Money", "Recorder" };
            string[] tripMembers = new string[trip.Length], tripFormats = new string[trip.Length], billMembers = new string[bill.Length], billFormats = new string[bill.Length];
            for (int i = 0; i < trip.Length; i++)
            {
                tripMembers[i] = trip[i] == null ? null : "T_attemperVehicleMain." + trip[i];
                tripFormats[i] = i == 2 ? "{0:yyyy-MM-dd}" : i > 5 ? "{0:n2}" : "";
                billMembers[i] = "T_AttemBlanceBill." + bill[i];
                billFormats[i] = i < 10 ? "{0:n2}" : "";
            }
            this.dataSetAttemperVehicleMain1 = new MODEL.DataSetAttemperVehicleMain();
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabelTitle = new XRLabel();
            this.xrTableInfo = ReportTable.Create("xrTableInfo", 40, 100, new string[] { "车主", "", "车号", "", "月份", "", "币别", "" },
                new string[] { null, "T_AttemBlanceBill.Bill_BalanceCust", null, "T_AttemBlanceBill.Bill_BalanceCustCode", null, null, null, "T_AttemBlanceBill.Bill_Currency" }, null);
            this.xrTableHeader = ReportTable.Create("xrTableHeader", 70, 100, new string[] { "序号", "派车单号", "出车日期", "起点", "中转地", "终点",
                "结算运费", "附加费", "特殊费用", "司机其他费用", "产值" }, null, null);
            this.xrTableDetail = ReportTable.Create("xrTableDetail", 0, 100, new string[trip.Length], tripMembers, tripFormats);
            this.xrTableTotalCaption = ReportTable.Create("xrTableTotalCaption", 10, 100, new string[] { "产值小计", "车主管理费", "司机借款", "报销金额",
                "应付提成", "保险费", "应税收入", "个人所得税", "实际提成", "应付合计", "制表人" }, null, null);
            this.xrTableTotal = ReportTable.Create("xrTableTotal", 33, 100, new string[bill.Length], billMembers, billFormats);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAttemperVehicleMain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // dataSetAttemperVehicleMain1
            // 
            this.dataSetAttemperVehicleMain1.DataSetName = "DataSetAttemperVehicleMain";
            // 
            // xrLabelTitle
            // 
            this.xrLabelTitle.Font = new Font("微软雅黑", 14F, FontStyle.Bold);
            this.xrLabelTitle.Location = new Point(0, 0);
            this.xrLabelTitle.Name = "xrLabelTitle";
            this.xrLabelTitle.Size = new Size(1100, 35);
            this.xrLabelTitle.Text = "自有车运输对帐单";
            this.xrLabelTitle.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableDetail
            // 
            this.xrTableDetail.Rows[0].Cells[0].BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrCellRowNo_BeforePrint);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrLabelTitle, this.xrTableInfo, this.xrTableHeader });
            this.ReportHeader.Height = 93;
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
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrTableTotalCaption, this.xrTableTotal });
            this.ReportFooter.Height = 56;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XtraReportAttemBlanceBillOwn
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.ReportFooter });
            this.DataMember = "T_attemperVehicleMain";
            this.DataSource = this.dataSetAttemperVehicleMain1;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(20, 20, 50, 50);
            this.PageHeight = 850;
            this.PageWidth = 1200;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportAttemBlanceBillOwn_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAttemperVehicleMain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
