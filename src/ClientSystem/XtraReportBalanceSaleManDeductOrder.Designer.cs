using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ClientSystem
{
    partial class XtraReportBalanceSaleManDeductOrder
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabelTitle = new XRLabel();
            this.xrTableCellHead0 = new XRTableCell();
            this.xrTableCellHead1 = new XRTableCell();
            this.xrTableCellHead2 = new XRTableCell();
            this.xrTableCellHead3 = new XRTableCell();
            this.xrTableCellHead4 = new XRTableCell();
            this.xrTableCellHead5 = new XRTableCell();
            this.xrTableCellHead6 = new XRTableCell();
            this.xrTableCellHead7 = new XRTableCell();
            this.xrTableCellHead8 = new XRTableCell();
            this.xrTableCellHead9 = new XRTableCell();
            this.xrTableCellHead10 = new XRTableCell();
            this.xrTableHead = new XRTable();
            this.xrTableRowHead = new XRTableRow();
            this.xrTableCell0 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableDetail = new XRTable();
            this.xrTableRowDetail = new XRTableRow();
            this.xrTableCellSum0 = new XRTableCell();
            this.xrTableCellSum1 = new XRTableCell();
            this.xrTableCellSum2 = new XRTableCell();
            this.xrTableCellSum3 = new XRTableCell();
            this.xrTableCellSum4 = new XRTableCell();
            this.xrTableCellSum5 = new XRTableCell();
            this.xrTableCellSum6 = new XRTableCell();
            this.xrTableCellSum7 = new XRTableCell();
            this.xrTableCellSum8 = new XRTableCell();
            this.xrTableCellSum9 = new XRTableCell();
            this.xrTableCellSum10 = new XRTableCell();
            this.xrTableSum = new XRTable();
            this.xrTableRowSum = new XRTableRow();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTableDetail});
            this.Detail.Height = 23;
            this.Detail.Name = "Detail";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabelTitle,
            this.xrTableHead});
            this.ReportHeader.Height = 63;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrTableSum});
            this.ReportFooter.Height = 23;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabelTitle
            // 
            this.xrLabelTitle.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.xrLabelTitle.Location = new System.Drawing.Point(0, 0);
            this.xrLabelTitle.Name = "xrLabelTitle";
            this.xrLabelTitle.Size = new System.Drawing.Size(865, 30);
            this.xrLabelTitle.Text = "销售人员提成表";
            this.xrLabelTitle.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCellHead0.Name = "xrTableCellHead0";
            this.xrTableCellHead0.Size = new System.Drawing.Size(70, 23);
            this.xrTableCellHead0.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead0.Text = "业务员";
            this.xrTableCellHead1.Name = "xrTableCellHead1";
            this.xrTableCellHead1.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellHead1.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead1.Text = "客户编码";
            this.xrTableCellHead2.Name = "xrTableCellHead2";
            this.xrTableCellHead2.Size = new System.Drawing.Size(150, 23);
            this.xrTableCellHead2.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead2.Text = "客户名称";
            this.xrTableCellHead3.Name = "xrTableCellHead3";
            this.xrTableCellHead3.Size = new System.Drawing.Size(70, 23);
            this.xrTableCellHead3.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead3.Text = "业务区域";
            this.xrTableCellHead4.Name = "xrTableCellHead4";
            this.xrTableCellHead4.Size = new System.Drawing.Size(70, 23);
            this.xrTableCellHead4.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead4.Text = "所属期间";
            this.xrTableCellHead5.Name = "xrTableCellHead5";
            this.xrTableCellHead5.Size = new System.Drawing.Size(45, 23);
            this.xrTableCellHead5.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead5.Text = "币别";
            this.xrTableCellHead6.Name = "xrTableCellHead6";
            this.xrTableCellHead6.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellHead6.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead6.Text = "应收金额";
            this.xrTableCellHead7.Name = "xrTableCellHead7";
            this.xrTableCellHead7.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellHead7.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead7.Text = "实收金额";
            this.xrTableCellHead8.Name = "xrTableCellHead8";
            this.xrTableCellHead8.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellHead8.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead8.Text = "收款日期";
            this.xrTableCellHead9.Name = "xrTableCellHead9";
            this.xrTableCellHead9.Size = new System.Drawing.Size(60, 23);
            this.xrTableCellHead9.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead9.Text = "提成比例";
            this.xrTableCellHead10.Name = "xrTableCellHead10";
            this.xrTableCellHead10.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellHead10.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellHead10.Text = "提成金额";
            // 
            // xrTableHead
            // 
            this.xrTableHead.Location = new System.Drawing.Point(0, 40);
            this.xrTableHead.Name = "xrTableHead";
            this.xrTableHead.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowHead});
            this.xrTableHead.Size = new System.Drawing.Size(865, 23);
            this.xrTableRowHead.Cells.AddRange(new XRTableCell[] {
            this.xrTableCellHead0,
            this.xrTableCellHead1,
            this.xrTableCellHead2,
            this.xrTableCellHead3,
            this.xrTableCellHead4,
            this.xrTableCellHead5,
            this.xrTableCellHead6,
            this.xrTableCellHead7,
            this.xrTableCellHead8,
            this.xrTableCellHead9,
            this.xrTableCellHead10});
            this.xrTableRowHead.Name = "xrTableRowHead";
            this.xrTableRowHead.Size = new System.Drawing.Size(865, 23);
            this.xrTableCell0.Name = "xrTableCell0";
            this.xrTableCell0.Size = new System.Drawing.Size(70, 23);
            this.xrTableCell0.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell0.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.SalesMan", "")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new System.Drawing.Size(80, 23);
            this.xrTableCell1.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.Cust_Code", "")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new System.Drawing.Size(150, 23);
            this.xrTableCell2.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.CustName", "")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new System.Drawing.Size(70, 23);
            this.xrTableCell3.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.OperationArea", "")});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Size = new System.Drawing.Size(70, 23);
            this.xrTableCell4.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.TheirRange", "{0:yyyy-MM}")});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Size = new System.Drawing.Size(45, 23);
            this.xrTableCell5.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.CurrencyType", "")});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new System.Drawing.Size(80, 23);
            this.xrTableCell6.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.AmountReceivable", "{0:n2}")});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Size = new System.Drawing.Size(80, 23);
            this.xrTableCell7.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.ReceivedMoney", "{0:n2}")});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new System.Drawing.Size(80, 23);
            this.xrTableCell8.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.GatheringDate", "{0:yyyy-MM-dd}")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Size = new System.Drawing.Size(60, 23);
            this.xrTableCell9.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.DeductScale", "{0:0.####}")});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Size = new System.Drawing.Size(80, 23);
            this.xrTableCell10.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.DeductMoney", "{0:n2}")});
            // 
            // xrTableDetail
            // 
            this.xrTableDetail.Location = new System.Drawing.Point(0, 0);
            this.xrTableDetail.Name = "xrTableDetail";
            this.xrTableDetail.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowDetail});
            this.xrTableDetail.Size = new System.Drawing.Size(865, 23);
            this.xrTableRowDetail.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell0,
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell10});
            this.xrTableRowDetail.Name = "xrTableRowDetail";
            this.xrTableRowDetail.Size = new System.Drawing.Size(865, 23);
            this.xrTableCellSum0.Name = "xrTableCellSum0";
            this.xrTableCellSum0.Size = new System.Drawing.Size(70, 23);
            this.xrTableCellSum0.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum0.Text = "合计";
            this.xrTableCellSum1.Name = "xrTableCellSum1";
            this.xrTableCellSum1.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellSum1.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum1.Text = "";
            this.xrTableCellSum2.Name = "xrTableCellSum2";
            this.xrTableCellSum2.Size = new System.Drawing.Size(150, 23);
            this.xrTableCellSum2.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum2.Text = "";
            this.xrTableCellSum3.Name = "xrTableCellSum3";
            this.xrTableCellSum3.Size = new System.Drawing.Size(70, 23);
            this.xrTableCellSum3.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum3.Text = "";
            this.xrTableCellSum4.Name = "xrTableCellSum4";
            this.xrTableCellSum4.Size = new System.Drawing.Size(70, 23);
            this.xrTableCellSum4.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum4.Text = "";
            this.xrTableCellSum5.Name = "xrTableCellSum5";
            this.xrTableCellSum5.Size = new System.Drawing.Size(45, 23);
            this.xrTableCellSum5.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum5.Text = "";
            this.xrTableCellSum6.Name = "xrTableCellSum6";
            this.xrTableCellSum6.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellSum6.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum6.Text = "";
            this.xrTableCellSum7.Name = "xrTableCellSum7";
            this.xrTableCellSum7.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellSum7.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.ReceivedMoney", "")});
            this.xrTableCellSum7.Summary = new XRSummary { FormatString = "{0:n2}", IgnoreNullValues = true, Running = SummaryRunning.Report };
            this.xrTableCellSum8.Name = "xrTableCellSum8";
            this.xrTableCellSum8.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellSum8.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum8.Text = "";
            this.xrTableCellSum9.Name = "xrTableCellSum9";
            this.xrTableCellSum9.Size = new System.Drawing.Size(60, 23);
            this.xrTableCellSum9.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum9.Text = "";
            this.xrTableCellSum10.Name = "xrTableCellSum10";
            this.xrTableCellSum10.Size = new System.Drawing.Size(80, 23);
            this.xrTableCellSum10.Borders = ((BorderSide)((((BorderSide.Left | BorderSide.Top) | BorderSide.Right) | BorderSide.Bottom)));
            this.xrTableCellSum10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "V_BalanceSaleManDeductInfo.DeductMoney", "")});
            this.xrTableCellSum10.Summary = new XRSummary { FormatString = "{0:n2}", IgnoreNullValues = true, Running = SummaryRunning.Report };
            // 
            // xrTableSum
            // 
            this.xrTableSum.Location = new System.Drawing.Point(0, 0);
            this.xrTableSum.Name = "xrTableSum";
            this.xrTableSum.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowSum});
            this.xrTableSum.Size = new System.Drawing.Size(865, 23);
            this.xrTableRowSum.Cells.AddRange(new XRTableCell[] {
            this.xrTableCellSum0,
            this.xrTableCellSum1,
            this.xrTableCellSum2,
            this.xrTableCellSum3,
            this.xrTableCellSum4,
            this.xrTableCellSum5,
            this.xrTableCellSum6,
            this.xrTableCellSum7,
            this.xrTableCellSum8,
            this.xrTableCellSum9,
            this.xrTableCellSum10});
            this.xrTableRowSum.Name = "xrTableRowSum";
            this.xrTableRowSum.Size = new System.Drawing.Size(865, 23);
            // 
            // XtraReportBalanceSaleManDeductOrder
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.ReportHeader,
            this.ReportFooter});
            this.DataMember = "V_BalanceSaleManDeductInfo";
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(20, 20, 40, 40);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabelTitle;
        private XRTableCell xrTableCellHead0;
        private XRTableCell xrTableCellHead1;
        private XRTableCell xrTableCellHead2;
        private XRTableCell xrTableCellHead3;
        private XRTableCell xrTableCellHead4;
        private XRTableCell xrTableCellHead5;
        private XRTableCell xrTableCellHead6;
        private XRTableCell xrTableCellHead7;
        private XRTableCell xrTableCellHead8;
        private XRTableCell xrTableCellHead9;
        private XRTableCell xrTableCellHead10;
        private XRTable xrTableHead;
        private XRTableRow xrTableRowHead;
        private XRTableCell xrTableCell0;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTable xrTableDetail;
        private XRTableRow xrTableRowDetail;
        private XRTableCell xrTableCellSum0;
        private XRTableCell xrTableCellSum1;
        private XRTableCell xrTableCellSum2;
        private XRTableCell xrTableCellSum3;
        private XRTableCell xrTableCellSum4;
        private XRTableCell xrTableCellSum5;
        private XRTableCell xrTableCellSum6;
        private XRTableCell xrTableCellSum7;
        private XRTableCell xrTableCellSum8;
        private XRTableCell xrTableCellSum9;
        private XRTableCell xrTableCellSum10;
        private XRTable xrTableSum;
        private XRTableRow xrTableRowSum;
    }
}
