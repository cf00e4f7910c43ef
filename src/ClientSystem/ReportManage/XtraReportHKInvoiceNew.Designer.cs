using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    partial class XtraReportHKInvoiceNew
    {
        private ReportHeaderBand ReportHeader;
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        protected XRLabel xrLabelTitle;
        private XRLabel xrLabelCount;
        private XRTable xrTableHead;
        private XRTable xrTableDetail;

        private void InitializeComponent()
        {
            const string H = "T_Balance_InvoiceHK.", D = "T_Balance_InvoiceHK_Details.", P = "T_Balance_InvoiceHK_PrintInfo.";
            this.ReportHeader = new ReportHeaderBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabelTitle = Label("INVOICE 发票", 250, 0, 250, null, null);
            this.xrLabelCount = Label("", 0, 50, 300, null, null);
            this.xrTableHead = new XRTable();
            this.xrTableDetail = new XRTable();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // xrLabelTitle
            //
            this.xrLabelTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabelTitle.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabelTitle.Size = new System.Drawing.Size(250, 30);
            //
            // ReportHeader
            //
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                this.xrLabelTitle,
                Label("Invoice No. 发票号：", 0, 40, 150, null, null), Label("", 150, 40, 200, H + "InvoiceCode", null),
                Label("Date 日期：", 400, 40, 100, null, null), Label("", 500, 40, 150, H + "InvoiceDate", "{0:yyyy-MM-dd}"),
                Label("To 客户：", 0, 65, 150, null, null), Label("", 150, 65, 500, H + "CustName", null),
                Label("", 0, 90, 650, H + "ShipperName", null),
                Label("", 0, 115, 650, H + "ConsigneeName", null),
                Label("", 0, 140, 650, H + "PlateAndCarton", null),
                Label("", 0, 165, 650, H + "Remark", null)});
            this.ReportHeader.Height = 195;
            this.ReportHeader.Name = "ReportHeader";
            //
            // GroupHeader1：明细表头
            //
            this.xrTableHead.Location = new System.Drawing.Point(0, 0);
            this.xrTableHead.Size = new System.Drawing.Size(650, 25);
            this.xrTableHead.Borders = BorderSide.All;
            this.xrTableHead.Rows.Add(Row("No.", "Description 项目", "Qty 数量", "Unit 单位", "Unit Price 单价", "Amount 金额"));
            this.GroupHeader1.Controls.Add(this.xrTableHead);
            this.GroupHeader1.Height = 25;
            this.GroupHeader1.Name = "GroupHeader1";
            //
            // Detail：每行明细
            //
            this.xrTableDetail.Location = new System.Drawing.Point(0, 0);
            this.xrTableDetail.Size = new System.Drawing.Size(650, 25);
            this.xrTableDetail.Borders = BorderSide.All;
            XRTableRow detailRow = Row("", "", "", "", "", "");
            string[] fields = { "SerialNo", "ItemName", "Quantity", "Unit", "UnitPrice", "Amount" };
            for (int i = 0; i < fields.Length; i++)
            {
                detailRow.Cells[i].DataBindings.Add(new XRBinding("Text", null, D + fields[i], i >= 4 ? "{0:n2}" : null));
            }
            this.xrTableDetail.Rows.Add(detailRow);
            this.Detail.Controls.Add(this.xrTableDetail);
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            //
            // ReportFooter：合计、汇率、收款银行
            //
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                Label("Total 合计：", 350, 0, 100, null, null), Label("", 450, 0, 60, H + "Currency_Sign", null), Label("", 510, 0, 140, H + "TotalMoney", "{0:n2}"),
                Label("", 0, 25, 650, H + "EngMoney", null),
                this.xrLabelCount,
                Label("", 0, 75, 300, P + "ExchangeRate", null), Label("", 300, 75, 300, P + "OtherExchangeRate", null),
                Label("", 0, 100, 650, P + "BankOfDeposit", null),
                Label("", 0, 125, 650, P + "BankOfDeposit_Eng", null),
                Label("", 0, 150, 650, P + "AccountName", null),
                Label("", 0, 175, 650, P + "AccountName_Eng", null),
                Label("HKD A/C：", 0, 200, 100, null, null), Label("", 100, 200, 200, P + "HKDAccount", null),
                Label("USD A/C：", 300, 200, 100, null, null), Label("", 400, 200, 200, P + "USDAccount", null)});
            this.ReportFooter.Height = 230;
            this.ReportFooter.Name = "ReportFooter";
            //
            // XtraReportHKInvoiceNew
            //
            this.Bands.AddRange(new Band[] {
                this.ReportHeader,
                this.GroupHeader1,
                this.Detail,
                this.ReportFooter});
            this.DataMember = "T_Balance_InvoiceHK_Details";
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// 表格行：六列
        /// </summary>
        private static XRTableRow Row(params string[] texts)
        {
            int[] widths = { 50, 250, 80, 70, 100, 100 };
            XRTableRow row = new XRTableRow();
            for (int i = 0; i < texts.Length; i++)
            {
                XRTableCell cell = new XRTableCell();
                cell.Text = texts[i];
                cell.Size = new System.Drawing.Size(widths[i], 25);
                row.Cells.Add(cell);
            }
            return row;
        }
    }
}
