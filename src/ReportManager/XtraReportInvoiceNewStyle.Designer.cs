using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DrateZo.ReportManager
{
    partial class XtraReportInvoiceNewStyle
    {
        private ReportHeaderBand ReportHeader;
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabelCount;
        private XRTable xrTableHead;
        private XRTable xrTableDetail;
        /// <summary>开票公司（中文）</summary>
        public XRLabel xrLabel1;
        /// <summary>开票公司（英文抬头）</summary>
        public XRLabel xrLabel2;
        /// <summary>发票日期</summary>
        public XRLabel xrLabel21;
        /// <summary>客户联：开票公司、英文抬头、日期</summary>
        public XRLabel xrLabel39;
        public XRLabel xrLabel40;
        public XRLabel xrLabel46;
        /// <summary>开户银行、账户名、港币账号、美元账号</summary>
        public XRLabel xrLabel59;
        public XRLabel xrLabel60;
        public XRLabel xrLabel61;
        public XRLabel xrLabel62;

        private void InitializeComponent()
        {
            const string H = "T_Balance_InvoiceHK.", D = "T_Balance_InvoiceHK_Details.", P = "T_Balance_InvoiceHK_PrintInfo.";
            this.ReportHeader = new ReportHeaderBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel1 = Label("", 0, 0, 700, null, null);
            this.xrLabel2 = Label("", 0, 25, 700, null, null);
            this.xrLabel21 = Label("", 500, 80, 200, null, null);
            this.xrLabel39 = Label("", 0, 300, 700, null, null);
            this.xrLabel40 = Label("", 0, 325, 700, null, null);
            this.xrLabel46 = Label("", 500, 380, 200, null, null);
            this.xrLabel59 = Label("", 100, 100, 600, null, null);
            this.xrLabel60 = Label("", 100, 125, 600, null, null);
            this.xrLabel61 = Label("", 100, 150, 250, null, null);
            this.xrLabel62 = Label("", 450, 150, 250, null, null);
            this.xrLabelCount = Label("", 0, 50, 300, null, null);
            this.xrTableHead = new XRTable();
            this.xrTableDetail = new XRTable();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel39.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel40.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader：抬头、发票号、日期、客户、托运信息
            //
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel1, this.xrLabel2,
                Label("INVOICE 发票", 0, 50, 700, null, null),
                Label("Invoice No. 发票号：", 0, 80, 150, null, null), Label("", 150, 80, 250, H + "InvoiceCode", null),
                Label("Date 日期：", 400, 80, 100, null, null), this.xrLabel21,
                Label("To 客户：", 0, 105, 150, null, null), Label("", 150, 105, 550, H + "CustName", null),
                Label("", 0, 130, 700, H + "ShipperName", null),
                Label("", 0, 155, 700, H + "ConsigneeName", null),
                Label("", 0, 180, 700, H + "PlateAndCarton", null),
                Label("", 0, 205, 700, H + "Remark", null)});
            this.ReportHeader.Height = 235;
            this.ReportHeader.Name = "ReportHeader";
            //
            // GroupHeader1：明细表头
            //
            this.xrTableHead.Location = new System.Drawing.Point(0, 0);
            this.xrTableHead.Size = new System.Drawing.Size(700, 25);
            this.xrTableHead.Borders = BorderSide.All;
            this.xrTableHead.Rows.Add(Row("No.", "Description 项目", "Qty 数量", "Unit 单位", "Unit Price 单价", "Amount 金额"));
            this.GroupHeader1.Controls.Add(this.xrTableHead);
            this.GroupHeader1.Height = 25;
            this.GroupHeader1.Name = "GroupHeader1";
            //
            // Detail：每行明细
            //
            this.xrTableDetail.Location = new System.Drawing.Point(0, 0);
            this.xrTableDetail.Size = new System.Drawing.Size(700, 25);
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
            // ReportFooter：合计、汇率、收款银行；客户联抬头
            //
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                Label("Total 合计：", 400, 0, 100, null, null), Label("", 500, 0, 60, H + "Currency_Sign", null), Label("", 560, 0, 140, H + "TotalMoney", "{0:n2}"),
                Label("", 0, 25, 700, H + "EngMoney", null),
                this.xrLabelCount,
                Label("", 0, 75, 350, P + "ExchangeRate", null), Label("", 350, 75, 350, P + "OtherExchangeRate", null),
                Label("Bank 银行：", 0, 100, 100, null, null), this.xrLabel59,
                Label("A/C Name 户名：", 0, 125, 100, null, null), this.xrLabel60,
                Label("HKD A/C：", 0, 150, 100, null, null), this.xrLabel61,
                Label("USD A/C：", 350, 150, 100, null, null), this.xrLabel62,
                this.xrLabel39, this.xrLabel40,
                Label("INVOICE 发票（客户联）", 0, 350, 700, null, null),
                Label("Invoice No. 发票号：", 0, 380, 150, null, null), Label("", 150, 380, 250, H + "InvoiceCode", null),
                Label("Date 日期：", 400, 380, 100, null, null), this.xrLabel46});
            this.ReportFooter.Height = 410;
            this.ReportFooter.Name = "ReportFooter";
            //
            // XtraReportInvoiceNewStyle
            //
            this.Bands.AddRange(new Band[] {
                this.ReportHeader,
                this.GroupHeader1,
                this.Detail,
                this.ReportFooter});
            this.DataMember = "T_Balance_InvoiceHK_Details";
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageWidth = 827;
            this.PageHeight = 1169;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// 表格行：六列
        /// </summary>
        private static XRTableRow Row(params string[] texts)
        {
            int[] widths = { 50, 270, 80, 80, 110, 110 };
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
