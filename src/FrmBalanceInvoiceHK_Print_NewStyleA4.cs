/*
 * Loads one Hong Kong invoice and its print-settings row by SystemID and prints or previews it as
 * an A4 report. Both data constructors merge the invoice header, as returned by
 * SelectBalanceInvoiceHK, and the print-info rows into the typed DataSet that the editors are
 * bound to. Load picks the issuing entity in the combo from the invoice type, and the combo
 * handler fills the bank fields and can draw the next unused invoice number. printInvoice adds
 * captions to the header rows, splits detail rows into groups of nine, can save the type and print
 * info, prints, and for type C writes one follow-up receivable record per invoice number. The
 * fields voiceTyoe, _PrintType, _invocode, _drv, CodeDate and mIsSave carry state between these
 * steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using UI.PublicControl;
using UI.ClientPublic;
using UI.WebClient;
using System.Globalization;
using DevExpress.XtraReports.UI;
using DrateZo.ReportManager;
using DrateZo.WebClient;

namespace DrateZo
{
    /// <summary>
    /// Print dialog for one invoice; FormBase supplies AddNewRow and the
    /// ActiveBindSource/ActiveDataSet slots that the constructors fill.
    /// </summary>
    public class FrmBalanceInvoiceHK_Print_NewStyleA4 : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Owns the designer components that have a container, and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// barButtonItem1 prints, barButtonItem2 closes the form and barButtonItem3 previews; all
        /// three are wired up in InitializeComponent.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Bound to the T_Balance_InvoiceHK_PrintInfo table; its Current row is the print-info row
        /// that the constructors, the combo handler and printInvoice edit and commit with EndEdit.
        /// </summary>
        private BindingSource bdscBalancePrint;
        /// <summary>
        /// Holds the header, detail, print-info and invoice-number tables, and is also the report's
        /// DataSource, so changes made to it show on the printed page.
        /// </summary>
        private MODEL.DataSetBalanceInvoiceHK dataSetBalanceInvoiceHK1;
        private GroupControl groupControl1;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private TextEdit txtExchangeRateOther;
        private TextEdit txtExchangeRate;
        private TextEdit txtInvoiceCode;
        private TextEdit txtSystemID;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        /// <summary>
        /// The issuing-entity choice; its text goes onto the report and decides which bank details
        /// and which invoice-number series are used.
        /// </summary>
        private ComboBoxEdit comboBoxEdit1;
        /// <summary>
        /// textEdit2, textEdit3 and textEdit4 are disabled and are filled only by the combo
        /// handler, then copied into report labels.
        /// </summary>
        private TextEdit textEdit4;
        private TextEdit textEdit3;
        private TextEdit textEdit2;
        private TextEdit txtBankOfDeposit;
        private TextEdit txtTaitouForEnglish;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;

        /// <summary>
        /// Row that the follow-up record reads from (SystemID, InvoiceDate, TheirRange, CustName,
        /// Recorder, Currency_Sign, TotalMoney, InvoiceCode); it is either the caller's row or the
        /// loaded header row.
        /// </summary>
        private DataRow _drv;
        /// <summary>
        /// Invoice number used for the follow-up record and for its duplicate check; the
        /// constructors, the combo handler and printInvoice all reassign it.
        /// </summary>
        private string _invocode;
        /// <summary>
        /// When false, printing never updates InvoiceMode or the print info and the combo handler
        /// draws no new number; a type C print can still insert the follow-up record.
        /// </summary>
        private bool mIsSave = true;
        /// <summary>
        /// Invoice mode that the combo handler reads to choose between the N and C number series.
        /// </summary>
        private string _PrintType;
        /// <summary>
        /// Single gateway for every SQL query and command this form runs.
        /// </summary>
        WebClientPublic webpublic = new WebClientPublic();
        /// <summary>
        /// 发票类型
        /// </summary>
        string voiceTyoe = "";
        /// <summary>
        /// Year and month of the invoice date as six digits, used inside the prefixed N-series
        /// invoice numbers.
        /// </summary>
        private string CodeDate;
        /// <summary>
        /// Also the key of the InvoiceMode UPDATE run when a saving print happens.
        /// </summary>
        private string _systemId = "";//保存编号，用于回写时找出发票打印类型

        #region Dispose

        /// <summary>
        /// Disposes the designer container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInvoiceHK_Print_NewStyleA4));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bdscBalancePrint = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceInvoiceHK1 = new MODEL.DataSetBalanceInvoiceHK();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.txtBankOfDeposit = new DevExpress.XtraEditors.TextEdit();
            this.txtTaitouForEnglish = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtExchangeRateOther = new DevExpress.XtraEditors.TextEdit();
            this.txtExchangeRate = new DevExpress.XtraEditors.TextEdit();
            this.txtInvoiceCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSystemID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalancePrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankOfDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaitouForEnglish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRateOther.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemID.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // baseimageList1
            // 
            this.baseimageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("baseimageList1.ImageStream")));
            this.baseimageList1.Images.SetKeyName(0, "帮助.ico");
            this.baseimageList1.Images.SetKeyName(1, "保存.ico");
            this.baseimageList1.Images.SetKeyName(2, "查看2.ico");
            this.baseimageList1.Images.SetKeyName(3, "打印机.ico");
            this.baseimageList1.Images.SetKeyName(4, "返回.ico");
            this.baseimageList1.Images.SetKeyName(5, "删除(新).ico");
            this.baseimageList1.Images.SetKeyName(6, "新建.ico");
            this.baseimageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.baseimageList1.Images.SetKeyName(8, "帮助.ico");
            this.baseimageList1.Images.SetKeyName(9, "查找.ico");
            this.baseimageList1.Images.SetKeyName(10, "撤销.ico");
            this.baseimageList1.Images.SetKeyName(11, "打开.ico");
            this.baseimageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.baseimageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.baseimageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.baseimageList1.Images.SetKeyName(15, "单箭头.ico");
            this.baseimageList1.Images.SetKeyName(16, "对.ico");
            this.baseimageList1.Images.SetKeyName(17, "设置.ico");
            this.baseimageList1.Images.SetKeyName(18, "Unlock.ico");
            this.baseimageList1.Images.SetKeyName(19, "Lock.ico");
            this.baseimageList1.Images.SetKeyName(20, "Refresh.ico");
            this.baseimageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.baseimageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.baseimageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.baseimageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "帮助.ico");
            this.imageList1.Images.SetKeyName(1, "保存.ico");
            this.imageList1.Images.SetKeyName(2, "查看2.ico");
            this.imageList1.Images.SetKeyName(3, "打印机.ico");
            this.imageList1.Images.SetKeyName(4, "返回.ico");
            this.imageList1.Images.SetKeyName(5, "删除(新).ico");
            this.imageList1.Images.SetKeyName(6, "新建.ico");
            this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList1.Images.SetKeyName(8, "帮助.ico");
            this.imageList1.Images.SetKeyName(9, "查找.ico");
            this.imageList1.Images.SetKeyName(10, "撤销.ico");
            this.imageList1.Images.SetKeyName(11, "打开.ico");
            this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(15, "单箭头.ico");
            this.imageList1.Images.SetKeyName(16, "对.ico");
            this.imageList1.Images.SetKeyName(17, "设置.ico");
            this.imageList1.Images.SetKeyName(18, "Unlock.ico");
            this.imageList1.Images.SetKeyName(19, "Lock.ico");
            this.imageList1.Images.SetKeyName(20, "Refresh.ico");
            this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 4;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "打印";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageIndex = 3;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "退出";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.ImageIndex = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // bdscBalancePrint
            // 
            this.bdscBalancePrint.DataMember = "T_Balance_InvoiceHK_PrintInfo";
            this.bdscBalancePrint.DataSource = this.dataSetBalanceInvoiceHK1;
            // 
            // dataSetBalanceInvoiceHK1
            // 
            this.dataSetBalanceInvoiceHK1.DataSetName = "DataSetBalanceInvoiceHK";
            this.dataSetBalanceInvoiceHK1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Controls.Add(this.textEdit3);
            this.groupControl1.Controls.Add(this.textEdit2);
            this.groupControl1.Controls.Add(this.txtBankOfDeposit);
            this.groupControl1.Controls.Add(this.txtTaitouForEnglish);
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtExchangeRateOther);
            this.groupControl1.Controls.Add(this.txtExchangeRate);
            this.groupControl1.Controls.Add(this.txtInvoiceCode);
            this.groupControl1.Controls.Add(this.txtSystemID);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(494, 269);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "打印信息";
            // 
            // textEdit4
            // 
            this.textEdit4.Enabled = false;
            this.textEdit4.Location = new System.Drawing.Point(119, 222);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(356, 21);
            this.textEdit4.TabIndex = 23;
            // 
            // textEdit3
            // 
            this.textEdit3.Enabled = false;
            this.textEdit3.Location = new System.Drawing.Point(119, 194);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(356, 21);
            this.textEdit3.TabIndex = 22;
            // 
            // textEdit2
            // 
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(119, 167);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(356, 21);
            this.textEdit2.TabIndex = 21;
            // 
            // txtBankOfDeposit
            // 
            this.txtBankOfDeposit.Enabled = false;
            this.txtBankOfDeposit.Location = new System.Drawing.Point(119, 140);
            this.txtBankOfDeposit.Name = "txtBankOfDeposit";
            this.txtBankOfDeposit.Size = new System.Drawing.Size(356, 21);
            this.txtBankOfDeposit.TabIndex = 20;
            // 
            // txtTaitouForEnglish
            // 
            this.txtTaitouForEnglish.Enabled = false;
            this.txtTaitouForEnglish.Location = new System.Drawing.Point(119, 115);
            this.txtTaitouForEnglish.Name = "txtTaitouForEnglish";
            this.txtTaitouForEnglish.Size = new System.Drawing.Size(356, 21);
            this.txtTaitouForEnglish.TabIndex = 19;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(119, 88);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "示例全球物流有限公司",
            "示例供应链（香港）有限公司"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(356, 21);
            this.comboBoxEdit1.TabIndex = 18;
            this.comboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 170);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "户名";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 119);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(96, 14);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "公司抬头（英文）";
            // 
            // txtExchangeRateOther
            // 
            this.txtExchangeRateOther.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "OtherExchangeRate", true));
            this.txtExchangeRateOther.Location = new System.Drawing.Point(285, 61);
            this.txtExchangeRateOther.Name = "txtExchangeRateOther";
            this.txtExchangeRateOther.Size = new System.Drawing.Size(190, 21);
            this.txtExchangeRateOther.TabIndex = 10;
            // 
            // txtExchangeRate
            // 
            this.txtExchangeRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "ExchangeRate", true));
            this.txtExchangeRate.Location = new System.Drawing.Point(119, 61);
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.Size = new System.Drawing.Size(160, 21);
            this.txtExchangeRate.TabIndex = 9;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.Location = new System.Drawing.Point(338, 32);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(137, 21);
            this.txtInvoiceCode.TabIndex = 8;
            // 
            // txtSystemID
            // 
            this.txtSystemID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "SystemID", true));
            this.txtSystemID.Enabled = false;
            this.txtSystemID.Location = new System.Drawing.Point(119, 32);
            this.txtSystemID.Name = "txtSystemID";
            this.txtSystemID.Size = new System.Drawing.Size(160, 21);
            this.txtSystemID.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 64);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "汇率";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 91);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "公司抬头信息";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 143);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "开户银行";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 197);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "港币账号";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 225);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "美金账号";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(293, 35);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "发票号";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "电脑记录号";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "预览";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.ImageIndex = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // FrmBalanceInvoiceHK_Print_NewStyleA4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 295);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "FrmBalanceInvoiceHK_Print_NewStyleA4";
            this.Text = "发票打印（A4纸）";
            this.Load += new System.EventHandler(this.FrmBalanceInvoiceHK_Print_NewStyleA4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalancePrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankOfDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaitouForEnglish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRateOther.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemID.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Builds only the controls; no rows are loaded, voiceTyoe stays empty and _drv stays null.
        /// </summary>
        public FrmBalanceInvoiceHK_Print_NewStyleA4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Caller supplies the invoice type, the source row for the follow-up record, the print
        /// type and the date used for number prefixes, so none of these is read from the loaded
        /// header.
        /// </summary>
        public FrmBalanceInvoiceHK_Print_NewStyleA4(string systemId, string invoiceCode, bool save,string invoiceCodetype,DataRow dr,string PrintType,DateTime dateCode)
        {
            try
            {
                InitializeComponent();
                voiceTyoe = invoiceCodetype;
                ActiveBindSource = this.bdscBalancePrint;
                ActiveDataSet = this.dataSetBalanceInvoiceHK1;
                this.txtSystemID.Enabled = false;
                this.txtInvoiceCode.Enabled = false;
                // Only year and month are kept, for example six digits made of the four-digit year
                // followed by the two-digit month.
                CodeDate = dateCode.ToString("yyyyMM");
                mIsSave = save;
                _PrintType = PrintType;
                _drv = dr;

                _systemId = systemId;

                #region 加载主信息
                // The header table is renamed before being passed to SelectBalanceInvoiceHK, and
                // it is that call's result, not ds itself, that gets merged below.
                string sql =string.Format( "SELECT * FROM T_Balance_InvoiceHK WHERE SystemID = '{0}'",SqlText(systemId));
                DataSet ds = webpublic.GetDataSetbysql(sql);
                ds.Tables[0].TableName = "V_Balance_InvoiceHK";

                WebClientBalanceInvoiceHK webClient = new WebClientBalanceInvoiceHK();
                DataSet dsResult = webClient.SelectBalanceInvoiceHK(ds);
                #endregion

                #region 加载打印数据
                // Returns zero or one existing print-settings rows for this SystemID; zero means
                // defaults are created below.
                string sqlString =string.Format("SELECT * FROM T_Balance_InvoiceHK_PrintInfo WHERE 1=1 AND SystemID ='{0}'",SqlText(systemId));
                DataSet dsGetData = webpublic.GetDataSetbysql(sqlString);
                //清除已有数据。
                this.dataSetBalanceInvoiceHK1.Clear();
                // Clearing first means the DataSet holds only this invoice's rows after both
                // merges.
                this.dataSetBalanceInvoiceHK1.Merge(dsResult);
                this.dataSetBalanceInvoiceHK1.Merge(dsGetData);

                this.txtInvoiceCode.EditValue = invoiceCode;
                _invocode = invoiceCode;
                #endregion
                // With no saved print info, the lines below write into bdscBalancePrint.Current,
                // so they depend on the row AddNewRow creates becoming current; the two exchange
                // rates are stored as display text with fixed defaults. An existing row only has
                // its InvoiceCode replaced, and that edit is committed later by printInvoice.
                if (this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_PrintInfo.Rows.Count < 1)
                {
                    AddNewRow();
                    //打印时赋予的默认值
                    (this.bdscBalancePrint.Current as DataRowView)["SystemID"] = systemId;
                    (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                    (this.bdscBalancePrint.Current as DataRowView)["ExchangeRate"] = "HKD 1.00 : RMB 0.97";
                    (this.bdscBalancePrint.Current as DataRowView)["OtherExchangeRate"] = "USD 1.00 : HKD 7.8";

                    this.bdscBalancePrint.EndEdit();
                }
                else
                {
                    (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                }
            }
            catch (Exception ex)
            {
                // Any load failure is reported, and the form still opens with whatever data was
                // merged before the error.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Unlike the other data constructor, it takes the invoice mode, the number-prefix date and
        /// the follow-up source row from the loaded header row.
        /// </summary>
        public FrmBalanceInvoiceHK_Print_NewStyleA4(string systemId, string invoiceCode,bool save)
        {
            try
            {
                InitializeComponent();
                ActiveBindSource = this.bdscBalancePrint;
                ActiveDataSet = this.dataSetBalanceInvoiceHK1;
                this.txtSystemID.Enabled = false;
                this.txtInvoiceCode.Enabled = false;
                mIsSave = save;
                _invocode = invoiceCode;
                _systemId = systemId;

                #region 加载主信息
                string sql = string.Format("SELECT * FROM T_Balance_InvoiceHK WHERE SystemID = '{0}'", SqlText(systemId));
                DataSet ds = webpublic.GetDataSetbysql(sql);
                ds.Tables[0].TableName = "V_Balance_InvoiceHK";

                WebClientBalanceInvoiceHK webClient = new WebClientBalanceInvoiceHK();
                DataSet dsResult = webClient.SelectBalanceInvoiceHK(ds);
                // This value is replaced by the merged table's InvoiceMode a few lines down; both
                // reads take row 0, so an empty header result throws and ends in the catch.
                if (dsResult != null) voiceTyoe = dsResult.Tables[0].Rows[0]["InvoiceMode"].ToString();
                #endregion

                #region 加载打印数据
                string sqlString = string.Format("SELECT * FROM T_Balance_InvoiceHK_PrintInfo WHERE 1=1 AND SystemID ='{0}'", SqlText(systemId));
                DataSet dsGetData = webpublic.GetDataSetbysql(sqlString);
                //清除已有数据。
                this.dataSetBalanceInvoiceHK1.Clear();
                this.dataSetBalanceInvoiceHK1.Merge(dsResult);
                this.dataSetBalanceInvoiceHK1.Merge(dsGetData);
                _invocode = invoiceCode;
                //发票类型
                voiceTyoe = dataSetBalanceInvoiceHK1.Tables["T_Balance_InvoiceHK"].Rows[0]["InvoiceMode"].ToString();
                // Copying the stored mode into _PrintType makes the combo handler draw from the
                // series matching how the invoice was last printed.
                _PrintType = voiceTyoe;
                // The invoice's own row stands for the caller's row, as the follow-up record of a type C print reads it.
                _drv = dataSetBalanceInvoiceHK1.Tables["T_Balance_InvoiceHK"].Rows[0];

                //加载日期
                 CodeDate = Convert.ToDateTime( dataSetBalanceInvoiceHK1.Tables["T_Balance_InvoiceHK"].Rows[0]["InvoiceDate"].ToString()).ToString("yyyyMM");
                this.txtInvoiceCode.EditValue = invoiceCode;
                // Same default-row handling as the other data constructor.
                if (this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_PrintInfo.Rows.Count < 1)
                {
                    AddNewRow();
                    //打印时赋予的默认值
                    (this.bdscBalancePrint.Current as DataRowView)["SystemID"] = systemId;
                    (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                    (this.bdscBalancePrint.Current as DataRowView)["ExchangeRate"] = "HKD 1.00 : RMB 0.97";
                    (this.bdscBalancePrint.Current as DataRowView)["OtherExchangeRate"] = "USD 1.00 : HKD 7.8";

                    this.bdscBalancePrint.EndEdit();
                }
                else
                {
                    (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = invoiceCode;
                }
                #endregion
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #region 窗体加载

        /// <summary>
        /// Types C and N lock the combo on the second item and type O locks it on the first; an
        /// empty type preselects the second item but leaves the choice open, and any other value
        /// leaves the combo as designed.
        /// </summary>
        private void FrmBalanceInvoiceHK_Print_NewStyleA4_Load(object sender, EventArgs e)
        {
            if (voiceTyoe == "C") { this.comboBoxEdit1.Text = "示例供应链（香港）有限公司"; this.comboBoxEdit1.Enabled = false; }
            if (voiceTyoe == "O") { this.comboBoxEdit1.Text = "示例全球物流有限公司"; this.comboBoxEdit1.Enabled = false; }
            if (voiceTyoe == "N") { this.comboBoxEdit1.Text = "示例供应链（香港）有限公司"; this.comboBoxEdit1.Enabled = false; }
            if (voiceTyoe == "") { this.comboBoxEdit1.Text = "示例供应链（香港）有限公司"; }
        }

        #endregion

        #region 退出 打印 打印预览

        /// <summary>
        /// Closes without saving anything.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Real print; saving only happens here, and only when mIsSave is true.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            printInvoice(false);
        }

        /// <summary>
        /// Preview; nothing is written to the server except in the non-saving type C path, which is
        /// not reached with preview.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            printInvoice(true);
        }
        #endregion

        #region 打印

        /// <summary>
        /// 打印纸
        /// </summary>
        /// <param name="isPreview"></param>
        private void printInvoice(bool isPreview) 
        {
            // Every step runs inside one try, so a failure at any point is reported and the form
            // stays open.
            try
            {
                string balanceInsertSql = "";
              
                string custCode ="";
                //更新发票号，发票单打印界面有可能更改了发票号
                (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = txtInvoiceCode.EditValue;
                // Commits the number from the text box into the print-info row before it may be
                // saved.
                this.bdscBalancePrint.EndEdit();
                int i = 0;

                // Caption prefixes are added to the DataSet rows the report reads; the
                // RejectChanges at the end rolls them back, so a later print does not prefix them
                // twice.
                foreach (DataRow dr in dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows)
                {

                    if (dr["ShipperName"].ToString() != "")
                    {
                        dr["ShipperName"] = "Shipper:" + dr["ShipperName"].ToString();
                    }
                    if (dr["ConsigneeName"].ToString() != "")
                    {
                        dr["ConsigneeName"] = "Consignee:" + dr["ConsigneeName"].ToString();
                    }
                    if (dr["PlateAndCarton"].ToString() != "")
                    {
                        dr["PlateAndCarton"] = "Pallet/Cartons:" + dr["PlateAndCarton"].ToString();
                    }
                    // Remark gets its caption when either remark field has text, for example an
                    // empty Remark with a non-empty OtherRemark prints just "Remark:".
                    if(dr["Remark"].ToString() != "" || dr["OtherRemark"].ToString()!= "")
                    {
                       dr["Remark"] = "Remark:" + dr["Remark"].ToString();
                    }
                   
                    // A null text box keeps the row's stored number; anything else overwrites it,
                    // even an empty string.
                    dr["InvoiceCode"] = (this.txtInvoiceCode.EditValue == null) ? dr["InvoiceCode"] : this.txtInvoiceCode.EditValue.ToString();

                    // With several header rows, the last row's customer code wins.
                    custCode = dr["CustCode"].ToString();
                }

               //根据客户编码查询从基础数据里查询客户信息
                if (string.IsNullOrEmpty(custCode))
                {
                    // No customer code: the follow-up record uses fixed customer, salesman and
                    // company values. Placeholders {0}–{9} are filled at print time with send
                    // date, range, confirm date, invoice number, customer name, recorder twice,
                    // currency, the unquoted decimal amount and the invoice date.
                    balanceInsertSql = @" 
   INSERT   INTO T_Balance_ReceivableInfoFollow
            ( CustCode ,CustName ,SendDate ,TheirRange ,
              SalesMan ,OperationType ,OperationArea ,
              MonthBalanceType ,ConfirmDate ,MakeInvoiceCompany ,
              InvoiceCode ,FaPiaoTaiTou ,FaPiaoLeiXing ,BillingStaff ,
              Recorder ,CurrencyType ,AmountReceivable ,[MakeInvoceDate] ,[RecordDate],OperationTypeCode
            )
   VALUES   ( '008712' ,
              '示例客户(香港)' ,'{0}' ,'{1}' ,
              '示例' ,'仓储' ,'总部' ,'现结' ,
              '{2}' ,'示例供应链(香港)' ,'{3}' ,
              '{4}' ,'INVOICE' ,'{5}' ,'{6}' ,
              '{7}' ,{8},'{9}',GETDATE(),'B06' 
            ) ";
                }
                else 
                {
                    // Looks up the customer master row to fill the code, name and salesman markers
                    // below.
                    DataSet ds = webpublic.GetDataSetbysql("SELECT Cust_Code,Cust_Name,Main_Business_Man FROM dbo.T_custExisting WHERE Cust_Code='" + SqlText(custCode) + "'");
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        balanceInsertSql = @" 
   INSERT   INTO T_Balance_ReceivableInfoFollow
            ( CustCode ,CustName ,SendDate ,TheirRange ,
              SalesMan ,OperationType ,OperationArea ,
              MonthBalanceType ,ConfirmDate ,MakeInvoiceCompany ,
              InvoiceCode ,FaPiaoTaiTou ,FaPiaoLeiXing ,BillingStaff ,
              Recorder ,CurrencyType ,AmountReceivable ,[MakeInvoceDate] ,[RecordDate],OperationTypeCode
            )
   VALUES   ( '-A-' ,
              '-B-' ,'{0}' ,'{1}' ,
              '-C-' ,'仓储' ,'总部' ,'现结' ,
              '{2}' ,'示例供应链(香港)' ,'{3}' ,
              '{4}' ,'INVOICE' ,'{5}' ,'{6}' ,
              '{7}' ,{8},'{9}',GETDATE(),'B06' 
            ) ";
                        // Markers are replaced by position: column 0 code, 1 name, 2 main business
                        // man, each with quotes doubled.
                        balanceInsertSql = balanceInsertSql.Replace("-A-", SqlText(ds.Tables[0].Rows[0][0])).Replace("-B-", SqlText(ds.Tables[0].Rows[0][1])).Replace("-C-", SqlText(ds.Tables[0].Rows[0][2]));
                    }
                    else
                    { 
                      // An unknown customer code stops here, before anything is saved or printed.
                      System.Windows.Forms.MessageBox.Show("发票的结算客户编码："+custCode+" 有误");
                      return;
                    }
                 }

                // The detail row count is passed to the report constructor.
                int iRowsCount = this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows.Count;

                // Detail rows are numbered from zero and tagged 1 for rows 0–8, 2 for rows 9–17
                // and 3 for the rest; for example 20 rows split 9, 9 and 2.
                foreach (DataRow dr in dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Rows) 
                {
                    if (i < 9)
                    {
                        dr["GroupBy"] = 1;
                    }
                    else if (i < 18)
                    {
                        dr["GroupBy"] = 2;
                    }
                    else 
                    {
                        dr["GroupBy"] = 3;
                    }

                    i++;
                }
                // Saving path: runs only for a real print with mIsSave set.
                if (mIsSave && !isPreview)
                {
                    //如果该类型还没有选择，默认是N
                    if (string.IsNullOrEmpty(voiceTyoe)) voiceTyoe = this.comboBoxEdit1.Text == "示例全球物流有限公司" ? "O" : "N";
                    // Persists the invoice mode, falling back to O or N from the combo text when
                    // no type was known.
                    webpublic.excsql("UPDATE T_Balance_InvoiceHK SET InvoiceMode='"+SqlText(voiceTyoe)+"' WHERE SystemID='"+SqlText(_systemId)+"'");
                    WebClientBalanceInvoiceHK_Print webClientBalanceInvoiceHK_Print = new WebClientBalanceInvoiceHK_Print();
                    // When the print-info save returns false nothing is printed and the form stays
                    // open.
                    if (webClientBalanceInvoiceHK_Print.UpdateBalanceInvoiceHK_Print(dataSetBalanceInvoiceHK1))
                    {
                        if (voiceTyoe == "C") 
                        {
                            // The report shows the entity and English title twice (xrLabel1/2 and
                            // xrLabel39/40), plus the bank name, account name and two account
                            // numbers.
                            XtraReportInvoiceNewStyle repInvoice = new XtraReportInvoiceNewStyle(iRowsCount);
                            repInvoice.xrLabel1.Text = comboBoxEdit1.Text;
                            repInvoice.xrLabel2.Text = this.txtTaitouForEnglish.Text;
                            repInvoice.xrLabel59.Text = this.txtBankOfDeposit.Text;
                            repInvoice.xrLabel60.Text = this.textEdit2.Text;
                            repInvoice.xrLabel61.Text = this.textEdit3.Text;
                            repInvoice.xrLabel62.Text = this.textEdit4.Text;
                            repInvoice.xrLabel39.Text = comboBoxEdit1.Text;
                            repInvoice.xrLabel40.Text = this.txtTaitouForEnglish.Text;
                            repInvoice.DataSource = this.dataSetBalanceInvoiceHK1;
                            string sDate =dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows[0]["InvoiceDate"].ToString();

                            DateTime date = System.Convert.ToDateTime(sDate);
                            // Formatted with the en-US culture, so the abbreviated month name is
                            // English whatever the machine culture is, and the day has no leading
                            // zero.
                            String datetime = date.ToString("MMM d yyyy", System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));
                            repInvoice.xrLabel21.Text = datetime;
                            repInvoice.xrLabel46.Text = datetime;

                            

                            if (isPreview)
                                repInvoice.ShowPreview();
                            else
                                repInvoice.Print();

                            if (!isPreview) 
                            {
                                // Reads the saved number back from the server by the source row's
                                // SystemID; an empty result stops before the follow-up record and
                                // leaves the form open.
                                string drASystemID = _drv["SystemID"].ToString();
                                string sql = "select InvoiceCode from t_balance_invoiceHK where  SystemID='" + SqlText(drASystemID) + "'";
                                DataSet ds = webpublic.GetDataSetbysql(sql);
                                _invocode = ds.Tables[0].Rows[0][0].ToString();
                                //发票号为空也不允许写入记录
                                if (_invocode == "") {
                                    System.Windows.Forms.MessageBox.Show("发票号为空！请联系IT人员！");
                                    return;
                                }
                            }
                            // Inserts at most one follow-up record per invoice number.
                            if (!Isexites())
                            {
                                // ConverToDateTime throws on an empty date or DBNull; the shared
                                // catch then reports the error after the report has already
                                // printed.
                                balanceInsertSql = string.Format(balanceInsertSql,ConverToDateTime( _drv["InvoiceDate"]),
                                                   ConverToDateTime(_drv["TheirRange"]), ConverToDateTime(_drv["InvoiceDate"]),SqlText(_invocode)   ,
                                                     SqlText(_drv["CustName"]), SqlText(_drv["Recorder"]), SqlText(_drv["Recorder"]),SqlText(_drv["Currency_Sign"])
                                                    ,Convert.ToDecimal( _drv["TotalMoney"]    ),ConverToDateTime(_drv["InvoiceDate"]));
                                                    
                                if (!isPreview) webpublic.excsql(balanceInsertSql);
                            }
                        }
                        else 
                        {
                            XtraReportInvoiceNewStyle repInvoice = new XtraReportInvoiceNewStyle(iRowsCount);
                            repInvoice.xrLabel1.Text = comboBoxEdit1.Text;
                            repInvoice.xrLabel2.Text = this.txtTaitouForEnglish.Text;
                            repInvoice.xrLabel59.Text = this.txtBankOfDeposit.Text;
                            repInvoice.xrLabel60.Text = this.textEdit2.Text;
                            repInvoice.xrLabel61.Text = this.textEdit3.Text;
                            repInvoice.xrLabel62.Text = this.textEdit4.Text;
                            repInvoice.xrLabel39.Text = comboBoxEdit1.Text;
                            repInvoice.xrLabel40.Text = this.txtTaitouForEnglish.Text;
                            repInvoice.DataSource = this.dataSetBalanceInvoiceHK1;
                            string sDate = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows[0]["InvoiceDate"].ToString();

                            DateTime date = System.Convert.ToDateTime(sDate);
                            String datetime = date.ToString("MMM d yyyy", System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));
                            repInvoice.xrLabel21.Text = datetime;
                            repInvoice.xrLabel46.Text = datetime;

                            if (isPreview)
                                repInvoice.ShowPreview();
                            else
                                repInvoice.Print();

                        }
                        // Closes only when the print-info save succeeded.
                        this.Close();
                    }
                }
                else
                {
                    // Non-saving path: any preview, or a real print with mIsSave false.
                    if (voiceTyoe == "C")
                    {
                        XtraReportInvoiceNewStyle repInvoice = new XtraReportInvoiceNewStyle(iRowsCount);
                        repInvoice.xrLabel1.Text = comboBoxEdit1.Text;
                        repInvoice.xrLabel2.Text = this.txtTaitouForEnglish.Text;
                        repInvoice.xrLabel59.Text = this.txtBankOfDeposit.Text;
                        repInvoice.xrLabel60.Text = this.textEdit2.Text;
                        repInvoice.xrLabel61.Text = this.textEdit3.Text;
                        repInvoice.xrLabel62.Text = this.textEdit4.Text;
                        repInvoice.xrLabel39.Text = comboBoxEdit1.Text;
                        repInvoice.xrLabel40.Text = this.txtTaitouForEnglish.Text;
                        // A type C preview shows a blank invoice number; RejectChanges at the end
                        // restores it.
                        if (isPreview) dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows[0]["InvoiceCode"] = "";
                        repInvoice.DataSource = this.dataSetBalanceInvoiceHK1;
                        string sDate = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows[0]["InvoiceDate"].ToString(); 

                        DateTime date = System.Convert.ToDateTime(sDate);
                        String datetime = date.ToString("MMM d yyyy", System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));
                        repInvoice.xrLabel21.Text = datetime;
                        repInvoice.xrLabel46.Text = datetime;
                        // ShowPreviewDialog is modal, so the form closes below only after the
                        // preview window is shut.
                        if (isPreview)
                            repInvoice.ShowPreviewDialog();
                        else
                        {
                            repInvoice.Print();
                            // Takes the number from _drv; with the three-argument constructor _drv
                            // is the header row whose InvoiceCode was just overwritten from the
                            // text box.
                            _invocode = _drv["InvoiceCode"].ToString();
                            if (!Isexites())
                            {
                                balanceInsertSql = string.Format(balanceInsertSql, ConverToDateTime(_drv["InvoiceDate"]),
                                                   ConverToDateTime(_drv["TheirRange"]), ConverToDateTime(_drv["InvoiceDate"]), SqlText(_invocode),
                                                     SqlText(_drv["CustName"]), SqlText(_drv["Recorder"]), SqlText(_drv["Recorder"]), SqlText(_drv["Currency_Sign"])
                                                    , Convert.ToDecimal(_drv["TotalMoney"]), ConverToDateTime(_drv["InvoiceDate"]));
                               
                                if (!isPreview) webpublic.excsql(balanceInsertSql);
                            }
                        }

                    }
                    else 
                    {
                        XtraReportInvoiceNewStyle repInvoice = new XtraReportInvoiceNewStyle(iRowsCount);
                        repInvoice.xrLabel1.Text = comboBoxEdit1.Text;
                        repInvoice.xrLabel2.Text = this.txtTaitouForEnglish.Text;
                        repInvoice.xrLabel59.Text = this.txtBankOfDeposit.Text;
                        repInvoice.xrLabel60.Text = this.textEdit2.Text;
                        repInvoice.xrLabel61.Text = this.textEdit3.Text;
                        repInvoice.xrLabel62.Text = this.textEdit4.Text;
                        repInvoice.xrLabel39.Text = comboBoxEdit1.Text;
                        repInvoice.xrLabel40.Text = this.txtTaitouForEnglish.Text;
                        repInvoice.DataSource = this.dataSetBalanceInvoiceHK1;
                        string sDate = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows[0]["InvoiceDate"].ToString();

                        DateTime date = System.Convert.ToDateTime(sDate);
                        String datetime = date.ToString("MMM d yyyy", System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));
                        repInvoice.xrLabel21.Text = datetime;
                        repInvoice.xrLabel46.Text = datetime;

                        if (isPreview)
                            repInvoice.ShowPreviewDialog();
                        else
                            repInvoice.Print();
                    }
                        // Both non-saving branches close the form once printing or preview ends.
                        this.Close();
                }
                // Discards all uncommitted DataSet edits, including the caption prefixes and the
                // blanked preview number.
                this.dataSetBalanceInvoiceHK1.RejectChanges();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        /// <summary>
        /// Formats a value as yyyy-MM-dd for the SQL text; the value must convert to a date,
        /// otherwise it throws.
        /// </summary>
        string ConverToDateTime(Object obj)
        {
            return  Convert.ToDateTime(obj).ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted SQL literal, for example a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// The second item with _PrintType O or N uses series N, with C uses series C, and with any
        /// other type leaves the series empty; the first item always uses series O.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            string InvoiceTypeSele = "";
            if (this.comboBoxEdit1.Text == "示例供应链（香港）有限公司")
            {
                this.txtTaitouForEnglish.Text = "Sample Supply Chain (HongKong) Co.,Ltd.";
                this.txtBankOfDeposit.Text = "The HongKong and Shanghai Banking Corporation Limited";
                this.textEdit2.Text = "Sample Supply Chain(HongKong) Company Limited";
                this.textEdit3.Text = "000-000000-001";
                this.textEdit4.Text = "000-000000-001";

                if (_PrintType == "O" ||_PrintType == "N")
                {
                   InvoiceTypeSele = "N";
                }
                if (_PrintType == "C")
                {
                  InvoiceTypeSele = "C";
                }
            }
            if (this.comboBoxEdit1.Text == "示例全球物流有限公司")
            {
                this.txtTaitouForEnglish.Text = "Sample Global Logistics Co.,Ltd.";
                this.txtBankOfDeposit.Text = "Bank Of China(HongKong) Limited";
                this.textEdit2.Text = "Sample Global Logistics Co.,Ltd.";
                this.textEdit3.Text = "000-000-0-000000-2";
                this.textEdit4.Text = "000-000-00-00000-3";
                InvoiceTypeSele = "O";
            }
            // Only saving forms draw a new number; otherwise _invocode keeps the number passed to
            // the constructor.
            if (mIsSave)
            {
                _invocode = SelectInvoiceCode(InvoiceTypeSele);
            }

            //发票号处理为：前缀加上年月和连续的发票号
            if (this.comboBoxEdit1.Text == "示例供应链（香港）有限公司" && InvoiceTypeSele == "N" && mIsSave)
            {
                (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = "soft" + CodeDate + _invocode;
                // N-series numbers on the second item are built as "soft", then the six CodeDate
                // digits, then the drawn number; every other case uses the number as it is.
                txtInvoiceCode.EditValue = "soft" + CodeDate + _invocode;
            }
            else 
            {
                (this.bdscBalancePrint.Current as DataRowView)["InvoiceCode"] = _invocode;
                txtInvoiceCode.EditValue = _invocode;
            }

            // Commits the new number into the print-info row so a later print sees it.
            this.bdscBalancePrint.EndEdit();
        }
       
        /// <summary>
        /// True when any follow-up record already carries the current _invocode.
        /// </summary>
        private bool Isexites()
        {
           DataSet mm= webpublic.GetDataSetbysql(" select * from T_Balance_ReceivableInfoFollow where InvoiceCode='"+SqlText(_invocode)+"'");

           if (mm.Tables[0].Rows.Count > 0)
           {
               return true;
           }
           else
               return false;
        }

        /// <summary>
        /// Returns the smallest InvoiceCode still marked 'A' for the given series; MIN compares the
        /// stored values, and with no match the NULL result turns into an empty string.
        /// </summary>
        private string SelectInvoiceCode(string InvoiceTypeSele)
        {
            string InvoiceCode = "";
            try
            {
                string sql = string.Format("SELECT MIN(InvoiceCode) AS InvoiceCode  FROM T_Balance_InvoiceInfo WHERE 1=1 and IsUse = 'A' and IType='" + SqlText(InvoiceTypeSele) + "'");//使用MIN(InvoiceCode)取得最小给定
                DataSet ds = webpublic.GetDataSetbysql(sql);
                // Clears the invoice-number table so that it holds only the latest lookup after
                // the merge.
                this.dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Clear();
                ds.Tables[0].TableName = "T_Balance_InvoiceInfo";

                this.dataSetBalanceInvoiceHK1.Merge(ds);

                if (ds == null || ds.Tables.Count < 1)
                {
                    InvoiceCode = "";
                }
                else
                {
                    InvoiceCode = ds.Tables["T_Balance_InvoiceInfo"].Rows[0][0].ToString();

                }
            }
            catch (Exception ex)
            {
                // On failure the error is reported and an empty number is returned.
                FrmErrHandle.ErrorLogShow(ex);
            }
            return InvoiceCode;
        }
    }
}
