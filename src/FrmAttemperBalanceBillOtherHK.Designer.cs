namespace DrateZo
{
    partial class FrmAttemperBalanceBillOtherHK
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAttemperBalanceBillOtherHK));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtBalanceCust = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lupCurrencyType = new DevExpress.XtraEditors.LookUpEdit();
            this.bdsCurrencyType = new System.Windows.Forms.BindingSource(this.components);
            this.dsCurrency1 = new MODEL.dsCurrency();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtVehicleOwner = new DevExpress.XtraEditors.TextEdit();
            this.txtRate = new DevExpress.XtraEditors.TextEdit();
            this.txtDealCurrency = new DevExpress.XtraEditors.TextEdit();
            this.txtInBill_TotalMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtInBill_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.cboMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.dataSetAttemperVehicleMain = new MODEL.DataSetAttemperVehicleMain();
            this.dsExchangeRateInfo1 = new MODEL.dsExchangeRateInfo();
            this.dataSetOperatingCost_HK1 = new MODEL.DataSetOperatingCost_HK();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupCurrencyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCurrencyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCurrency1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDealCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInBill_TotalMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInBill_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAttemperVehicleMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExchangeRateInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperatingCost_HK1)).BeginInit();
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
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "保存";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageIndex = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "关闭";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.ImageIndex = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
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
            // txtBalanceCust
            // 
            this.txtBalanceCust.EditValue = "";
            this.txtBalanceCust.Enabled = false;
            this.txtBalanceCust.Location = new System.Drawing.Point(58, 141);
            this.txtBalanceCust.Name = "txtBalanceCust";
            this.txtBalanceCust.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBalanceCust.Properties.Appearance.Options.UseBackColor = true;
            this.txtBalanceCust.Properties.Mask.EditMask = "n2";
            this.txtBalanceCust.Properties.NullText = "0.00";
            this.txtBalanceCust.Size = new System.Drawing.Size(288, 21);
            this.txtBalanceCust.TabIndex = 169;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(4, 144);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 170;
            this.labelControl10.Text = "结算客户";
            // 
            // lupCurrencyType
            // 
            this.lupCurrencyType.Location = new System.Drawing.Point(246, 58);
            this.lupCurrencyType.Name = "lupCurrencyType";
            this.lupCurrencyType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupCurrencyType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Currency_Sign", "币别符号", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Currency_Type_Name", "币别名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lupCurrencyType.Properties.DataSource = this.bdsCurrencyType;
            this.lupCurrencyType.Properties.DisplayMember = "Currency_Type_Name";
            this.lupCurrencyType.Properties.NullText = "";
            this.lupCurrencyType.Properties.ValueMember = "Currency_Type_Name";
            this.lupCurrencyType.Size = new System.Drawing.Size(100, 21);
            this.lupCurrencyType.TabIndex = 168;
            this.lupCurrencyType.EditValueChanged += new System.EventHandler(this.lupCurrencyType_EditValueChanged);
            // 
            // bdsCurrencyType
            // 
            this.bdsCurrencyType.DataMember = "T_baseBalance_CurrencyType";
            this.bdsCurrencyType.DataSource = this.dsCurrency1;
            // 
            // dsCurrency1
            // 
            this.dsCurrency1.DataSetName = "dsCurrency";
            this.dsCurrency1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(28, 117);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 165;
            this.labelControl12.Text = "汇率";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(4, 61);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 166;
            this.labelControl11.Text = "成交币制";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(189, 61);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 167;
            this.labelControl9.Text = "账单币制";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(352, 144);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(7, 14);
            this.labelControl8.TabIndex = 162;
            this.labelControl8.Text = "*";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(164, 192);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(7, 14);
            this.labelControl7.TabIndex = 164;
            this.labelControl7.Text = "*";
            this.labelControl7.Visible = false;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(164, 89);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(7, 14);
            this.labelControl19.TabIndex = 163;
            this.labelControl19.Text = "*";
            // 
            // txtVehicleOwner
            // 
            this.txtVehicleOwner.EditValue = "";
            this.txtVehicleOwner.Location = new System.Drawing.Point(58, 189);
            this.txtVehicleOwner.Name = "txtVehicleOwner";
            this.txtVehicleOwner.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtVehicleOwner.Properties.Appearance.Options.UseBackColor = true;
            this.txtVehicleOwner.Properties.Mask.EditMask = "n2";
            this.txtVehicleOwner.Properties.NullText = "0.00";
            this.txtVehicleOwner.Size = new System.Drawing.Size(100, 21);
            this.txtVehicleOwner.TabIndex = 154;
            this.txtVehicleOwner.Visible = false;
            // 
            // txtRate
            // 
            this.txtRate.EditValue = "";
            this.txtRate.Enabled = false;
            this.txtRate.Location = new System.Drawing.Point(58, 114);
            this.txtRate.Name = "txtRate";
            this.txtRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtRate.Properties.NullText = "0.00";
            this.txtRate.Size = new System.Drawing.Size(288, 21);
            this.txtRate.TabIndex = 152;
            // 
            // txtDealCurrency
            // 
            this.txtDealCurrency.EditValue = "";
            this.txtDealCurrency.Enabled = false;
            this.txtDealCurrency.Location = new System.Drawing.Point(58, 58);
            this.txtDealCurrency.Name = "txtDealCurrency";
            this.txtDealCurrency.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDealCurrency.Properties.Appearance.Options.UseBackColor = true;
            this.txtDealCurrency.Properties.NullText = "0.00";
            this.txtDealCurrency.Size = new System.Drawing.Size(100, 21);
            this.txtDealCurrency.TabIndex = 155;
            // 
            // txtInBill_TotalMoney
            // 
            this.txtInBill_TotalMoney.Enabled = false;
            this.txtInBill_TotalMoney.Location = new System.Drawing.Point(58, 30);
            this.txtInBill_TotalMoney.Name = "txtInBill_TotalMoney";
            this.txtInBill_TotalMoney.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtInBill_TotalMoney.Properties.Appearance.Options.UseBackColor = true;
            this.txtInBill_TotalMoney.Properties.Mask.EditMask = "n2";
            this.txtInBill_TotalMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtInBill_TotalMoney.Properties.NullText = "0.00";
            this.txtInBill_TotalMoney.Size = new System.Drawing.Size(288, 21);
            this.txtInBill_TotalMoney.TabIndex = 153;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 161;
            this.labelControl6.Text = "总金额";
            // 
            // txtInBill_Remark
            // 
            this.txtInBill_Remark.EditValue = "";
            this.txtInBill_Remark.Location = new System.Drawing.Point(58, 172);
            this.txtInBill_Remark.Name = "txtInBill_Remark";
            this.txtInBill_Remark.Size = new System.Drawing.Size(288, 73);
            this.txtInBill_Remark.TabIndex = 156;
            // 
            // cboMonth
            // 
            this.cboMonth.Location = new System.Drawing.Point(246, 86);
            this.cboMonth.Name = "cboMonth";
            this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonth.Properties.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cboMonth.Size = new System.Drawing.Size(100, 21);
            this.cboMonth.TabIndex = 151;
            this.cboMonth.EditValueChanged += new System.EventHandler(this.lupCurrencyType_EditValueChanged);
            // 
            // cboYear
            // 
            this.cboYear.Location = new System.Drawing.Point(58, 86);
            this.cboYear.Name = "cboYear";
            this.cboYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboYear.Size = new System.Drawing.Size(100, 21);
            this.cboYear.TabIndex = 150;
            this.cboYear.EditValueChanged += new System.EventHandler(this.lupCurrencyType_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(189, 89);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 157;
            this.labelControl3.Text = "结算月份";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(28, 172);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 159;
            this.labelControl4.Text = "备注";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(28, 192);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 158;
            this.labelControl1.Text = "车主";
            this.labelControl1.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(4, 89);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 160;
            this.labelControl2.Text = "结算年份";
            // 
            // error
            // 
            this.error.ContainerControl = this;
            // 
            // dataSetAttemperVehicleMain
            // 
            this.dataSetAttemperVehicleMain.DataSetName = "DataSetAttemperVehicleMain";
            this.dataSetAttemperVehicleMain.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsExchangeRateInfo1
            // 
            this.dsExchangeRateInfo1.DataSetName = "dsExchangeRateInfo";
            this.dsExchangeRateInfo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetOperatingCost_HK1
            // 
            this.dataSetOperatingCost_HK1.DataSetName = "DataSetOperatingCost_HK";
            this.dataSetOperatingCost_HK1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FrmAttemperBalanceBillOtherHK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 254);
            this.Controls.Add(this.txtBalanceCust);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.lupCurrencyType);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.txtVehicleOwner);
            this.Controls.Add(this.txtRate);
            this.Controls.Add(this.txtDealCurrency);
            this.Controls.Add(this.txtInBill_TotalMoney);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtInBill_Remark);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "FrmAttemperBalanceBillOtherHK";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "中港应付对账单编辑（外请）";
            this.Load += new System.EventHandler(this.FrmAttemperBalanceBillOtherHK_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupCurrencyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsCurrencyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCurrency1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDealCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInBill_TotalMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInBill_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAttemperVehicleMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExchangeRateInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperatingCost_HK1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.TextEdit txtBalanceCust;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit lupCurrencyType;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtVehicleOwner;
        private DevExpress.XtraEditors.TextEdit txtRate;
        private DevExpress.XtraEditors.TextEdit txtDealCurrency;
        private DevExpress.XtraEditors.TextEdit txtInBill_TotalMoney;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit txtInBill_Remark;
        private DevExpress.XtraEditors.ComboBoxEdit cboMonth;
        private DevExpress.XtraEditors.ComboBoxEdit cboYear;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private System.Windows.Forms.ErrorProvider error;
        private System.Windows.Forms.BindingSource bdsCurrencyType;
        private MODEL.DataSetAttemperVehicleMain dataSetAttemperVehicleMain;
        private MODEL.dsCurrency dsCurrency1;
        private MODEL.dsExchangeRateInfo dsExchangeRateInfo1;
        private MODEL.DataSetOperatingCost_HK dataSetOperatingCost_HK1;
    }
}
