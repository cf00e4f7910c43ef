namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_ShortFeeInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfoToExcel_ShortFeeInfo));
            this.groupSelect = new DevExpress.XtraEditors.GroupControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.rdoSuppName = new System.Windows.Forms.RadioButton();
            this.rdoShortName = new System.Windows.Forms.RadioButton();
            this.btnSearchSuppName = new DevExpress.XtraEditors.SimpleButton();
            this.txtSuppName = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bdsServerSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.gvSuppName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popSuppName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cboIsCreateAccount = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lkpOperationCompany = new DevExpress.XtraEditors.TextEdit();
            this.pupctlSelect_StartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlstSelect_StartPlace = new DevExpress.XtraTreeList.TreeList();
            this.colArea_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colArea_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_StartPlace = new DevExpress.XtraEditors.TextEdit();
            this.rdogrpSelect_StartPlace = new DevExpress.XtraEditors.RadioGroup();
            this.txtCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtDispatchingCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.dateRecordDate_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateRecordDate_Start = new DevExpress.XtraEditors.DateEdit();
            this.popupContainerEdit2 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlOperationCost_Scatter = new DevExpress.XtraGrid.GridControl();
            this.bdscOperationCost_Scatter = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceToExcel1 = new MODEL.DataSetBalanceToExcel();
            this.bandgvOperationCost_Scatter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSelected = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAttemperVehicleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTransFirstBalanceCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand45 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand46 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand47 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand48 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand52 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand53 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.btnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_Inverse = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnOutExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnBack = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveGdv = new DevExpress.XtraBars.BarButtonItem();
            this.btnCreateBlanceOrder = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupSelect)).BeginInit();
            this.groupSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuppName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSuppName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsCreateAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            this.pupctlSelect_StartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperationCost_Scatter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCost_Scatter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandgvOperationCost_Scatter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupSelect
            // 
            this.groupSelect.Controls.Add(this.popupContainerControl1);
            this.groupSelect.Controls.Add(this.popSuppName);
            this.groupSelect.Controls.Add(this.labelControl9);
            this.groupSelect.Controls.Add(this.textEdit1);
            this.groupSelect.Controls.Add(this.labelControl8);
            this.groupSelect.Controls.Add(this.cboIsCreateAccount);
            this.groupSelect.Controls.Add(this.labelControl7);
            this.groupSelect.Controls.Add(this.lkpOperationCompany);
            this.groupSelect.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupSelect.Controls.Add(this.txtCarNumber);
            this.groupSelect.Controls.Add(this.txtDispatchingCode);
            this.groupSelect.Controls.Add(this.labelControl6);
            this.groupSelect.Controls.Add(this.labelControl5);
            this.groupSelect.Controls.Add(this.btnSelect);
            this.groupSelect.Controls.Add(this.dateRecordDate_End);
            this.groupSelect.Controls.Add(this.labelControl3);
            this.groupSelect.Controls.Add(this.labelControl4);
            this.groupSelect.Controls.Add(this.labelControl1);
            this.groupSelect.Controls.Add(this.dateRecordDate_Start);
            this.groupSelect.Controls.Add(this.popupContainerEdit2);
            this.groupSelect.Controls.Add(this.labelControl2);
            this.groupSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupSelect.Location = new System.Drawing.Point(0, 26);
            this.groupSelect.Margin = new System.Windows.Forms.Padding(0);
            this.groupSelect.Name = "groupSelect";
            this.groupSelect.Size = new System.Drawing.Size(949, 116);
            this.groupSelect.TabIndex = 8;
            this.groupSelect.Text = "筛选条件";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.panelControl1);
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Location = new System.Drawing.Point(96, 56);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(429, 298);
            this.popupContainerControl1.TabIndex = 57;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.rdoSuppName);
            this.panelControl1.Controls.Add(this.rdoShortName);
            this.panelControl1.Controls.Add(this.btnSearchSuppName);
            this.panelControl1.Controls.Add(this.txtSuppName);
            this.panelControl1.Location = new System.Drawing.Point(3, 12);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(423, 32);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(364, 4);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(57, 23);
            this.simpleButton2.TabIndex = 5;
            this.simpleButton2.Text = "清空";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // rdoSuppName
            // 
            this.rdoSuppName.AutoSize = true;
            this.rdoSuppName.Checked = true;
            this.rdoSuppName.Location = new System.Drawing.Point(5, 7);
            this.rdoSuppName.Name = "rdoSuppName";
            this.rdoSuppName.Size = new System.Drawing.Size(85, 18);
            this.rdoSuppName.TabIndex = 4;
            this.rdoSuppName.TabStop = true;
            this.rdoSuppName.Text = "供应商名称";
            this.rdoSuppName.UseVisualStyleBackColor = true;
            // 
            // rdoShortName
            // 
            this.rdoShortName.AutoSize = true;
            this.rdoShortName.Location = new System.Drawing.Point(90, 7);
            this.rdoShortName.Name = "rdoShortName";
            this.rdoShortName.Size = new System.Drawing.Size(85, 18);
            this.rdoShortName.TabIndex = 3;
            this.rdoShortName.Text = "供应商简称";
            this.rdoShortName.UseVisualStyleBackColor = true;
            // 
            // btnSearchSuppName
            // 
            this.btnSearchSuppName.Location = new System.Drawing.Point(301, 4);
            this.btnSearchSuppName.Name = "btnSearchSuppName";
            this.btnSearchSuppName.Size = new System.Drawing.Size(57, 23);
            this.btnSearchSuppName.TabIndex = 2;
            this.btnSearchSuppName.Text = "查询";
            this.btnSearchSuppName.Click += new System.EventHandler(this.btnSearchSuppName_Click);
            // 
            // txtSuppName
            // 
            this.txtSuppName.Location = new System.Drawing.Point(176, 6);
            this.txtSuppName.Name = "txtSuppName";
            this.txtSuppName.Size = new System.Drawing.Size(119, 21);
            this.txtSuppName.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdsServerSupplier;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 50);
            this.gridControl1.MainView = this.gvSuppName;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(429, 248);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSuppName});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // bdsServerSupplier
            // 
            this.bdsServerSupplier.DataMember = "T_ServerSupplier";
            this.bdsServerSupplier.DataSource = this.dsServerSupplier1;
            // 
            // dsServerSupplier1
            // 
            this.dsServerSupplier1.DataSetName = "dsServerSupplier";
            this.dsServerSupplier1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvSuppName
            // 
            this.gvSuppName.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colShortName});
            this.gvSuppName.GridControl = this.gridControl1;
            this.gvSuppName.Name = "gvSuppName";
            this.gvSuppName.OptionsBehavior.Editable = false;
            this.gvSuppName.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "供应商名称";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 165;
            // 
            // colShortName
            // 
            this.colShortName.Caption = "供应商简称";
            this.colShortName.FieldName = "ShortName";
            this.colShortName.Name = "colShortName";
            this.colShortName.Visible = true;
            this.colShortName.VisibleIndex = 1;
            this.colShortName.Width = 243;
            // 
            // popSuppName
            // 
            this.popSuppName.Location = new System.Drawing.Point(589, 60);
            this.popSuppName.Name = "popSuppName";
            this.popSuppName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popSuppName.Properties.PopupControl = this.popupContainerControl1;
            this.popSuppName.Size = new System.Drawing.Size(167, 21);
            this.popSuppName.TabIndex = 56;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(519, 63);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 14);
            this.labelControl9.TabIndex = 55;
            this.labelControl9.Text = "服务供应商:";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(317, 87);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(167, 21);
            this.textEdit1.TabIndex = 54;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(271, 90);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 14);
            this.labelControl8.TabIndex = 53;
            this.labelControl8.Text = "运单号:";
            // 
            // cboIsCreateAccount
            // 
            this.cboIsCreateAccount.Location = new System.Drawing.Point(114, 87);
            this.cboIsCreateAccount.Name = "cboIsCreateAccount";
            this.cboIsCreateAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIsCreateAccount.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboIsCreateAccount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIsCreateAccount.Size = new System.Drawing.Size(130, 21);
            this.cboIsCreateAccount.TabIndex = 52;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 90);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(88, 14);
            this.labelControl7.TabIndex = 51;
            this.labelControl7.Text = "是否生成对账单:";
            // 
            // lkpOperationCompany
            // 
            this.lkpOperationCompany.Location = new System.Drawing.Point(589, 33);
            this.lkpOperationCompany.Name = "lkpOperationCompany";
            this.lkpOperationCompany.Size = new System.Drawing.Size(167, 21);
            this.lkpOperationCompany.TabIndex = 50;
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(707, 90);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(383, 288);
            this.pupctlSelect_StartPlace.TabIndex = 49;
            // 
            // tlstSelect_StartPlace
            // 
            this.tlstSelect_StartPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlstSelect_StartPlace.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colArea_Name,
            this.colArea_Code});
            this.tlstSelect_StartPlace.KeyFieldName = "RowID";
            this.tlstSelect_StartPlace.Location = new System.Drawing.Point(0, 47);
            this.tlstSelect_StartPlace.Name = "tlstSelect_StartPlace";
            this.tlstSelect_StartPlace.OptionsBehavior.PopulateServiceColumns = true;
            this.tlstSelect_StartPlace.ParentFieldName = "Parent_ID";
            this.tlstSelect_StartPlace.Size = new System.Drawing.Size(383, 241);
            this.tlstSelect_StartPlace.TabIndex = 3;
            // 
            // colArea_Name
            // 
            this.colArea_Name.Caption = "区域名称";
            this.colArea_Name.FieldName = "Area_Name";
            this.colArea_Name.Name = "colArea_Name";
            this.colArea_Name.OptionsColumn.AllowEdit = false;
            this.colArea_Name.Visible = true;
            this.colArea_Name.VisibleIndex = 0;
            // 
            // colArea_Code
            // 
            this.colArea_Code.Caption = "区域简写";
            this.colArea_Code.FieldName = "Area_Code";
            this.colArea_Code.Name = "colArea_Code";
            this.colArea_Code.OptionsColumn.AllowEdit = false;
            this.colArea_Code.Visible = true;
            this.colArea_Code.VisibleIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(320, 12);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(52, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清空";
            // 
            // btnSelect_StartPlace
            // 
            this.btnSelect_StartPlace.Location = new System.Drawing.Point(262, 12);
            this.btnSelect_StartPlace.Name = "btnSelect_StartPlace";
            this.btnSelect_StartPlace.Size = new System.Drawing.Size(52, 23);
            this.btnSelect_StartPlace.TabIndex = 2;
            this.btnSelect_StartPlace.Text = "查找";
            // 
            // txtSelect_StartPlace
            // 
            this.txtSelect_StartPlace.Location = new System.Drawing.Point(158, 14);
            this.txtSelect_StartPlace.Name = "txtSelect_StartPlace";
            this.txtSelect_StartPlace.Properties.MaxLength = 1000;
            this.txtSelect_StartPlace.Size = new System.Drawing.Size(100, 21);
            this.txtSelect_StartPlace.TabIndex = 1;
            // 
            // rdogrpSelect_StartPlace
            // 
            this.rdogrpSelect_StartPlace.Location = new System.Drawing.Point(3, 7);
            this.rdogrpSelect_StartPlace.Name = "rdogrpSelect_StartPlace";
            this.rdogrpSelect_StartPlace.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdogrpSelect_StartPlace.Properties.Appearance.Options.UseBackColor = true;
            this.rdogrpSelect_StartPlace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            this.rdogrpSelect_StartPlace.Size = new System.Drawing.Size(152, 34);
            this.rdogrpSelect_StartPlace.TabIndex = 0;
            // 
            // txtCarNumber
            // 
            this.txtCarNumber.Location = new System.Drawing.Point(589, 87);
            this.txtCarNumber.Name = "txtCarNumber";
            this.txtCarNumber.Size = new System.Drawing.Size(167, 21);
            this.txtCarNumber.TabIndex = 41;
            // 
            // txtDispatchingCode
            // 
            this.txtDispatchingCode.Location = new System.Drawing.Point(317, 60);
            this.txtDispatchingCode.Name = "txtDispatchingCode";
            this.txtDispatchingCode.Size = new System.Drawing.Size(167, 21);
            this.txtDispatchingCode.TabIndex = 40;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(531, 90);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 14);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "监管车牌:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(259, 63);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 39;
            this.labelControl5.Text = "订车单号:";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(767, 59);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // dateRecordDate_End
            // 
            this.dateRecordDate_End.EditValue = null;
            this.dateRecordDate_End.Location = new System.Drawing.Point(317, 33);
            this.dateRecordDate_End.Name = "dateRecordDate_End";
            this.dateRecordDate_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateRecordDate_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateRecordDate_End.Size = new System.Drawing.Size(167, 21);
            this.dateRecordDate_End.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(274, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "到";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(19, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "短驳车牌:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(531, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "短驳单位:";
            // 
            // dateRecordDate_Start
            // 
            this.dateRecordDate_Start.EditValue = null;
            this.dateRecordDate_Start.Location = new System.Drawing.Point(77, 33);
            this.dateRecordDate_Start.Name = "dateRecordDate_Start";
            this.dateRecordDate_Start.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateRecordDate_Start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate_Start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateRecordDate_Start.Size = new System.Drawing.Size(167, 21);
            this.dateRecordDate_Start.TabIndex = 3;
            // 
            // popupContainerEdit2
            // 
            this.popupContainerEdit2.Location = new System.Drawing.Point(77, 60);
            this.popupContainerEdit2.Name = "popupContainerEdit2";
            this.popupContainerEdit2.Properties.PopupControl = this.pupctlSelect_StartPlace;
            this.popupContainerEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.popupContainerEdit2.Size = new System.Drawing.Size(167, 21);
            this.popupContainerEdit2.TabIndex = 37;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(19, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "发车日期:";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.gridCtrlOperationCost_Scatter);
            this.groupControl1.Controls.Add(this.btnCheck_All);
            this.groupControl1.Controls.Add(this.btnCheck_Inverse);
            this.groupControl1.Controls.Add(this.btnUnCheck_All);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 142);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(949, 246);
            this.groupControl1.TabIndex = 55;
            this.groupControl1.Text = "查询信息";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(246, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(86, 20);
            this.simpleButton1.TabIndex = 14;
            this.simpleButton1.Text = "短驳费修改";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridCtrlOperationCost_Scatter
            // 
            this.gridCtrlOperationCost_Scatter.DataSource = this.bdscOperationCost_Scatter;
            this.gridCtrlOperationCost_Scatter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCtrlOperationCost_Scatter.EmbeddedNavigator.Name = "";
            this.gridCtrlOperationCost_Scatter.Location = new System.Drawing.Point(2, 21);
            this.gridCtrlOperationCost_Scatter.MainView = this.bandgvOperationCost_Scatter;
            this.gridCtrlOperationCost_Scatter.Name = "gridCtrlOperationCost_Scatter";
            this.gridCtrlOperationCost_Scatter.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridCtrlOperationCost_Scatter.Size = new System.Drawing.Size(945, 223);
            this.gridCtrlOperationCost_Scatter.TabIndex = 13;
            this.gridCtrlOperationCost_Scatter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandgvOperationCost_Scatter});
            // 
            // bdscOperationCost_Scatter
            // 
            this.bdscOperationCost_Scatter.DataMember = "V_Balance_ToExcel_OperationCost_Scatter_short";
            this.bdscOperationCost_Scatter.DataSource = this.dataSetBalanceToExcel1;
            // 
            // dataSetBalanceToExcel1
            // 
            this.dataSetBalanceToExcel1.DataSetName = "DataSetBalanceToExcel";
            this.dataSetBalanceToExcel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandgvOperationCost_Scatter
            // 
            this.bandgvOperationCost_Scatter.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14,
            this.gridBand58,
            this.gridBand56,
            this.gridBand15,
            this.gridBand16,
            this.gridBand17,
            this.gridBand18,
            this.gridBand19,
            this.gridBand1,
            this.gridBand20,
            this.gridBand21,
            this.gridBand22,
            this.gridBand23,
            this.gridBand24,
            this.gridBand25,
            this.gridBand26,
            this.gridBand29,
            this.gridBand31,
            this.gridBand2,
            this.gridBand44,
            this.gridBand45,
            this.gridBand46,
            this.gridBand47,
            this.gridBand48,
            this.gridBand49,
            this.gridBand50,
            this.gridBand51,
            this.gridBand52,
            this.gridBand53,
            this.gridBand54,
            this.gridBand55,
            this.gridBand30,
            this.gridBand57});
            this.bandgvOperationCost_Scatter.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSelected,
            this.colAttemperVehicleDate,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn13,
            this.bandedGridColumn14,
            this.bandedGridColumn15,
            this.bandedGridColumn16,
            this.bandedGridColumn17,
            this.bandedGridColumn18,
            this.bandedGridColumn19,
            this.bandedGridColumn20,
            this.bandedGridColumn21,
            this.bandedGridColumn22,
            this.bandedGridColumn23,
            this.bandedGridColumn24,
            this.bandedGridColumn25,
            this.bandedGridColumn26,
            this.bandedGridColumn27,
            this.colTransFirstBalanceCustomerName});
            this.bandgvOperationCost_Scatter.CustomizationFormBounds = new System.Drawing.Rectangle(410, 478, 217, 223);
            this.bandgvOperationCost_Scatter.GridControl = this.gridCtrlOperationCost_Scatter;
            this.bandgvOperationCost_Scatter.IndicatorWidth = 35;
            this.bandgvOperationCost_Scatter.Name = "bandgvOperationCost_Scatter";
            this.bandgvOperationCost_Scatter.OptionsPrint.AutoWidth = false;
            this.bandgvOperationCost_Scatter.OptionsPrint.PrintHeader = false;
            this.bandgvOperationCost_Scatter.OptionsView.ColumnAutoWidth = false;
            this.bandgvOperationCost_Scatter.OptionsView.EnableAppearanceEvenRow = true;
            this.bandgvOperationCost_Scatter.OptionsView.EnableAppearanceOddRow = true;
            this.bandgvOperationCost_Scatter.OptionsView.ShowColumnHeaders = false;
            this.bandgvOperationCost_Scatter.OptionsView.ShowGroupPanel = false;
            this.bandgvOperationCost_Scatter.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.bandgvOperationCost_Scatter_CustomDrawRowIndicator);
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "选择";
            this.gridBand14.Columns.Add(this.colSelected);
            this.gridBand14.MinWidth = 20;
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridBand58
            // 
            this.gridBand58.Caption = "对账单信息";
            this.gridBand58.Columns.Add(this.bandedGridColumn27);
            this.gridBand58.MinWidth = 20;
            this.gridBand58.Name = "gridBand58";
            this.gridBand58.Width = 75;
            // 
            // bandedGridColumn27
            // 
            this.bandedGridColumn27.Caption = "对账单信息";
            this.bandedGridColumn27.FieldName = "IsCreateShortTranAccountRemark";
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn27.Visible = true;
            // 
            // gridBand56
            // 
            this.gridBand56.Caption = "是否生成对账单";
            this.gridBand56.Columns.Add(this.bandedGridColumn26);
            this.gridBand56.MinWidth = 20;
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.Width = 117;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.Caption = "IsCreateShortTranAccount";
            this.bandedGridColumn26.FieldName = "IsCreateShortTranAccount";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn26.Visible = true;
            this.bandedGridColumn26.Width = 117;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "订车公司";
            this.gridBand15.Columns.Add(this.bandedGridColumn24);
            this.gridBand15.MinWidth = 20;
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 75;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.Caption = "Company_Name_CH";
            this.bandedGridColumn24.FieldName = "Company_Name_CH";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn24.Visible = true;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "派车日期";
            this.gridBand16.Columns.Add(this.colAttemperVehicleDate);
            this.gridBand16.MinWidth = 20;
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;
            // 
            // colAttemperVehicleDate
            // 
            this.colAttemperVehicleDate.Caption = "AttemperVehicleDate";
            this.colAttemperVehicleDate.FieldName = "AttemperVehicleDate";
            this.colAttemperVehicleDate.Name = "colAttemperVehicleDate";
            this.colAttemperVehicleDate.OptionsColumn.AllowEdit = false;
            this.colAttemperVehicleDate.OptionsColumn.ReadOnly = true;
            this.colAttemperVehicleDate.Visible = true;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "业务类型";
            this.gridBand17.Columns.Add(this.bandedGridColumn1);
            this.gridBand17.MinWidth = 20;
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 75;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "OperationType";
            this.bandedGridColumn1.FieldName = "OperationType";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Visible = true;
            // 
            // gridBand18
            // 
            this.gridBand18.Caption = "发生地";
            this.gridBand18.Columns.Add(this.bandedGridColumn2);
            this.gridBand18.MinWidth = 20;
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 75;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "StartPlaceName";
            this.bandedGridColumn2.FieldName = "StartPlaceName";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Visible = true;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "订车单号";
            this.gridBand19.Columns.Add(this.bandedGridColumn22);
            this.gridBand19.MinWidth = 20;
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 75;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "DispatchingCode";
            this.bandedGridColumn22.FieldName = "DispatchingCode";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn22.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn22.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "华东操作成本";
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 104;
            // 
            // gridBand20
            // 
            this.gridBand20.Caption = "监管车牌";
            this.gridBand20.Columns.Add(this.bandedGridColumn3);
            this.gridBand20.MinWidth = 20;
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 75;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "FirstCarNumber";
            this.bandedGridColumn3.FieldName = "FirstCarNumber";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn3.Visible = true;
            // 
            // gridBand21
            // 
            this.gridBand21.Caption = "车型";
            this.gridBand21.Columns.Add(this.bandedGridColumn4);
            this.gridBand21.MinWidth = 20;
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 75;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "Trans_Model";
            this.bandedGridColumn4.FieldName = "Trans_Model";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn4.Visible = true;
            // 
            // gridBand22
            // 
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.Caption = "短驳车型";
            this.gridBand22.Columns.Add(this.bandedGridColumn25);
            this.gridBand22.MinWidth = 20;
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 75;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.Caption = "bandedGridColumn25";
            this.bandedGridColumn25.FieldName = "ShortTranCarType";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn25.Visible = true;
            // 
            // gridBand23
            // 
            this.gridBand23.Caption = "需求吨位";
            this.gridBand23.Columns.Add(this.bandedGridColumn23);
            this.gridBand23.MinWidth = 20;
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 75;
            // 
            // bandedGridColumn23
            // 
            this.bandedGridColumn23.Caption = "RegTrans_Model";
            this.bandedGridColumn23.FieldName = "RegTrans_Model";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn23.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn23.Visible = true;
            // 
            // gridBand24
            // 
            this.gridBand24.Caption = "运单号码";
            this.gridBand24.Columns.Add(this.bandedGridColumn5);
            this.gridBand24.MinWidth = 20;
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 75;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "BusinessCode";
            this.bandedGridColumn5.FieldName = "BusinessCode";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn5.Visible = true;
            // 
            // gridBand25
            // 
            this.gridBand25.Caption = "件数";
            this.gridBand25.Columns.Add(this.bandedGridColumn6);
            this.gridBand25.MinWidth = 20;
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 75;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "Piece";
            this.bandedGridColumn6.FieldName = "Piece";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn6.Visible = true;
            // 
            // gridBand26
            // 
            this.gridBand26.Caption = "重量";
            this.gridBand26.Columns.Add(this.bandedGridColumn7);
            this.gridBand26.MinWidth = 20;
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 75;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "GrossWeight";
            this.bandedGridColumn7.FieldName = "GrossWeight";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn7.Visible = true;
            // 
            // gridBand29
            // 
            this.gridBand29.Caption = "发货人";
            this.gridBand29.Columns.Add(this.bandedGridColumn8);
            this.gridBand29.MinWidth = 20;
            this.gridBand29.Name = "gridBand29";
            this.gridBand29.Width = 75;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "ShipperName";
            this.bandedGridColumn8.FieldName = "ShipperName";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn8.Visible = true;
            // 
            // gridBand31
            // 
            this.gridBand31.Caption = "收货人";
            this.gridBand31.Columns.Add(this.bandedGridColumn9);
            this.gridBand31.MinWidth = 20;
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.Width = 75;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "ConsigneeName";
            this.bandedGridColumn9.FieldName = "ConsigneeName";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn9.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "结算客户";
            this.gridBand2.Columns.Add(this.colTransFirstBalanceCustomerName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // colTransFirstBalanceCustomerName
            // 
            this.colTransFirstBalanceCustomerName.Caption = "TransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.FieldName = "TransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.Name = "colTransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.Visible = true;
            // 
            // gridBand44
            // 
            this.gridBand44.Caption = "报检号";
            this.gridBand44.Columns.Add(this.bandedGridColumn10);
            this.gridBand44.MinWidth = 20;
            this.gridBand44.Name = "gridBand44";
            this.gridBand44.Width = 75;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.Caption = "ApplyCheckCode";
            this.bandedGridColumn10.FieldName = "ApplyCheckCode";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn10.Visible = true;
            // 
            // gridBand45
            // 
            this.gridBand45.Caption = "核销单号";
            this.gridBand45.Columns.Add(this.bandedGridColumn11);
            this.gridBand45.MinWidth = 20;
            this.gridBand45.Name = "gridBand45";
            this.gridBand45.Width = 75;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.Caption = "CancelAfterVerificationCode";
            this.bandedGridColumn11.FieldName = "CancelAfterVerificationCode";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn11.Visible = true;
            // 
            // gridBand46
            // 
            this.gridBand46.Caption = "退单日期";
            this.gridBand46.Columns.Add(this.bandedGridColumn12);
            this.gridBand46.MinWidth = 20;
            this.gridBand46.Name = "gridBand46";
            this.gridBand46.Width = 75;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.Caption = "CancelDate";
            this.bandedGridColumn12.FieldName = "CancelDate";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn12.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn12.Visible = true;
            // 
            // gridBand47
            // 
            this.gridBand47.Caption = "报关代理行";
            this.gridBand47.Columns.Add(this.bandedGridColumn13);
            this.gridBand47.MinWidth = 20;
            this.gridBand47.Name = "gridBand47";
            this.gridBand47.Width = 75;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.Caption = "CustomsBroker";
            this.bandedGridColumn13.FieldName = "CustomsBroker";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn13.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn13.Visible = true;
            // 
            // gridBand48
            // 
            this.gridBand48.Caption = "报关单号";
            this.gridBand48.Columns.Add(this.bandedGridColumn14);
            this.gridBand48.MinWidth = 20;
            this.gridBand48.Name = "gridBand48";
            this.gridBand48.Width = 75;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.Caption = "ApplyCode";
            this.bandedGridColumn14.FieldName = "ApplyCode";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn14.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn14.Visible = true;
            // 
            // gridBand49
            // 
            this.gridBand49.Caption = "服务供应商";
            this.gridBand49.Columns.Add(this.bandedGridColumn15);
            this.gridBand49.MinWidth = 20;
            this.gridBand49.Name = "gridBand49";
            this.gridBand49.Width = 75;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = "服务供应商";
            this.bandedGridColumn15.FieldName = "SuppName";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn15.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn15.Visible = true;
            // 
            // gridBand50
            // 
            this.gridBand50.Caption = "短驳车辆";
            this.gridBand50.Columns.Add(this.bandedGridColumn16);
            this.gridBand50.MinWidth = 20;
            this.gridBand50.Name = "gridBand50";
            this.gridBand50.Width = 75;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.Caption = "ShortTranshipCode";
            this.bandedGridColumn16.FieldName = "ShortTranshipCode";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn16.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn16.Visible = true;
            // 
            // gridBand51
            // 
            this.gridBand51.Caption = "短驳路线";
            this.gridBand51.Columns.Add(this.bandedGridColumn17);
            this.gridBand51.MinWidth = 20;
            this.gridBand51.Name = "gridBand51";
            this.gridBand51.Width = 75;
            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.Caption = "ShortTranshipLine";
            this.bandedGridColumn17.FieldName = "ShortTranshipLine";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn17.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn17.Visible = true;
            // 
            // gridBand52
            // 
            this.gridBand52.Caption = "发票号";
            this.gridBand52.Columns.Add(this.bandedGridColumn18);
            this.gridBand52.MinWidth = 20;
            this.gridBand52.Name = "gridBand52";
            this.gridBand52.Width = 75;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.Caption = "CompaniedWithWaybill";
            this.bandedGridColumn18.FieldName = "CompaniedWithWaybill";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn18.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn18.Visible = true;
            // 
            // gridBand53
            // 
            this.gridBand53.Caption = "备注";
            this.gridBand53.Columns.Add(this.bandedGridColumn19);
            this.gridBand53.MinWidth = 20;
            this.gridBand53.Name = "gridBand53";
            this.gridBand53.Width = 75;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "Remark";
            this.bandedGridColumn19.FieldName = "Remark";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn19.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn19.Visible = true;
            // 
            // gridBand54
            // 
            this.gridBand54.Caption = "费用发生日期";
            this.gridBand54.Columns.Add(this.bandedGridColumn20);
            this.gridBand54.MinWidth = 20;
            this.gridBand54.Name = "gridBand54";
            this.gridBand54.Width = 75;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.Caption = "HappenTime";
            this.bandedGridColumn20.FieldName = "HappenTime";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn20.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn20.Visible = true;
            // 
            // gridBand55
            // 
            this.gridBand55.Caption = "录单日期";
            this.gridBand55.Columns.Add(this.bandedGridColumn21);
            this.gridBand55.MinWidth = 20;
            this.gridBand55.Name = "gridBand55";
            this.gridBand55.Width = 75;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.Caption = "RecordDate";
            this.bandedGridColumn21.FieldName = "RecordDate";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn21.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn21.Visible = true;
            // 
            // gridBand30
            // 
            this.gridBand30.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.gridBand30.AppearanceHeader.Options.UseFont = true;
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand30.Caption = "操作成本(按票)";
            this.gridBand30.MinWidth = 20;
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.RowCount = 2;
            this.gridBand30.Visible = false;
            this.gridBand30.Width = 75;
            // 
            // gridBand57
            // 
            this.gridBand57.Caption = "gridBand1";
            this.gridBand57.MinWidth = 20;
            this.gridBand57.Name = "gridBand57";
            this.gridBand57.Visible = false;
            // 
            // btnCheck_All
            // 
            this.btnCheck_All.Location = new System.Drawing.Point(77, 2);
            this.btnCheck_All.Name = "btnCheck_All";
            this.btnCheck_All.Size = new System.Drawing.Size(50, 20);
            this.btnCheck_All.TabIndex = 10;
            this.btnCheck_All.Text = "全选";
            this.btnCheck_All.Click += new System.EventHandler(this.btnCheck_All_Click);
            // 
            // btnCheck_Inverse
            // 
            this.btnCheck_Inverse.Location = new System.Drawing.Point(133, 2);
            this.btnCheck_Inverse.Name = "btnCheck_Inverse";
            this.btnCheck_Inverse.Size = new System.Drawing.Size(50, 20);
            this.btnCheck_Inverse.TabIndex = 11;
            this.btnCheck_Inverse.Text = "反选";
            this.btnCheck_Inverse.Click += new System.EventHandler(this.btnCheck_Inverse_Click);
            // 
            // btnUnCheck_All
            // 
            this.btnUnCheck_All.Location = new System.Drawing.Point(189, 2);
            this.btnUnCheck_All.Name = "btnUnCheck_All";
            this.btnUnCheck_All.Size = new System.Drawing.Size(50, 20);
            this.btnUnCheck_All.TabIndex = 12;
            this.btnUnCheck_All.Text = "全不选";
            this.btnUnCheck_All.Click += new System.EventHandler(this.btnUnCheck_All_Click);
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
            this.btnOutExcel,
            this.btnBack,
            this.btnSaveGdv,
            this.btnCreateBlanceOrder});
            this.barManager1.MaxItemId = 4;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOutExcel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCreateBlanceOrder, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSaveGdv, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBack, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnOutExcel
            // 
            this.btnOutExcel.Caption = "导出";
            this.btnOutExcel.Id = 0;
            this.btnOutExcel.ImageIndex = 14;
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOutExcel_ItemClick);
            // 
            // btnBack
            // 
            this.btnBack.Caption = "退出";
            this.btnBack.Id = 1;
            this.btnBack.ImageIndex = 4;
            this.btnBack.Name = "btnBack";
            this.btnBack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBack_ItemClick);
            // 
            // btnSaveGdv
            // 
            this.btnSaveGdv.Caption = "保存网络设置";
            this.btnSaveGdv.Id = 2;
            this.btnSaveGdv.ImageIndex = 1;
            this.btnSaveGdv.Name = "btnSaveGdv";
            this.btnSaveGdv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveGdv_ItemClick);
            // 
            // btnCreateBlanceOrder
            // 
            this.btnCreateBlanceOrder.Caption = "生成对账单 ";
            this.btnCreateBlanceOrder.Id = 3;
            this.btnCreateBlanceOrder.ImageIndex = 6;
            this.btnCreateBlanceOrder.Name = "btnCreateBlanceOrder";
            this.btnCreateBlanceOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateBlanceOrder_ItemClick);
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
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FrmBalanceInfoToExcel_ShortFeeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 388);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupSelect);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmBalanceInfoToExcel_ShortFeeInfo";
            this.Text = "短驳明细信息";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_ShortFeeInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupSelect)).EndInit();
            this.groupSelect.ResumeLayout(false);
            this.groupSelect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuppName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSuppName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsCreateAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            this.pupctlSelect_StartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperationCost_Scatter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCost_Scatter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandgvOperationCost_Scatter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupSelect;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit cboIsCreateAccount;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit lkpOperationCompany;
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtCarNumber;
        private DevExpress.XtraEditors.TextEdit txtDispatchingCode;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.DateEdit dateRecordDate_End;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateRecordDate_Start;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.GridControl gridCtrlOperationCost_Scatter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandgvOperationCost_Scatter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelected;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttemperVehicleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand53;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
        private DevExpress.XtraEditors.SimpleButton btnCheck_All;
        private DevExpress.XtraEditors.SimpleButton btnCheck_Inverse;
        private DevExpress.XtraEditors.SimpleButton btnUnCheck_All;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnOutExcel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem btnBack;
        private DevExpress.XtraBars.BarButtonItem btnSaveGdv;
        private DevExpress.XtraBars.BarButtonItem btnCreateBlanceOrder;
        private MODEL.DataSetBalanceToExcel dataSetBalanceToExcel1;
        private System.Windows.Forms.BindingSource bdscOperationCost_Scatter;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PopupContainerEdit popSuppName;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.RadioButton rdoSuppName;
        private System.Windows.Forms.RadioButton rdoShortName;
        private DevExpress.XtraEditors.SimpleButton btnSearchSuppName;
        private DevExpress.XtraEditors.TextEdit txtSuppName;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSuppName;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private MODEL.dsServerSupplier dsServerSupplier1;
        private System.Windows.Forms.BindingSource bdsServerSupplier;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransFirstBalanceCustomerName;
    }
}
