namespace DrateZo
{
    partial class FrmBalanceInvoiceHK_Print_New
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInvoiceHK_Print_New));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnPrint = new DevExpress.XtraBars.BarButtonItem();
            this.btnBack = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtAccountName_Eng = new DevExpress.XtraEditors.TextEdit();
            this.bdscBalancePrint = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceInvoiceHK1 = new MODEL.DataSetBalanceInvoiceHK();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtBankOfDeposit_Eng = new DevExpress.XtraEditors.TextEdit();
            this.txtUSDAccount = new DevExpress.XtraEditors.TextEdit();
            this.txtHKDAccount = new DevExpress.XtraEditors.TextEdit();
            this.txtAccountName = new DevExpress.XtraEditors.TextEdit();
            this.txtBankOfDeposit = new DevExpress.XtraEditors.TextEdit();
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
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName_Eng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalancePrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankOfDeposit_Eng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUSDAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHKDAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankOfDeposit.Properties)).BeginInit();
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
            this.btnPrint,
            this.btnBack,
            this.barButtonItem1});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBack),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnPrint
            // 
            this.btnPrint.Caption = "打印";
            this.btnPrint.Id = 0;
            this.btnPrint.ImageIndex = 3;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_ItemClick);
            // 
            // btnBack
            // 
            this.btnBack.Caption = "退出";
            this.btnBack.Id = 1;
            this.btnBack.ImageIndex = 4;
            this.btnBack.Name = "btnBack";
            this.btnBack.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnBack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBack_ItemClick);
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtAccountName_Eng);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtBankOfDeposit_Eng);
            this.groupControl1.Controls.Add(this.txtUSDAccount);
            this.groupControl1.Controls.Add(this.txtHKDAccount);
            this.groupControl1.Controls.Add(this.txtAccountName);
            this.groupControl1.Controls.Add(this.txtBankOfDeposit);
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
            this.groupControl1.Size = new System.Drawing.Size(484, 258);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "打印信息";
            // 
            // txtAccountName_Eng
            // 
            this.txtAccountName_Eng.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "AccountName_Eng", true));
            this.txtAccountName_Eng.Location = new System.Drawing.Point(115, 171);
            this.txtAccountName_Eng.Name = "txtAccountName_Eng";
            this.txtAccountName_Eng.Size = new System.Drawing.Size(356, 21);
            this.txtAccountName_Eng.TabIndex = 19;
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
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(13, 174);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(72, 14);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "户名（英文）";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 119);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(96, 14);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "开户银行（英文）";
            // 
            // txtBankOfDeposit_Eng
            // 
            this.txtBankOfDeposit_Eng.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "BankOfDeposit_Eng", true));
            this.txtBankOfDeposit_Eng.Location = new System.Drawing.Point(115, 116);
            this.txtBankOfDeposit_Eng.Name = "txtBankOfDeposit_Eng";
            this.txtBankOfDeposit_Eng.Size = new System.Drawing.Size(356, 21);
            this.txtBankOfDeposit_Eng.TabIndex = 15;
            // 
            // txtUSDAccount
            // 
            this.txtUSDAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "USDAccount", true));
            this.txtUSDAccount.Location = new System.Drawing.Point(115, 226);
            this.txtUSDAccount.Name = "txtUSDAccount";
            this.txtUSDAccount.Size = new System.Drawing.Size(356, 21);
            this.txtUSDAccount.TabIndex = 14;
            // 
            // txtHKDAccount
            // 
            this.txtHKDAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "HKDAccount", true));
            this.txtHKDAccount.Location = new System.Drawing.Point(115, 198);
            this.txtHKDAccount.Name = "txtHKDAccount";
            this.txtHKDAccount.Size = new System.Drawing.Size(356, 21);
            this.txtHKDAccount.TabIndex = 13;
            // 
            // txtAccountName
            // 
            this.txtAccountName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "AccountName", true));
            this.txtAccountName.Location = new System.Drawing.Point(115, 143);
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(356, 21);
            this.txtAccountName.TabIndex = 12;
            // 
            // txtBankOfDeposit
            // 
            this.txtBankOfDeposit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "BankOfDeposit", true));
            this.txtBankOfDeposit.Location = new System.Drawing.Point(115, 88);
            this.txtBankOfDeposit.Name = "txtBankOfDeposit";
            this.txtBankOfDeposit.Size = new System.Drawing.Size(356, 21);
            this.txtBankOfDeposit.TabIndex = 11;
            // 
            // txtExchangeRateOther
            // 
            this.txtExchangeRateOther.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "OtherExchangeRate", true));
            this.txtExchangeRateOther.Location = new System.Drawing.Point(281, 61);
            this.txtExchangeRateOther.Name = "txtExchangeRateOther";
            this.txtExchangeRateOther.Size = new System.Drawing.Size(190, 21);
            this.txtExchangeRateOther.TabIndex = 10;
            // 
            // txtExchangeRate
            // 
            this.txtExchangeRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "ExchangeRate", true));
            this.txtExchangeRate.Location = new System.Drawing.Point(115, 61);
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.Size = new System.Drawing.Size(160, 21);
            this.txtExchangeRate.TabIndex = 9;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.Location = new System.Drawing.Point(334, 32);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(137, 21);
            this.txtInvoiceCode.TabIndex = 8;
            // 
            // txtSystemID
            // 
            this.txtSystemID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscBalancePrint, "SystemID", true));
            this.txtSystemID.Enabled = false;
            this.txtSystemID.Location = new System.Drawing.Point(115, 32);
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
            this.labelControl6.Size = new System.Drawing.Size(96, 14);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "开户银行（中文）";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 146);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(72, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "户名（中文）";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 201);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "港币账号";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 229);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "美金账号";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(289, 35);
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
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "打印预览";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.ImageIndex = 3;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // FrmBalanceInvoiceHK_Print_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 284);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmBalanceInvoiceHK_Print_New";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单据打印(新)";
            this.Load += new System.EventHandler(this.FrmBalanceInvoiceHK_Print_New_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName_Eng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalancePrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankOfDeposit_Eng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUSDAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHKDAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankOfDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRateOther.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemID.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnPrint;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnBack;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtAccountName_Eng;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtBankOfDeposit_Eng;
        private DevExpress.XtraEditors.TextEdit txtUSDAccount;
        private DevExpress.XtraEditors.TextEdit txtHKDAccount;
        private DevExpress.XtraEditors.TextEdit txtAccountName;
        private DevExpress.XtraEditors.TextEdit txtBankOfDeposit;
        private DevExpress.XtraEditors.TextEdit txtExchangeRateOther;
        private DevExpress.XtraEditors.TextEdit txtExchangeRate;
        private DevExpress.XtraEditors.TextEdit txtInvoiceCode;
        private DevExpress.XtraEditors.TextEdit txtSystemID;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ImageList imageList1;
        private MODEL.DataSetBalanceInvoiceHK dataSetBalanceInvoiceHK1;
        private System.Windows.Forms.BindingSource bdscBalancePrint;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    }
}
