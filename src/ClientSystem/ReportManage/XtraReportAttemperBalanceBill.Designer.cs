using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    partial class XtraReportAttemperBalanceBill
    {
        private DetailBand Detail;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private WinControlContainer winControlContainer2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private WinControlContainer winControlContainer3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private WinControlContainer winControlContainer5;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private WinControlContainer winControlContainer6;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private WinControlContainer winControlContainer7;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private WinControlContainer winControlContainer8;
        private MODEL.DataSetAttemperVehicleMain dataSetAttemperVehicleMain1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRPageInfo xrPageInfo1;
        private ReportHeaderBand ReportHeader;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow1;
        private XRTable xrTable1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel16;
        private XRPageInfo xrPageInfo3;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel15;
        private XRLabel xrLabel8;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell4;
        private XRTable xrTable8;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell29;
        private PageFooterBand PageFooter;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell34;
        private XRTableRow xrTableRow4;
        private XRTable xrTable4;
        private ReportFooterBand ReportFooter;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell46;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTable8 = new XRTable();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell89 = new XRTableCell();
            this.xrTableCell90 = new XRTableCell();
            this.dataSetAttemperVehicleMain1 = new MODEL.DataSetAttemperVehicleMain();
            this.xrTableCell92 = new XRTableCell();
            this.xrTableCell93 = new XRTableCell();
            this.xrTableCell94 = new XRTableCell();
            this.xrTableCell95 = new XRTableCell();
            this.xrTableCell96 = new XRTableCell();
            this.xrTableCell97 = new XRTableCell();
            this.xrTableCell98 = new XRTableCell();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell100 = new XRTableCell();
            this.xrTableCell101 = new XRTableCell();
            this.xrTableCell102 = new XRTableCell();
            this.xrTableCell103 = new XRTableCell();
            this.xrTableCell106 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer2 = new WinControlContainer();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer3 = new WinControlContainer();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer5 = new WinControlContainer();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer6 = new WinControlContainer();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer7 = new WinControlContainer();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.winControlContainer8 = new WinControlContainer();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel10 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell46 = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel8 = new XRLabel();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrLabel16 = new XRLabel();
            this.xrPageInfo3 = new XRPageInfo();
            this.xrPageInfo2 = new XRPageInfo();
            this.xrLabel15 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTable4 = new XRTable();
            this.ReportFooter = new ReportFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAttemperVehicleMain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable8});
            this.Detail.Height = 23;
            this.Detail.Name = "Detail";
            // 
            // xrTable8
            // 
            this.xrTable8.ForeColor = System.Drawing.Color.Black;
            this.xrTable8.Location = new System.Drawing.Point(0, 0);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.ParentStyleUsing.UseBackColor = false;
            this.xrTable8.ParentStyleUsing.UseBorders = false;
            this.xrTable8.ParentStyleUsing.UseForeColor = false;
            this.xrTable8.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow8});
            this.xrTable8.Size = new System.Drawing.Size(1792, 23);
            this.xrTable8.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell89,
            this.xrTableCell90,
            this.xrTableCell92,
            this.xrTableCell93,
            this.xrTableCell94,
            this.xrTableCell95,
            this.xrTableCell96,
            this.xrTableCell97,
            this.xrTableCell98,
            this.xrTableCell99,
            this.xrTableCell13,
            this.xrTableCell100,
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell103,
            this.xrTableCell106,
            this.xrTableCell30,
            this.xrTableCell108,
            this.xrTableCell112,
            this.xrTableCell15});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new System.Drawing.Size(1792, 23);
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell89.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell89.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell89.ParentStyleUsing.UseBorders = false;
            this.xrTableCell89.ParentStyleUsing.UseFont = false;
            this.xrTableCell89.Size = new System.Drawing.Size(55, 23);
            this.xrTableCell89.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell89.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCell89_BeforePrint);
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Borders = BorderSide.Bottom;
            this.xrTableCell90.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.FirstCarNumber", "")});
            this.xrTableCell90.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell90.Location = new System.Drawing.Point(55, 0);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell90.ParentStyleUsing.UseBorders = false;
            this.xrTableCell90.ParentStyleUsing.UseFont = false;
            this.xrTableCell90.Size = new System.Drawing.Size(109, 23);
            this.xrTableCell90.Text = "xrTableCell90";
            this.xrTableCell90.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // dataSetAttemperVehicleMain1
            // 
            this.dataSetAttemperVehicleMain1.DataSetName = "DataSetAttemperVehicleMain";
            this.dataSetAttemperVehicleMain1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Borders = BorderSide.Bottom;
            this.xrTableCell92.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.ComputeVehicleDate", "")});
            this.xrTableCell92.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell92.Location = new System.Drawing.Point(164, 0);
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell92.ParentStyleUsing.UseBorders = false;
            this.xrTableCell92.ParentStyleUsing.UseFont = false;
            this.xrTableCell92.Size = new System.Drawing.Size(100, 23);
            this.xrTableCell92.Text = "xrTableCell92";
            this.xrTableCell92.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Borders = BorderSide.Bottom;
            this.xrTableCell93.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.FinishDate", "")});
            this.xrTableCell93.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell93.Location = new System.Drawing.Point(264, 0);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell93.ParentStyleUsing.UseBorders = false;
            this.xrTableCell93.ParentStyleUsing.UseFont = false;
            this.xrTableCell93.Size = new System.Drawing.Size(116, 23);
            this.xrTableCell93.Text = "xrTableCell93";
            this.xrTableCell93.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Borders = BorderSide.Bottom;
            this.xrTableCell94.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.beginCity", "")});
            this.xrTableCell94.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell94.Location = new System.Drawing.Point(380, 0);
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell94.ParentStyleUsing.UseBorders = false;
            this.xrTableCell94.ParentStyleUsing.UseFont = false;
            this.xrTableCell94.Size = new System.Drawing.Size(76, 23);
            this.xrTableCell94.Text = "xrTableCell94";
            this.xrTableCell94.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Borders = BorderSide.Bottom;
            this.xrTableCell95.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.StartPlaceName", "")});
            this.xrTableCell95.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell95.Location = new System.Drawing.Point(456, 0);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell95.ParentStyleUsing.UseBorders = false;
            this.xrTableCell95.ParentStyleUsing.UseFont = false;
            this.xrTableCell95.Size = new System.Drawing.Size(96, 23);
            this.xrTableCell95.Text = "xrTableCell95";
            this.xrTableCell95.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Borders = BorderSide.Bottom;
            this.xrTableCell96.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.endcity", "")});
            this.xrTableCell96.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell96.Location = new System.Drawing.Point(552, 0);
            this.xrTableCell96.Multiline = true;
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell96.ParentStyleUsing.UseBorders = false;
            this.xrTableCell96.ParentStyleUsing.UseFont = false;
            this.xrTableCell96.Size = new System.Drawing.Size(92, 23);
            this.xrTableCell96.Text = "xrTableCell96";
            this.xrTableCell96.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Borders = BorderSide.Bottom;
            this.xrTableCell97.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.EndPlaceName", "")});
            this.xrTableCell97.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell97.Location = new System.Drawing.Point(644, 0);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell97.ParentStyleUsing.UseBorders = false;
            this.xrTableCell97.ParentStyleUsing.UseFont = false;
            this.xrTableCell97.Size = new System.Drawing.Size(76, 23);
            this.xrTableCell97.Text = "xrTableCell97";
            this.xrTableCell97.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Borders = BorderSide.Bottom;
            this.xrTableCell98.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.BalanceCarTpye", "")});
            this.xrTableCell98.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell98.Location = new System.Drawing.Point(720, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell98.ParentStyleUsing.UseBorders = false;
            this.xrTableCell98.ParentStyleUsing.UseFont = false;
            this.xrTableCell98.Size = new System.Drawing.Size(74, 23);
            this.xrTableCell98.Text = "xrTableCell98";
            this.xrTableCell98.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Borders = BorderSide.Bottom;
            this.xrTableCell99.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.TransCharge", "{0:n3}")});
            this.xrTableCell99.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell99.Location = new System.Drawing.Point(794, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell99.ParentStyleUsing.UseBorders = false;
            this.xrTableCell99.ParentStyleUsing.UseFont = false;
            this.xrTableCell99.Size = new System.Drawing.Size(75, 23);
            this.xrTableCell99.Text = "xrTableCell99";
            this.xrTableCell99.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = BorderSide.Bottom;
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.Currency", "")});
            this.xrTableCell13.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell13.Location = new System.Drawing.Point(869, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell13.ParentStyleUsing.UseBorders = false;
            this.xrTableCell13.ParentStyleUsing.UseFont = false;
            this.xrTableCell13.Size = new System.Drawing.Size(56, 23);
            this.xrTableCell13.Text = "xrTableCell8";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Borders = BorderSide.Bottom;
            this.xrTableCell100.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.TransAdditiveCharge", "{0:n3}")});
            this.xrTableCell100.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell100.Location = new System.Drawing.Point(925, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell100.ParentStyleUsing.UseBorders = false;
            this.xrTableCell100.ParentStyleUsing.UseFont = false;
            this.xrTableCell100.Size = new System.Drawing.Size(85, 23);
            this.xrTableCell100.Text = "xrTableCell100";
            this.xrTableCell100.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Borders = BorderSide.Bottom;
            this.xrTableCell101.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.TransAdditiveReason", "")});
            this.xrTableCell101.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell101.Location = new System.Drawing.Point(1010, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell101.ParentStyleUsing.UseBorders = false;
            this.xrTableCell101.ParentStyleUsing.UseFont = false;
            this.xrTableCell101.Size = new System.Drawing.Size(160, 23);
            this.xrTableCell101.Text = "xrTableCell101";
            this.xrTableCell101.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Borders = BorderSide.Bottom;
            this.xrTableCell102.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.TransUnusualCharge", "{0:n3}")});
            this.xrTableCell102.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell102.Location = new System.Drawing.Point(1170, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell102.ParentStyleUsing.UseBorders = false;
            this.xrTableCell102.ParentStyleUsing.UseFont = false;
            this.xrTableCell102.Size = new System.Drawing.Size(89, 23);
            this.xrTableCell102.Text = "xrTableCell102";
            this.xrTableCell102.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Borders = BorderSide.Bottom;
            this.xrTableCell103.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.TransUnusualReason", "")});
            this.xrTableCell103.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell103.Location = new System.Drawing.Point(1259, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell103.ParentStyleUsing.UseBorders = false;
            this.xrTableCell103.ParentStyleUsing.UseFont = false;
            this.xrTableCell103.Size = new System.Drawing.Size(169, 23);
            this.xrTableCell103.Text = "xrTableCell103";
            this.xrTableCell103.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Borders = BorderSide.Bottom;
            this.xrTableCell106.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.BalaceTransCharge", "{0:n3}")});
            this.xrTableCell106.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell106.Location = new System.Drawing.Point(1428, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell106.ParentStyleUsing.UseBorders = false;
            this.xrTableCell106.ParentStyleUsing.UseFont = false;
            this.xrTableCell106.Size = new System.Drawing.Size(59, 23);
            this.xrTableCell106.Text = "xrTableCell106";
            this.xrTableCell106.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Borders = BorderSide.Bottom;
            this.xrTableCell30.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.DriverAnotherCharge", "{0:n3}")});
            this.xrTableCell30.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell30.Location = new System.Drawing.Point(1487, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell30.ParentStyleUsing.UseBorders = false;
            this.xrTableCell30.ParentStyleUsing.UseFont = false;
            this.xrTableCell30.Size = new System.Drawing.Size(58, 23);
            this.xrTableCell30.Text = "xrTableCell30";
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Borders = BorderSide.Bottom;
            this.xrTableCell108.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.Bill_Currency", "")});
            this.xrTableCell108.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell108.Location = new System.Drawing.Point(1545, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell108.ParentStyleUsing.UseBorders = false;
            this.xrTableCell108.ParentStyleUsing.UseFont = false;
            this.xrTableCell108.Size = new System.Drawing.Size(71, 23);
            this.xrTableCell108.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Borders = BorderSide.Bottom;
            this.xrTableCell112.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.BillRate", "")});
            this.xrTableCell112.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell112.Location = new System.Drawing.Point(1616, 0);
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell112.ParentStyleUsing.UseBorders = false;
            this.xrTableCell112.ParentStyleUsing.UseFont = false;
            this.xrTableCell112.Size = new System.Drawing.Size(90, 23);
            this.xrTableCell112.Text = "xrTableCell112";
            this.xrTableCell112.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.SubTotal", "{0:n3}")});
            this.xrTableCell15.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell15.Location = new System.Drawing.Point(1706, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell15.ParentStyleUsing.UseBorders = false;
            this.xrTableCell15.ParentStyleUsing.UseFont = false;
            this.xrTableCell15.Size = new System.Drawing.Size(86, 23);
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.KeepTogether = true;
            this.xrTable2.Location = new System.Drawing.Point(0, 23);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseBackColor = false;
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.Size = new System.Drawing.Size(933, 23);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell14,
            this.xrTableCell39,
            this.xrTableCell43,
            this.xrTableCell45,
            this.xrTableCell47,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(933, 23);
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.Bill_TransCharge", "{0:n3}")});
            this.xrTableCell10.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell10.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.ParentStyleUsing.UseBorders = false;
            this.xrTableCell10.ParentStyleUsing.UseFont = false;
            this.xrTableCell10.Size = new System.Drawing.Size(68, 23);
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = BorderSide.Bottom;
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.Bill_TransUnusualCharge", "{0:n3}")});
            this.xrTableCell11.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell11.Location = new System.Drawing.Point(68, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.ParentStyleUsing.UseBorders = false;
            this.xrTableCell11.ParentStyleUsing.UseFont = false;
            this.xrTableCell11.Size = new System.Drawing.Size(78, 23);
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = BorderSide.Bottom;
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.Bill_TransAdditiveCharge", "{0:n3}")});
            this.xrTableCell12.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell12.Location = new System.Drawing.Point(146, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.ParentStyleUsing.UseBorders = false;
            this.xrTableCell12.ParentStyleUsing.UseFont = false;
            this.xrTableCell12.Size = new System.Drawing.Size(66, 23);
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = BorderSide.Bottom;
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.Bill_DriverAnotherCharge", "{0:n3}")});
            this.xrTableCell14.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell14.Location = new System.Drawing.Point(212, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.ParentStyleUsing.UseBorders = false;
            this.xrTableCell14.ParentStyleUsing.UseFont = false;
            this.xrTableCell14.Size = new System.Drawing.Size(55, 23);
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Borders = BorderSide.All;
            this.xrTableCell39.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.RecAppMoney", "")});
            this.xrTableCell39.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell39.Location = new System.Drawing.Point(267, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell39.ParentStyleUsing.UseBorders = false;
            this.xrTableCell39.ParentStyleUsing.UseFont = false;
            this.xrTableCell39.Size = new System.Drawing.Size(58, 23);
            this.xrTableCell39.Text = "xrTableCell39";
            this.xrTableCell39.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Borders = BorderSide.All;
            this.xrTableCell43.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.AmerceMoney", "")});
            this.xrTableCell43.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell43.Location = new System.Drawing.Point(325, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell43.ParentStyleUsing.UseBorders = false;
            this.xrTableCell43.ParentStyleUsing.UseFont = false;
            this.xrTableCell43.Size = new System.Drawing.Size(72, 23);
            this.xrTableCell43.Text = "xrTableCell43";
            this.xrTableCell43.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Borders = BorderSide.All;
            this.xrTableCell45.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.OtherDeductedFee", "")});
            this.xrTableCell45.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell45.Location = new System.Drawing.Point(397, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell45.ParentStyleUsing.UseBorders = false;
            this.xrTableCell45.ParentStyleUsing.UseFont = false;
            this.xrTableCell45.Size = new System.Drawing.Size(64, 23);
            this.xrTableCell45.Text = "xrTableCell45";
            this.xrTableCell45.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Borders = BorderSide.All;
            this.xrTableCell47.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.RecMoneyRemark", "")});
            this.xrTableCell47.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell47.Location = new System.Drawing.Point(461, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell47.ParentStyleUsing.UseBorders = false;
            this.xrTableCell47.ParentStyleUsing.UseFont = false;
            this.xrTableCell47.Size = new System.Drawing.Size(64, 23);
            this.xrTableCell47.Text = "xrTableCell47";
            this.xrTableCell47.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = BorderSide.Bottom;
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.Bill_Currency", "")});
            this.xrTableCell16.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell16.Location = new System.Drawing.Point(525, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell16.ParentStyleUsing.UseBorders = false;
            this.xrTableCell16.ParentStyleUsing.UseFont = false;
            this.xrTableCell16.Size = new System.Drawing.Size(50, 23);
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = BorderSide.Bottom;
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.Bill_Money", "")});
            this.xrTableCell17.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell17.Location = new System.Drawing.Point(575, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell17.ParentStyleUsing.UseBorders = false;
            this.xrTableCell17.ParentStyleUsing.UseFont = false;
            this.xrTableCell17.Size = new System.Drawing.Size(71, 23);
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell17.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTableCell17_BeforePrint);
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell18.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell18.Location = new System.Drawing.Point(646, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell18.ParentStyleUsing.UseBorders = false;
            this.xrTableCell18.ParentStyleUsing.UseFont = false;
            this.xrTableCell18.Size = new System.Drawing.Size(287, 23);
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "labelControl1";
            // 
            // winControlContainer2
            // 
            this.winControlContainer2.Location = new System.Drawing.Point(242, 0);
            this.winControlContainer2.Name = "winControlContainer2";
            this.winControlContainer2.Size = new System.Drawing.Size(237, 15);
            this.winControlContainer2.WinControl = this.labelControl1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(0, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "labelControl2";
            // 
            // winControlContainer3
            // 
            this.winControlContainer3.Location = new System.Drawing.Point(250, 0);
            this.winControlContainer3.Name = "winControlContainer3";
            this.winControlContainer3.Size = new System.Drawing.Size(237, 15);
            this.winControlContainer3.WinControl = this.labelControl2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(0, 0);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "labelControl4";
            // 
            // winControlContainer5
            // 
            this.winControlContainer5.Location = new System.Drawing.Point(267, 75);
            this.winControlContainer5.Name = "winControlContainer5";
            this.winControlContainer5.Size = new System.Drawing.Size(73, 15);
            this.winControlContainer5.WinControl = this.labelControl4;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(0, 0);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(70, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "labelControl5";
            // 
            // winControlContainer6
            // 
            this.winControlContainer6.Location = new System.Drawing.Point(267, 75);
            this.winControlContainer6.Name = "winControlContainer6";
            this.winControlContainer6.Size = new System.Drawing.Size(73, 15);
            this.winControlContainer6.WinControl = this.labelControl5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(0, 0);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "labelControl6";
            // 
            // winControlContainer7
            // 
            this.winControlContainer7.Location = new System.Drawing.Point(208, 75);
            this.winControlContainer7.Name = "winControlContainer7";
            this.winControlContainer7.Size = new System.Drawing.Size(73, 15);
            this.winControlContainer7.WinControl = this.labelControl6;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(0, 0);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "labelControl7";
            // 
            // winControlContainer8
            // 
            this.winControlContainer8.Location = new System.Drawing.Point(8, 50);
            this.winControlContainer8.Name = "winControlContainer8";
            this.winControlContainer8.Size = new System.Drawing.Size(50, 15);
            this.winControlContainer8.WinControl = this.labelControl7;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel1.Location = new System.Drawing.Point(126, 108);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(91, 25);
            this.xrLabel1.Text = "运输供应商：";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel2.Location = new System.Drawing.Point(400, 75);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(75, 25);
            this.xrLabel2.Text = "结算方式：";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel3.Location = new System.Drawing.Point(642, 75);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(83, 25);
            this.xrLabel3.Text = "编制日期：";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel4.Location = new System.Drawing.Point(633, 108);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new System.Drawing.Size(92, 25);
            this.xrLabel4.Text = "编制人：";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.Location = new System.Drawing.Point(267, 25);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new System.Drawing.Size(466, 32);
            this.xrLabel6.Text = "运输对帐单";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel7.Location = new System.Drawing.Point(142, 75);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.Size = new System.Drawing.Size(75, 25);
            this.xrLabel7.Text = "结算月份：";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel11.Location = new System.Drawing.Point(217, 75);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.ParentStyleUsing.UseFont = false;
            this.xrLabel11.Size = new System.Drawing.Size(133, 25);
            this.xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_AttemBlanceBill.Bill_Settlement", "")});
            this.xrLabel14.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel14.Location = new System.Drawing.Point(475, 75);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.ParentStyleUsing.UseFont = false;
            this.xrLabel14.Size = new System.Drawing.Size(117, 25);
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrPageInfo1.Format = "{0:yyyy-MM-dd}";
            this.xrPageInfo1.Location = new System.Drawing.Point(725, 75);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = PageInfo.DateTime;
            this.xrPageInfo1.ParentStyleUsing.UseFont = false;
            this.xrPageInfo1.Size = new System.Drawing.Size(125, 25);
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel10,
            this.xrLabel9,
            this.xrPageInfo1,
            this.xrLabel14,
            this.xrLabel11,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1});
            this.ReportHeader.Height = 139;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel10.Location = new System.Drawing.Point(725, 108);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.ParentStyleUsing.UseFont = false;
            this.xrLabel10.Size = new System.Drawing.Size(150, 25);
            this.xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "T_AttemBlanceBill.Bill_BalanceCust", "")});
            this.xrLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel9.Location = new System.Drawing.Point(217, 108);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.ParentStyleUsing.UseFont = false;
            this.xrLabel9.Size = new System.Drawing.Size(358, 25);
            this.xrLabel9.Text = "xrLabel8";
            this.xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell9.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell9.Location = new System.Drawing.Point(646, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell9.ParentStyleUsing.UseBorders = false;
            this.xrTableCell9.ParentStyleUsing.UseFont = false;
            this.xrTableCell9.Size = new System.Drawing.Size(287, 23);
            this.xrTableCell9.Text = "备注";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell7.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell7.Location = new System.Drawing.Point(575, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.ParentStyleUsing.UseFont = false;
            this.xrTableCell7.Size = new System.Drawing.Size(71, 23);
            this.xrTableCell7.Text = "结算金额";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell8.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell8.Location = new System.Drawing.Point(525, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.ParentStyleUsing.UseFont = false;
            this.xrTableCell8.Size = new System.Drawing.Size(50, 23);
            this.xrTableCell8.Text = "结算币制";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell5.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell5.Location = new System.Drawing.Point(212, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.ParentStyleUsing.UseFont = false;
            this.xrTableCell5.Size = new System.Drawing.Size(55, 23);
            this.xrTableCell5.Text = "司机代垫";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell2.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell2.Location = new System.Drawing.Point(146, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.ParentStyleUsing.UseFont = false;
            this.xrTableCell2.Size = new System.Drawing.Size(66, 23);
            this.xrTableCell2.Text = "补贴费用";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell1.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell1.Location = new System.Drawing.Point(68, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.ParentStyleUsing.UseFont = false;
            this.xrTableCell1.Size = new System.Drawing.Size(78, 23);
            this.xrTableCell1.Text = "异常运费";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell6.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell6.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.ParentStyleUsing.UseFont = false;
            this.xrTableCell6.Size = new System.Drawing.Size(68, 23);
            this.xrTableCell6.Text = "结算运费";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell5,
            this.xrTableCell38,
            this.xrTableCell41,
            this.xrTableCell44,
            this.xrTableCell46,
            this.xrTableCell8,
            this.xrTableCell7,
            this.xrTableCell9});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(933, 23);
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Borders = BorderSide.All;
            this.xrTableCell38.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell38.ForeColor = System.Drawing.Color.Black;
            this.xrTableCell38.Location = new System.Drawing.Point(267, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell38.ParentStyleUsing.UseBorders = false;
            this.xrTableCell38.ParentStyleUsing.UseFont = false;
            this.xrTableCell38.ParentStyleUsing.UseForeColor = false;
            this.xrTableCell38.Size = new System.Drawing.Size(58, 23);
            this.xrTableCell38.Text = "对冲款";
            this.xrTableCell38.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Borders = BorderSide.All;
            this.xrTableCell41.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell41.Location = new System.Drawing.Point(325, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell41.ParentStyleUsing.UseBorders = false;
            this.xrTableCell41.ParentStyleUsing.UseFont = false;
            this.xrTableCell41.Size = new System.Drawing.Size(72, 23);
            this.xrTableCell41.Text = "罚款";
            this.xrTableCell41.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Borders = BorderSide.All;
            this.xrTableCell44.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell44.Location = new System.Drawing.Point(397, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell44.ParentStyleUsing.UseBorders = false;
            this.xrTableCell44.ParentStyleUsing.UseFont = false;
            this.xrTableCell44.Size = new System.Drawing.Size(64, 23);
            this.xrTableCell44.Text = "其它应扣";
            this.xrTableCell44.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Borders = BorderSide.All;
            this.xrTableCell46.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell46.Location = new System.Drawing.Point(461, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell46.ParentStyleUsing.UseBorders = false;
            this.xrTableCell46.ParentStyleUsing.UseFont = false;
            this.xrTableCell46.Size = new System.Drawing.Size(64, 23);
            this.xrTableCell46.Text = "扣款备注";
            this.xrTableCell46.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.KeepTogether = true;
            this.xrTable1.Location = new System.Drawing.Point(0, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBackColor = false;
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new System.Drawing.Size(933, 23);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrLabel8,
            this.xrTable3,
            this.xrTable1,
            this.xrTable2});
            this.GroupHeader1.Height = 115;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel8.Location = new System.Drawing.Point(0, 67);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.ParentStyleUsing.UseFont = false;
            this.xrLabel8.Size = new System.Drawing.Size(100, 17);
            this.xrLabel8.Text = "附:车次明细表";
            // 
            // xrTable3
            // 
            this.xrTable3.ForeColor = System.Drawing.Color.Black;
            this.xrTable3.Location = new System.Drawing.Point(0, 92);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseBackColor = false;
            this.xrTable3.ParentStyleUsing.UseBorders = false;
            this.xrTable3.ParentStyleUsing.UseForeColor = false;
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.Size = new System.Drawing.Size(1792, 23);
            this.xrTable3.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell24,
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23,
            this.xrTableCell35,
            this.xrTableCell36,
            this.xrTableCell27,
            this.xrTableCell31,
            this.xrTableCell25,
            this.xrTableCell3,
            this.xrTableCell26,
            this.xrTableCell28,
            this.xrTableCell33,
            this.xrTableCell40,
            this.xrTableCell32,
            this.xrTableCell29,
            this.xrTableCell37,
            this.xrTableCell42,
            this.xrTableCell4});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new System.Drawing.Size(1792, 23);
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell19.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell19.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell19.ParentStyleUsing.UseBorders = false;
            this.xrTableCell19.ParentStyleUsing.UseFont = false;
            this.xrTableCell19.Size = new System.Drawing.Size(55, 23);
            this.xrTableCell19.Text = "行号";
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell24.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell24.Location = new System.Drawing.Point(55, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell24.ParentStyleUsing.UseBorders = false;
            this.xrTableCell24.ParentStyleUsing.UseFont = false;
            this.xrTableCell24.Size = new System.Drawing.Size(109, 23);
            this.xrTableCell24.Text = "大陆车牌";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell21.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell21.Location = new System.Drawing.Point(164, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell21.ParentStyleUsing.UseBorders = false;
            this.xrTableCell21.ParentStyleUsing.UseFont = false;
            this.xrTableCell21.Size = new System.Drawing.Size(100, 23);
            this.xrTableCell21.Text = "发车日期";
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell22.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell22.Location = new System.Drawing.Point(264, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell22.ParentStyleUsing.UseBorders = false;
            this.xrTableCell22.ParentStyleUsing.UseFont = false;
            this.xrTableCell22.Size = new System.Drawing.Size(116, 23);
            this.xrTableCell22.Text = "到达日期";
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell23.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell23.Location = new System.Drawing.Point(380, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell23.ParentStyleUsing.UseBorders = false;
            this.xrTableCell23.ParentStyleUsing.UseFont = false;
            this.xrTableCell23.Size = new System.Drawing.Size(76, 23);
            this.xrTableCell23.Text = "始发城市";
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell35.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell35.Location = new System.Drawing.Point(456, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell35.ParentStyleUsing.UseBorders = false;
            this.xrTableCell35.ParentStyleUsing.UseFont = false;
            this.xrTableCell35.Size = new System.Drawing.Size(96, 23);
            this.xrTableCell35.Text = "始发地";
            this.xrTableCell35.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell36.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell36.Location = new System.Drawing.Point(552, 0);
            this.xrTableCell36.Multiline = true;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell36.ParentStyleUsing.UseBorders = false;
            this.xrTableCell36.ParentStyleUsing.UseFont = false;
            this.xrTableCell36.Size = new System.Drawing.Size(92, 23);
            this.xrTableCell36.Text = "目的城市";
            this.xrTableCell36.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell27.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell27.Location = new System.Drawing.Point(644, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell27.ParentStyleUsing.UseBorders = false;
            this.xrTableCell27.ParentStyleUsing.UseFont = false;
            this.xrTableCell27.Size = new System.Drawing.Size(76, 23);
            this.xrTableCell27.Text = "目的地";
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell31.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell31.Location = new System.Drawing.Point(720, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell31.ParentStyleUsing.UseBorders = false;
            this.xrTableCell31.ParentStyleUsing.UseFont = false;
            this.xrTableCell31.Size = new System.Drawing.Size(74, 23);
            this.xrTableCell31.Text = "结算车型";
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell25.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell25.Location = new System.Drawing.Point(794, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell25.ParentStyleUsing.UseBorders = false;
            this.xrTableCell25.ParentStyleUsing.UseFont = false;
            this.xrTableCell25.Size = new System.Drawing.Size(75, 23);
            this.xrTableCell25.Text = "运费";
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell3.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell3.Location = new System.Drawing.Point(869, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.ParentStyleUsing.UseFont = false;
            this.xrTableCell3.Size = new System.Drawing.Size(65, 23);
            this.xrTableCell3.Text = "成交币制";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell26.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell26.Location = new System.Drawing.Point(934, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell26.ParentStyleUsing.UseBorders = false;
            this.xrTableCell26.ParentStyleUsing.UseFont = false;
            this.xrTableCell26.Size = new System.Drawing.Size(75, 23);
            this.xrTableCell26.Text = "补贴";
            this.xrTableCell26.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell28.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell28.Location = new System.Drawing.Point(1009, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell28.ParentStyleUsing.UseBorders = false;
            this.xrTableCell28.ParentStyleUsing.UseFont = false;
            this.xrTableCell28.Size = new System.Drawing.Size(160, 23);
            this.xrTableCell28.Text = "补贴费用说明";
            this.xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell33.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell33.Location = new System.Drawing.Point(1169, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell33.ParentStyleUsing.UseBorders = false;
            this.xrTableCell33.ParentStyleUsing.UseFont = false;
            this.xrTableCell33.Size = new System.Drawing.Size(89, 23);
            this.xrTableCell33.Text = "异常运费";
            this.xrTableCell33.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell40.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell40.Location = new System.Drawing.Point(1258, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell40.ParentStyleUsing.UseBorders = false;
            this.xrTableCell40.ParentStyleUsing.UseFont = false;
            this.xrTableCell40.Size = new System.Drawing.Size(169, 23);
            this.xrTableCell40.Text = "异常运费说明";
            this.xrTableCell40.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell32.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell32.Location = new System.Drawing.Point(1427, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell32.ParentStyleUsing.UseBorders = false;
            this.xrTableCell32.ParentStyleUsing.UseFont = false;
            this.xrTableCell32.Size = new System.Drawing.Size(59, 23);
            this.xrTableCell32.Text = "结算运费";
            this.xrTableCell32.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell29.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell29.Location = new System.Drawing.Point(1486, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell29.ParentStyleUsing.UseBorders = false;
            this.xrTableCell29.ParentStyleUsing.UseFont = false;
            this.xrTableCell29.Size = new System.Drawing.Size(58, 23);
            this.xrTableCell29.Text = "司机代垫";
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell37.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell37.Location = new System.Drawing.Point(1544, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell37.ParentStyleUsing.UseBorders = false;
            this.xrTableCell37.ParentStyleUsing.UseFont = false;
            this.xrTableCell37.Size = new System.Drawing.Size(71, 23);
            this.xrTableCell37.Text = "结算币制";
            this.xrTableCell37.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell42.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell42.Location = new System.Drawing.Point(1615, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell42.ParentStyleUsing.UseBorders = false;
            this.xrTableCell42.ParentStyleUsing.UseFont = false;
            this.xrTableCell42.Size = new System.Drawing.Size(90, 23);
            this.xrTableCell42.Text = "汇率";
            this.xrTableCell42.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell4.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell4.Location = new System.Drawing.Point(1705, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.ParentStyleUsing.UseFont = false;
            this.xrTableCell4.Size = new System.Drawing.Size(87, 23);
            this.xrTableCell4.Text = "小计";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel16.Location = new System.Drawing.Point(592, 0);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.ParentStyleUsing.UseFont = false;
            this.xrLabel16.Size = new System.Drawing.Size(75, 23);
            this.xrLabel16.Text = "打印日期：";
            this.xrLabel16.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrPageInfo3.Location = new System.Drawing.Point(667, 0);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo3.PageInfo = PageInfo.DateTime;
            this.xrPageInfo3.ParentStyleUsing.UseFont = false;
            this.xrPageInfo3.Size = new System.Drawing.Size(191, 23);
            this.xrPageInfo3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrPageInfo2.Location = new System.Drawing.Point(383, 0);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.ParentStyleUsing.UseFont = false;
            this.xrPageInfo2.Size = new System.Drawing.Size(42, 23);
            this.xrPageInfo2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.xrLabel15.Location = new System.Drawing.Point(333, 0);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.ParentStyleUsing.UseFont = false;
            this.xrLabel15.Size = new System.Drawing.Size(50, 23);
            this.xrLabel15.Text = "页码：";
            this.xrLabel15.TextAlignment = TextAlignment.MiddleRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.xrLabel15,
            this.xrPageInfo2,
            this.xrLabel16,
            this.xrPageInfo3});
            this.PageFooter.Height = 23;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell59.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.SubTotal", "")});
            this.xrTableCell59.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell59.Location = new System.Drawing.Point(1706, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell59.ParentStyleUsing.UseBorders = false;
            this.xrTableCell59.ParentStyleUsing.UseFont = false;
            this.xrTableCell59.Size = new System.Drawing.Size(86, 23);
            xrSummary1.FormatString = "{0:n3}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = SummaryRunning.Report;
            this.xrTableCell59.Summary = xrSummary1;
            this.xrTableCell59.Text = "xrTableCell59";
            this.xrTableCell59.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Borders = BorderSide.Bottom;
            this.xrTableCell58.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell58.Location = new System.Drawing.Point(1616, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell58.ParentStyleUsing.UseBorders = false;
            this.xrTableCell58.ParentStyleUsing.UseFont = false;
            this.xrTableCell58.Size = new System.Drawing.Size(90, 23);
            this.xrTableCell58.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Borders = BorderSide.Bottom;
            this.xrTableCell57.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell57.Location = new System.Drawing.Point(1545, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell57.ParentStyleUsing.UseBorders = false;
            this.xrTableCell57.ParentStyleUsing.UseFont = false;
            this.xrTableCell57.Size = new System.Drawing.Size(71, 23);
            this.xrTableCell57.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Borders = BorderSide.Bottom;
            this.xrTableCell56.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.DriverAnotherCharge", "")});
            this.xrTableCell56.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell56.Location = new System.Drawing.Point(1487, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell56.ParentStyleUsing.UseBorders = false;
            this.xrTableCell56.ParentStyleUsing.UseFont = false;
            this.xrTableCell56.Size = new System.Drawing.Size(58, 23);
            xrSummary2.FormatString = "{0:n3}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = SummaryRunning.Report;
            this.xrTableCell56.Summary = xrSummary2;
            this.xrTableCell56.Text = "xrTableCell56";
            this.xrTableCell56.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Borders = BorderSide.Bottom;
            this.xrTableCell55.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dataSetAttemperVehicleMain1, "T_attemperVehicleMain.BalaceTransCharge", "")});
            this.xrTableCell55.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell55.Location = new System.Drawing.Point(1428, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell55.ParentStyleUsing.UseBorders = false;
            this.xrTableCell55.ParentStyleUsing.UseFont = false;
            this.xrTableCell55.Size = new System.Drawing.Size(59, 23);
            xrSummary3.FormatString = "{0:n3}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = SummaryRunning.Report;
            this.xrTableCell55.Summary = xrSummary3;
            this.xrTableCell55.Text = "xrTableCell55";
            this.xrTableCell55.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell34.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.xrTableCell34.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell34.ParentStyleUsing.UseBorders = false;
            this.xrTableCell34.ParentStyleUsing.UseFont = false;
            this.xrTableCell34.Size = new System.Drawing.Size(1428, 23);
            this.xrTableCell34.Text = "合计：";
            this.xrTableCell34.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell34,
            this.xrTableCell55,
            this.xrTableCell56,
            this.xrTableCell57,
            this.xrTableCell58,
            this.xrTableCell59});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new System.Drawing.Size(1792, 23);
            // 
            // xrTable4
            // 
            this.xrTable4.ForeColor = System.Drawing.Color.Black;
            this.xrTable4.Location = new System.Drawing.Point(0, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.ParentStyleUsing.UseBackColor = false;
            this.xrTable4.ParentStyleUsing.UseBorders = false;
            this.xrTable4.ParentStyleUsing.UseForeColor = false;
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.Size = new System.Drawing.Size(1792, 23);
            this.xrTable4.TextAlignment = TextAlignment.TopCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrTable4});
            this.ReportFooter.Height = 23;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XtraReportAttemperBalanceBill
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.ReportHeader,
            this.GroupHeader1,
            this.PageFooter,
            this.ReportFooter});
            this.DataMember = "T_attemperVehicleMain";
            this.DataSource = this.dataSetAttemperVehicleMain1;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 99, 100);
            this.PageHeight = 1200;
            this.PageWidth = 1800;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Watermark.Font = new System.Drawing.Font("幼圆", 36F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.Watermark.ForeColor = System.Drawing.Color.DarkRed;
            this.Watermark.TextTransparency = 180;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportAttemperBalanceBill_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAttemperVehicleMain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
