namespace DrateZo
{
    partial class FrmOperateCostHKRecAbleInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOperateCostHKRecAbleInfo));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.popupContainerControl6 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButton13 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl11 = new DevExpress.XtraGrid.GridControl();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButton14 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.grpAudit = new DevExpress.XtraEditors.GroupControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAuditConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.cboMonthZC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboYearZC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.btnUnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.gridImportData = new DevExpress.XtraGrid.GridControl();
            this.bdsOperateCostDP = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetOperateCostDP = new MODEL.DataSetOperateCostDP();
            this.gvImportData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKR_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipperName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConsigneeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAuditing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvanceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocBackDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackingList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebitnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOilCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtRecoder = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dateend = new DevExpress.XtraEditors.DateEdit();
            this.wer = new DevExpress.XtraEditors.LabelControl();
            this.eee = new DevExpress.XtraEditors.LabelControl();
            this.datestart = new DevExpress.XtraEditors.DateEdit();
            this.txtSecondCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusinessCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtcustcode = new DevExpress.XtraEditors.TextEdit();
            this.textdispatchcode = new DevExpress.XtraEditors.TextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveGrid = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.spinPerNumber1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl6)).BeginInit();
            this.popupContainerControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAudit)).BeginInit();
            this.grpAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthZC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearZC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOperateCostDP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostDP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecoder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateend.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datestart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datestart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcustcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textdispatchcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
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
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.OptionsColumn.ReadOnly = true;
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 2;
            // 
            // colOrderCode
            // 
            this.colOrderCode.Caption = "订单号码";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.OptionsColumn.ReadOnly = true;
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 6;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.popupContainerControl6);
            this.groupControl2.Controls.Add(this.grpAudit);
            this.groupControl2.Controls.Add(this.btnUnSelect);
            this.groupControl2.Controls.Add(this.btnReSelect);
            this.groupControl2.Controls.Add(this.btnSelectAll);
            this.groupControl2.Controls.Add(this.gridImportData);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 112);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1048, 317);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "DP表信息";
            // 
            // popupContainerControl6
            // 
            this.popupContainerControl6.Controls.Add(this.simpleButton13);
            this.popupContainerControl6.Controls.Add(this.gridControl11);
            this.popupContainerControl6.Controls.Add(this.simpleButton14);
            this.popupContainerControl6.Controls.Add(this.textEdit14);
            this.popupContainerControl6.Controls.Add(this.groupBox3);
            this.popupContainerControl6.Location = new System.Drawing.Point(294, 61);
            this.popupContainerControl6.Name = "popupContainerControl6";
            this.popupContainerControl6.Size = new System.Drawing.Size(460, 194);
            this.popupContainerControl6.TabIndex = 80;
            // 
            // simpleButton13
            // 
            this.simpleButton13.Location = new System.Drawing.Point(391, 9);
            this.simpleButton13.Name = "simpleButton13";
            this.simpleButton13.Size = new System.Drawing.Size(66, 23);
            this.simpleButton13.TabIndex = 4;
            this.simpleButton13.Text = "清空";
            this.simpleButton13.Click += new System.EventHandler(this.simpleButton13_Click);
            // 
            // gridControl11
            // 
            this.gridControl11.EmbeddedNavigator.Name = "";
            this.gridControl11.Location = new System.Drawing.Point(3, 34);
            this.gridControl11.MainView = this.gridView11;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit5});
            this.gridControl11.Size = new System.Drawing.Size(454, 156);
            this.gridControl11.TabIndex = 3;
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            this.gridControl11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridControl11_MouseDoubleClick);
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn39,
            this.gridColumn40});
            this.gridView11.GridControl = this.gridControl11;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsBehavior.Editable = false;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "客户编码";
            this.gridColumn39.FieldName = "Cust_Code";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 0;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "客户名称";
            this.gridColumn40.FieldName = "Cust_Name";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 1;
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.AutoHeight = false;
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            // 
            // simpleButton14
            // 
            this.simpleButton14.Location = new System.Drawing.Point(315, 9);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(70, 23);
            this.simpleButton14.TabIndex = 2;
            this.simpleButton14.Text = "查询";
            this.simpleButton14.Click += new System.EventHandler(this.simpleButton14_Click);
            // 
            // textEdit14
            // 
            this.textEdit14.Location = new System.Drawing.Point(148, 9);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(158, 21);
            this.textEdit14.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton5);
            this.groupBox3.Controls.Add(this.radioButton6);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(139, 31);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(74, 9);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(61, 18);
            this.radioButton5.TabIndex = 1;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "按名称";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Checked = true;
            this.radioButton6.Location = new System.Drawing.Point(6, 9);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(61, 18);
            this.radioButton6.TabIndex = 0;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "按编码";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // grpAudit
            // 
            this.grpAudit.Controls.Add(this.btnCancel);
            this.grpAudit.Controls.Add(this.btnAuditConfirm);
            this.grpAudit.Controls.Add(this.cboMonthZC);
            this.grpAudit.Controls.Add(this.cboYearZC);
            this.grpAudit.Controls.Add(this.labelControl2);
            this.grpAudit.Controls.Add(this.labelControl18);
            this.grpAudit.Location = new System.Drawing.Point(379, 117);
            this.grpAudit.Name = "grpAudit";
            this.grpAudit.Size = new System.Drawing.Size(291, 98);
            this.grpAudit.TabIndex = 58;
            this.grpAudit.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(149, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 144;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAuditConfirm
            // 
            this.btnAuditConfirm.Location = new System.Drawing.Point(68, 70);
            this.btnAuditConfirm.Name = "btnAuditConfirm";
            this.btnAuditConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnAuditConfirm.TabIndex = 144;
            this.btnAuditConfirm.Text = "确定";
            this.btnAuditConfirm.Click += new System.EventHandler(this.btnAuditConfirm_Click);
            // 
            // cboMonthZC
            // 
            this.cboMonthZC.Location = new System.Drawing.Point(179, 36);
            this.cboMonthZC.Name = "cboMonthZC";
            this.cboMonthZC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonthZC.Properties.Items.AddRange(new object[] {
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
            this.cboMonthZC.Size = new System.Drawing.Size(100, 21);
            this.cboMonthZC.TabIndex = 141;
            // 
            // cboYearZC
            // 
            this.cboYearZC.Location = new System.Drawing.Point(40, 36);
            this.cboYearZC.Name = "cboYearZC";
            this.cboYearZC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboYearZC.Size = new System.Drawing.Size(100, 21);
            this.cboYearZC.TabIndex = 140;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(149, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 142;
            this.labelControl2.Text = "月份";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(10, 39);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 143;
            this.labelControl18.Text = "年份";
            // 
            // btnUnSelect
            // 
            this.btnUnSelect.Location = new System.Drawing.Point(226, 0);
            this.btnUnSelect.Name = "btnUnSelect";
            this.btnUnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnUnSelect.TabIndex = 6;
            this.btnUnSelect.Text = "全不选";
            this.btnUnSelect.Click += new System.EventHandler(this.btnUnSelect_Click);
            // 
            // btnReSelect
            // 
            this.btnReSelect.Location = new System.Drawing.Point(145, 0);
            this.btnReSelect.Name = "btnReSelect";
            this.btnReSelect.Size = new System.Drawing.Size(75, 23);
            this.btnReSelect.TabIndex = 5;
            this.btnReSelect.Text = "反选";
            this.btnReSelect.Click += new System.EventHandler(this.btnReSelect_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(64, 0);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 4;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // gridImportData
            // 
            this.gridImportData.DataSource = this.bdsOperateCostDP;
            this.gridImportData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridImportData.EmbeddedNavigator.Name = "";
            this.gridImportData.Location = new System.Drawing.Point(2, 21);
            this.gridImportData.MainView = this.gvImportData;
            this.gridImportData.Name = "gridImportData";
            this.gridImportData.Size = new System.Drawing.Size(1044, 294);
            this.gridImportData.TabIndex = 2;
            this.gridImportData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportData});
            // 
            // bdsOperateCostDP
            // 
            this.bdsOperateCostDP.DataMember = "T_OperateCost_DP";
            this.bdsOperateCostDP.DataSource = this.dataSetOperateCostDP;
            // 
            // dataSetOperateCostDP
            // 
            this.dataSetOperateCostDP.DataSetName = "DataSetOperateCostDP";
            this.dataSetOperateCostDP.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvImportData
            // 
            this.gvImportData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDispatchingCode,
            this.colBusinessCode,
            this.colOrderCode,
            this.colHappenTime,
            this.colSuppName,
            this.colType,
            this.colCarNo,
            this.colKR_NO,
            this.colShipperName,
            this.colConsigneeName,
            this.colPlate,
            this.colPiece,
            this.colExpensesWeight,
            this.colFinishTime,
            this.colH1,
            this.colH2,
            this.colH3,
            this.colH4,
            this.colH5,
            this.colH6,
            this.colInvoiceCode,
            this.colIsAuditing,
            this.colAuditDate,
            this.colAuditer,
            this.colZone,
            this.colRecorder,
            this.colRecorderDate,
            this.colSelected,
            this.colAdvanceMoney,
            this.colDocBackDate,
            this.colTransDoc,
            this.colPackingList,
            this.colInvoiceDoc,
            this.colReceiptDoc,
            this.colDebitnote,
            this.colOilCharge,
            this.colSuppCode,
            this.colRecTheirRange,
            this.colBalanceCustomerCode,
            this.colBalanceCustomerName});
            this.gvImportData.CustomizationFormBounds = new System.Drawing.Rectangle(1140, 468, 216, 201);
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colDispatchingCode;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "\"\"";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colOrderCode;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "\"\"";
            this.gvImportData.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gvImportData.GridControl = this.gridImportData;
            this.gvImportData.Name = "gvImportData";
            this.gvImportData.OptionsPrint.AutoWidth = false;
            this.gvImportData.OptionsView.ColumnAutoWidth = false;
            this.gvImportData.OptionsView.ShowGroupPanel = false;
            // 
            // colBusinessCode
            // 
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.OptionsColumn.ReadOnly = true;
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 3;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "交易日期";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.OptionsColumn.ReadOnly = true;
            this.colHappenTime.Visible = true;
            this.colHappenTime.VisibleIndex = 7;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "本地运输公司";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.OptionsColumn.ReadOnly = true;
            this.colSuppName.Visible = true;
            this.colSuppName.VisibleIndex = 9;
            // 
            // colType
            // 
            this.colType.Caption = "派送/提货";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.ReadOnly = true;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 10;
            // 
            // colCarNo
            // 
            this.colCarNo.Caption = "车辆号码";
            this.colCarNo.FieldName = "CarNo";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.OptionsColumn.ReadOnly = true;
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 11;
            // 
            // colKR_NO
            // 
            this.colKR_NO.Caption = "香港出入库文件号";
            this.colKR_NO.FieldName = "KR_NO";
            this.colKR_NO.Name = "colKR_NO";
            this.colKR_NO.OptionsColumn.ReadOnly = true;
            this.colKR_NO.Visible = true;
            this.colKR_NO.VisibleIndex = 12;
            // 
            // colShipperName
            // 
            this.colShipperName.Caption = "供货商";
            this.colShipperName.FieldName = "ShipperName";
            this.colShipperName.Name = "colShipperName";
            this.colShipperName.OptionsColumn.ReadOnly = true;
            this.colShipperName.Visible = true;
            this.colShipperName.VisibleIndex = 13;
            // 
            // colConsigneeName
            // 
            this.colConsigneeName.Caption = "收货人";
            this.colConsigneeName.FieldName = "ConsigneeName";
            this.colConsigneeName.Name = "colConsigneeName";
            this.colConsigneeName.OptionsColumn.ReadOnly = true;
            this.colConsigneeName.Visible = true;
            this.colConsigneeName.VisibleIndex = 14;
            // 
            // colPlate
            // 
            this.colPlate.Caption = "板数";
            this.colPlate.FieldName = "Plate";
            this.colPlate.Name = "colPlate";
            this.colPlate.OptionsColumn.ReadOnly = true;
            this.colPlate.Visible = true;
            this.colPlate.VisibleIndex = 16;
            // 
            // colPiece
            // 
            this.colPiece.Caption = "总件数";
            this.colPiece.FieldName = "Piece";
            this.colPiece.Name = "colPiece";
            this.colPiece.OptionsColumn.ReadOnly = true;
            this.colPiece.Visible = true;
            this.colPiece.VisibleIndex = 17;
            // 
            // colExpensesWeight
            // 
            this.colExpensesWeight.Caption = "重量（公斤）";
            this.colExpensesWeight.FieldName = "ExpensesWeight";
            this.colExpensesWeight.Name = "colExpensesWeight";
            this.colExpensesWeight.OptionsColumn.ReadOnly = true;
            this.colExpensesWeight.Visible = true;
            this.colExpensesWeight.VisibleIndex = 18;
            // 
            // colFinishTime
            // 
            this.colFinishTime.Caption = "运输完成交货件时间";
            this.colFinishTime.FieldName = "FinishTime";
            this.colFinishTime.Name = "colFinishTime";
            this.colFinishTime.OptionsColumn.ReadOnly = true;
            this.colFinishTime.Visible = true;
            this.colFinishTime.VisibleIndex = 19;
            // 
            // colH1
            // 
            this.colH1.Caption = "入仓登记费";
            this.colH1.FieldName = "H1";
            this.colH1.Name = "colH1";
            this.colH1.OptionsColumn.ReadOnly = true;
            this.colH1.Visible = true;
            this.colH1.VisibleIndex = 22;
            // 
            // colH2
            // 
            this.colH2.Caption = "停车场费用";
            this.colH2.FieldName = "H2";
            this.colH2.Name = "colH2";
            this.colH2.OptionsColumn.ReadOnly = true;
            this.colH2.Visible = true;
            this.colH2.VisibleIndex = 23;
            // 
            // colH3
            // 
            this.colH3.Caption = "隧道费/桥费";
            this.colH3.FieldName = "H3";
            this.colH3.Name = "colH3";
            this.colH3.OptionsColumn.ReadOnly = true;
            this.colH3.Visible = true;
            this.colH3.VisibleIndex = 24;
            // 
            // colH4
            // 
            this.colH4.Caption = "超时等候费";
            this.colH4.FieldName = "H4";
            this.colH4.Name = "colH4";
            this.colH4.OptionsColumn.ReadOnly = true;
            this.colH4.Visible = true;
            this.colH4.VisibleIndex = 25;
            // 
            // colH5
            // 
            this.colH5.Caption = "装卸货费";
            this.colH5.FieldName = "H5";
            this.colH5.Name = "colH5";
            this.colH5.OptionsColumn.ReadOnly = true;
            this.colH5.Visible = true;
            this.colH5.VisibleIndex = 26;
            // 
            // colH6
            // 
            this.colH6.Caption = "其它成本";
            this.colH6.FieldName = "H6";
            this.colH6.Name = "colH6";
            this.colH6.OptionsColumn.ReadOnly = true;
            this.colH6.Visible = true;
            this.colH6.VisibleIndex = 27;
            // 
            // colInvoiceCode
            // 
            this.colInvoiceCode.Caption = "发票号";
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.OptionsColumn.ReadOnly = true;
            this.colInvoiceCode.Visible = true;
            this.colInvoiceCode.VisibleIndex = 28;
            // 
            // colIsAuditing
            // 
            this.colIsAuditing.Caption = "审核状态";
            this.colIsAuditing.FieldName = "RecAuditing";
            this.colIsAuditing.Name = "colIsAuditing";
            this.colIsAuditing.OptionsColumn.ReadOnly = true;
            this.colIsAuditing.Visible = true;
            this.colIsAuditing.VisibleIndex = 37;
            // 
            // colAuditDate
            // 
            this.colAuditDate.Caption = "审核日期";
            this.colAuditDate.FieldName = "RecAuditDate";
            this.colAuditDate.Name = "colAuditDate";
            this.colAuditDate.OptionsColumn.ReadOnly = true;
            this.colAuditDate.Visible = true;
            this.colAuditDate.VisibleIndex = 39;
            // 
            // colAuditer
            // 
            this.colAuditer.Caption = "审核人";
            this.colAuditer.FieldName = "RecAuditer";
            this.colAuditer.Name = "colAuditer";
            this.colAuditer.OptionsColumn.ReadOnly = true;
            this.colAuditer.Visible = true;
            this.colAuditer.VisibleIndex = 38;
            // 
            // colZone
            // 
            this.colZone.Caption = "区域";
            this.colZone.FieldName = "Zone";
            this.colZone.Name = "colZone";
            this.colZone.OptionsColumn.ReadOnly = true;
            this.colZone.Visible = true;
            this.colZone.VisibleIndex = 15;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "上传人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.OptionsColumn.ReadOnly = true;
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 35;
            // 
            // colRecorderDate
            // 
            this.colRecorderDate.Caption = "上传日期";
            this.colRecorderDate.FieldName = "RecorderDate";
            this.colRecorderDate.Name = "colRecorderDate";
            this.colRecorderDate.OptionsColumn.ReadOnly = true;
            this.colRecorderDate.Visible = true;
            this.colRecorderDate.VisibleIndex = 36;
            // 
            // colSelected
            // 
            this.colSelected.FieldName = "Selected";
            this.colSelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 40;
            // 
            // colAdvanceMoney
            // 
            this.colAdvanceMoney.Caption = "现金代垫费";
            this.colAdvanceMoney.FieldName = "AdvanceMoney";
            this.colAdvanceMoney.Name = "colAdvanceMoney";
            this.colAdvanceMoney.Visible = true;
            this.colAdvanceMoney.VisibleIndex = 21;
            // 
            // colDocBackDate
            // 
            this.colDocBackDate.Caption = "运输回单日期";
            this.colDocBackDate.FieldName = "DocBackDate";
            this.colDocBackDate.Name = "colDocBackDate";
            this.colDocBackDate.Visible = true;
            this.colDocBackDate.VisibleIndex = 29;
            // 
            // colTransDoc
            // 
            this.colTransDoc.Caption = "运单";
            this.colTransDoc.FieldName = "TransDoc";
            this.colTransDoc.Name = "colTransDoc";
            this.colTransDoc.Visible = true;
            this.colTransDoc.VisibleIndex = 30;
            // 
            // colPackingList
            // 
            this.colPackingList.Caption = "箱单";
            this.colPackingList.FieldName = "PackingList";
            this.colPackingList.Name = "colPackingList";
            this.colPackingList.Visible = true;
            this.colPackingList.VisibleIndex = 31;
            // 
            // colInvoiceDoc
            // 
            this.colInvoiceDoc.Caption = "发票";
            this.colInvoiceDoc.FieldName = "InvoiceDoc";
            this.colInvoiceDoc.Name = "colInvoiceDoc";
            this.colInvoiceDoc.Visible = true;
            this.colInvoiceDoc.VisibleIndex = 32;
            // 
            // colReceiptDoc
            // 
            this.colReceiptDoc.Caption = "尾纸";
            this.colReceiptDoc.FieldName = "ReceiptDoc";
            this.colReceiptDoc.Name = "colReceiptDoc";
            this.colReceiptDoc.Visible = true;
            this.colReceiptDoc.VisibleIndex = 33;
            // 
            // colDebitnote
            // 
            this.colDebitnote.Caption = "D/N";
            this.colDebitnote.FieldName = "Debitnote";
            this.colDebitnote.Name = "colDebitnote";
            this.colDebitnote.Visible = true;
            this.colDebitnote.VisibleIndex = 34;
            // 
            // colOilCharge
            // 
            this.colOilCharge.Caption = "油费";
            this.colOilCharge.FieldName = "OilCharge";
            this.colOilCharge.Name = "colOilCharge";
            this.colOilCharge.Visible = true;
            this.colOilCharge.VisibleIndex = 20;
            // 
            // colSuppCode
            // 
            this.colSuppCode.Caption = "服务供应商编码";
            this.colSuppCode.FieldName = "SuppCode";
            this.colSuppCode.Name = "colSuppCode";
            this.colSuppCode.Visible = true;
            this.colSuppCode.VisibleIndex = 8;
            // 
            // colRecTheirRange
            // 
            this.colRecTheirRange.Caption = "所属区间";
            this.colRecTheirRange.DisplayFormat.FormatString = "yyyy-MM";
            this.colRecTheirRange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRecTheirRange.FieldName = "RecTheirRange";
            this.colRecTheirRange.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colRecTheirRange.Name = "colRecTheirRange";
            this.colRecTheirRange.Visible = true;
            this.colRecTheirRange.VisibleIndex = 1;
            // 
            // colBalanceCustomerCode
            // 
            this.colBalanceCustomerCode.Caption = "结算客户编码 ";
            this.colBalanceCustomerCode.FieldName = "BalanceCustomerCode";
            this.colBalanceCustomerCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBalanceCustomerCode.Name = "colBalanceCustomerCode";
            this.colBalanceCustomerCode.Visible = true;
            this.colBalanceCustomerCode.VisibleIndex = 4;
            // 
            // colBalanceCustomerName
            // 
            this.colBalanceCustomerName.Caption = "结算客户";
            this.colBalanceCustomerName.FieldName = "BalanceCustomerName";
            this.colBalanceCustomerName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBalanceCustomerName.Name = "colBalanceCustomerName";
            this.colBalanceCustomerName.Visible = true;
            this.colBalanceCustomerName.VisibleIndex = 5;
            this.colBalanceCustomerName.Width = 74;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.groupControl6);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 26);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1048, 86);
            this.groupControl3.TabIndex = 51;
            this.groupControl3.Text = "查询条件";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.popupContainerEdit1);
            this.groupControl6.Controls.Add(this.comboBoxEdit1);
            this.groupControl6.Controls.Add(this.txtRecoder);
            this.groupControl6.Controls.Add(this.labelControl7);
            this.groupControl6.Controls.Add(this.dateend);
            this.groupControl6.Controls.Add(this.wer);
            this.groupControl6.Controls.Add(this.eee);
            this.groupControl6.Controls.Add(this.datestart);
            this.groupControl6.Controls.Add(this.txtSecondCarNumber);
            this.groupControl6.Controls.Add(this.labelControl6);
            this.groupControl6.Controls.Add(this.txtBusinessCode);
            this.groupControl6.Controls.Add(this.labelControl17);
            this.groupControl6.Controls.Add(this.labelControl3);
            this.groupControl6.Controls.Add(this.labelControl4);
            this.groupControl6.Controls.Add(this.labelControl1);
            this.groupControl6.Controls.Add(this.txtcustcode);
            this.groupControl6.Controls.Add(this.textdispatchcode);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl6.Location = new System.Drawing.Point(2, 21);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.ShowCaption = false;
            this.groupControl6.Size = new System.Drawing.Size(1044, 63);
            this.groupControl6.TabIndex = 55;
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Location = new System.Drawing.Point(127, 35);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl6;
            this.popupContainerEdit1.Size = new System.Drawing.Size(126, 21);
            this.popupContainerEdit1.TabIndex = 377;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(322, 35);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(51, 21);
            this.comboBoxEdit1.TabIndex = 376;
            // 
            // txtRecoder
            // 
            this.txtRecoder.Location = new System.Drawing.Point(836, 8);
            this.txtRecoder.Name = "txtRecoder";
            this.txtRecoder.Size = new System.Drawing.Size(92, 21);
            this.txtRecoder.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(794, 11);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 14);
            this.labelControl7.TabIndex = 375;
            this.labelControl7.Text = "录入人";
            // 
            // dateend
            // 
            this.dateend.EditValue = "";
            this.dateend.Location = new System.Drawing.Point(167, 8);
            this.dateend.Name = "dateend";
            this.dateend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateend.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateend.Size = new System.Drawing.Size(86, 21);
            this.dateend.TabIndex = 1;
            // 
            // wer
            // 
            this.wer.Location = new System.Drawing.Point(149, 11);
            this.wer.Name = "wer";
            this.wer.Size = new System.Drawing.Size(12, 14);
            this.wer.TabIndex = 373;
            this.wer.Text = "至";
            // 
            // eee
            // 
            this.eee.Location = new System.Drawing.Point(9, 11);
            this.eee.Name = "eee";
            this.eee.Size = new System.Drawing.Size(48, 14);
            this.eee.TabIndex = 67;
            this.eee.Text = "交易日期";
            // 
            // datestart
            // 
            this.datestart.EditValue = "";
            this.datestart.Location = new System.Drawing.Point(62, 8);
            this.datestart.Name = "datestart";
            this.datestart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datestart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datestart.Size = new System.Drawing.Size(86, 21);
            this.datestart.TabIndex = 0;
            // 
            // txtSecondCarNumber
            // 
            this.txtSecondCarNumber.Location = new System.Drawing.Point(674, 8);
            this.txtSecondCarNumber.Name = "txtSecondCarNumber";
            this.txtSecondCarNumber.Size = new System.Drawing.Size(114, 21);
            this.txtSecondCarNumber.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(620, 11);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 64;
            this.labelControl6.Text = "车牌号码";
            // 
            // txtBusinessCode
            // 
            this.txtBusinessCode.Location = new System.Drawing.Point(492, 8);
            this.txtBusinessCode.Name = "txtBusinessCode";
            this.txtBusinessCode.Size = new System.Drawing.Size(114, 21);
            this.txtBusinessCode.TabIndex = 3;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(450, 11);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.TabIndex = 49;
            this.labelControl17.Text = "运单号";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 38);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 51;
            this.labelControl3.Text = "结算客户";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(268, 38);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 51;
            this.labelControl4.Text = "审核状态";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(268, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 51;
            this.labelControl1.Text = "订车单号";
            // 
            // txtcustcode
            // 
            this.txtcustcode.Enabled = false;
            this.txtcustcode.Location = new System.Drawing.Point(62, 35);
            this.txtcustcode.Name = "txtcustcode";
            this.txtcustcode.Size = new System.Drawing.Size(58, 21);
            this.txtcustcode.TabIndex = 2;
            // 
            // textdispatchcode
            // 
            this.textdispatchcode.Location = new System.Drawing.Point(322, 8);
            this.textdispatchcode.Name = "textdispatchcode";
            this.textdispatchcode.Size = new System.Drawing.Size(114, 21);
            this.textdispatchcode.TabIndex = 2;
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
            this.barManager1.Images = this.baseimageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSelect,
            this.btnClose,
            this.btnExport,
            this.btnAudit,
            this.btnUnAudit,
            this.btnSaveGrid,
            this.barButtonItem1});
            this.barManager1.MaxItemId = 14;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSaveGrid, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询";
            this.btnSelect.Id = 0;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // btnAudit
            // 
            this.btnAudit.Caption = "审核";
            this.btnAudit.Id = 10;
            this.btnAudit.ImageIndex = 19;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAudit_ItemClick);
            // 
            // btnUnAudit
            // 
            this.btnUnAudit.Caption = "反审";
            this.btnUnAudit.Id = 11;
            this.btnUnAudit.ImageIndex = 18;
            this.btnUnAudit.Name = "btnUnAudit";
            this.btnUnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnAudit_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 7;
            this.btnExport.ImageIndex = 11;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // btnSaveGrid
            // 
            this.btnSaveGrid.Caption = "保存网格设置";
            this.btnSaveGrid.Id = 12;
            this.btnSaveGrid.ImageIndex = 1;
            this.btnSaveGrid.Name = "btnSaveGrid";
            this.btnSaveGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveGrid_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 4;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Images = this.baseimageList1;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem8,
            this.txtNowPage,
            this.barButtonItem10,
            this.txtSumPage,
            this.barButtonItem11,
            this.btnNextPage,
            this.btnEndPage,
            this.spinPerNumber1,
            this.barButtonItem13,
            this.barButtonItem14,
            this.txtSumCount,
            this.barButtonItem16});
            this.barManager2.MaxItemId = 15;
            this.barManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.barManager2.StatusBar = this.bar4;
            // 
            // bar4
            // 
            this.bar4.BarName = "Status bar";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.spinPerNumber1, "", false, true, true, 60),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "barButtonItem6";
            this.btnFirstPage.Id = 0;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "barButtonItem7";
            this.btnBackPage.Id = 1;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "当前第";
            this.barButtonItem8.Id = 2;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 3;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "页/总共";
            this.barButtonItem10.Id = 4;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 5;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "页";
            this.barButtonItem11.Id = 6;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "barButtonItem9";
            this.btnNextPage.Id = 7;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "barButtonItem12";
            this.btnEndPage.Id = 8;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // spinPerNumber1
            // 
            this.spinPerNumber1.Caption = "barEditItem1";
            this.spinPerNumber1.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber1.EditValue = "100";
            this.spinPerNumber1.Id = 10;
            this.spinPerNumber1.Name = "spinPerNumber1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "条记录/页";
            this.barButtonItem13.Id = 11;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "总共";
            this.barButtonItem14.Id = 12;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 13;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "条记录";
            this.barButtonItem16.Id = 14;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // FrmOperateCostHKRecAbleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 455);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "FrmOperateCostHKRecAbleInfo";
            this.Tag = "应收操作费用信息-HK(DP表)";
            this.Text = "应收操作费用信息-HK(DP表)";
            this.Load += new System.EventHandler(this.FrmOperateCostHKRecAbleInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl6)).EndInit();
            this.popupContainerControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAudit)).EndInit();
            this.grpAudit.ResumeLayout(false);
            this.grpAudit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthZC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearZC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOperateCostDP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostDP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecoder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateend.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datestart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datestart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcustcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textdispatchcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit txtRecoder;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dateend;
        private DevExpress.XtraEditors.LabelControl wer;
        private DevExpress.XtraEditors.LabelControl eee;
        private DevExpress.XtraEditors.DateEdit datestart;
        private DevExpress.XtraEditors.TextEdit txtSecondCarNumber;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtBusinessCode;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textdispatchcode;
        private DevExpress.XtraGrid.GridControl gridImportData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImportData;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppName;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colKR_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colShipperName;
        private DevExpress.XtraGrid.Columns.GridColumn colConsigneeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colExpensesWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishTime;
        private DevExpress.XtraGrid.Columns.GridColumn colH1;
        private DevExpress.XtraGrid.Columns.GridColumn colH2;
        private DevExpress.XtraGrid.Columns.GridColumn colH3;
        private DevExpress.XtraGrid.Columns.GridColumn colH4;
        private DevExpress.XtraGrid.Columns.GridColumn colH5;
        private DevExpress.XtraGrid.Columns.GridColumn colH6;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditer;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarEditItem spinPerNumber1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private MODEL.DataSetOperateCostDP dataSetOperateCostDP;
        private System.Windows.Forms.BindingSource bdsOperateCostDP;
        private DevExpress.XtraGrid.Columns.GridColumn colZone;
        private DevExpress.XtraEditors.SimpleButton btnUnSelect;
        private DevExpress.XtraEditors.SimpleButton btnReSelect;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraBars.BarButtonItem btnAudit;
        private DevExpress.XtraBars.BarButtonItem btnUnAudit;
        private DevExpress.XtraEditors.GroupControl grpAudit;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnAuditConfirm;
        private DevExpress.XtraEditors.ComboBoxEdit cboMonthZC;
        private DevExpress.XtraEditors.ComboBoxEdit cboYearZC;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraBars.BarButtonItem btnSaveGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvanceMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colDocBackDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTransDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colPackingList;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDebitnote;
        private DevExpress.XtraGrid.Columns.GridColumn colOilCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRecTheirRange;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCustomerName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraGrid.GridControl gridControl11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private DevExpress.XtraEditors.TextEdit txtcustcode;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    }
}
