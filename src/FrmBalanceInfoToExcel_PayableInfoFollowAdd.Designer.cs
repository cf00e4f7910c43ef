namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_PayableInfoFollowAdd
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfoToExcel_PayableInfoFollowAdd));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnBack = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.bdscOperationCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserCompanyPower1 = new MODEL.DataSetUserCompanyPower();
            this.bdscDispatchingAttemArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.bdsServerSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.bdscCurrencyType = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBanlanceCurrencyType1 = new MODEL.DataSetBanlanceCurrencyType();
            this.bdscFollowMain = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalancePayableFollow = new MODEL.DataSetBalancePayableFollow();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtMonthBalanceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.popupSelectSupplier = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupCtrlCustingInfo = new DevExpress.XtraEditors.GroupControl();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlCustingInfo = new DevExpress.XtraGrid.GridControl();
            this.gvCustingInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rdosSelect_CustingInfo = new DevExpress.XtraEditors.RadioGroup();
            this.btnSelect_Cust = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_Cust = new DevExpress.XtraEditors.TextEdit();
            this.pupctlSelect_StartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlstSelect_StartPlace = new DevExpress.XtraTreeList.TreeList();
            this.colArea_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colArea_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.coladministrationArea = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bdscDistrict = new System.Windows.Forms.BindingSource(this.components);
            this.btnClear_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_StartPlace = new DevExpress.XtraEditors.TextEdit();
            this.rdogrpSelect_StartPlace = new DevExpress.XtraEditors.RadioGroup();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.txtInvoiceCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtArea = new DevExpress.XtraEditors.PopupContainerEdit();
            this.txtOperationArea = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dteTheirRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cboIsProblemCust = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lkpOperationCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.lueCurType = new DevExpress.XtraEditors.LookUpEdit();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtHedgeMoney = new DevExpress.XtraEditors.SpinEdit();
            this.speAmountReceivable = new DevExpress.XtraEditors.SpinEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateReceivInvoice = new DevExpress.XtraEditors.DateEdit();
            this.DtConfirmDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtBillingStaff = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.dteConfirmDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.popCustName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCurrencyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBanlanceCurrencyType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalancePayableFollow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthBalanceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupSelectSupplier)).BeginInit();
            this.popupSelectSupplier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlCustingInfo)).BeginInit();
            this.groupCtrlCustingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCustingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosSelect_CustingInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_Cust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            this.pupctlSelect_StartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTheirRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsProblemCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCurType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHedgeMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmountReceivable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReceivInvoice.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReceivInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConfirmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConfirmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillingStaff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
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
            this.btnSave,
            this.btnBack});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBack, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存(&S)";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnBack
            // 
            this.btnBack.Caption = "返回(&B)";
            this.btnBack.Id = 1;
            this.btnBack.ImageIndex = 4;
            this.btnBack.Name = "btnBack";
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
            // bdscOperationCompany
            // 
            this.bdscOperationCompany.DataMember = "V_Sys_UserCompanyPower";
            this.bdscOperationCompany.DataSource = this.dataSetUserCompanyPower1;
            // 
            // dataSetUserCompanyPower1
            // 
            this.dataSetUserCompanyPower1.DataSetName = "DataSetUserCompanyPower";
            this.dataSetUserCompanyPower1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscDispatchingAttemArea
            // 
            this.bdscDispatchingAttemArea.DataMember = "V_Dispatching_Base_Attem_Area";
            this.bdscDispatchingAttemArea.DataSource = this.dataSetDispatchingAttemArea1;
            // 
            // dataSetDispatchingAttemArea1
            // 
            this.dataSetDispatchingAttemArea1.DataSetName = "DataSetDispatchingAttemArea";
            this.dataSetDispatchingAttemArea1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // bdscCurrencyType
            // 
            this.bdscCurrencyType.DataMember = "T_baseBalance_CurrencyType";
            this.bdscCurrencyType.DataSource = this.dataSetBanlanceCurrencyType1;
            // 
            // dataSetBanlanceCurrencyType1
            // 
            this.dataSetBanlanceCurrencyType1.DataSetName = "DataSetBanlanceCurrencyType";
            this.dataSetBanlanceCurrencyType1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscFollowMain
            // 
            this.bdscFollowMain.DataMember = "V_Balance_PayableInfoFollow";
            this.bdscFollowMain.DataSource = this.dataSetBalancePayableFollow;
            // 
            // dataSetBalancePayableFollow
            // 
            this.dataSetBalancePayableFollow.DataSetName = "DataSetBalancePayableFollow";
            this.dataSetBalancePayableFollow.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtMonthBalanceType);
            this.groupControl2.Controls.Add(this.popupSelectSupplier);
            this.groupControl2.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupControl2.Controls.Add(this.popupContainerControl1);
            this.groupControl2.Controls.Add(this.txtInvoiceCode);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.labelControl20);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.labelControl22);
            this.groupControl2.Controls.Add(this.txtRemark);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.txtArea);
            this.groupControl2.Controls.Add(this.txtOperationArea);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.dteTheirRange);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.cboIsProblemCust);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.comboBoxEdit1);
            this.groupControl2.Controls.Add(this.labelControl21);
            this.groupControl2.Controls.Add(this.lkpOperationCompany);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.lueCurType);
            this.groupControl2.Controls.Add(this.comboBoxEdit2);
            this.groupControl2.Controls.Add(this.labelControl23);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.txtHedgeMoney);
            this.groupControl2.Controls.Add(this.speAmountReceivable);
            this.groupControl2.Controls.Add(this.dateEdit2);
            this.groupControl2.Controls.Add(this.dateReceivInvoice);
            this.groupControl2.Controls.Add(this.DtConfirmDate);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.txtBillingStaff);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.textEdit1);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Controls.Add(this.dteConfirmDate);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.popCustName);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 26);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(864, 337);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "跟进信息";
            // 
            // txtMonthBalanceType
            // 
            this.txtMonthBalanceType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "MonthBalanceType", true));
            this.txtMonthBalanceType.Location = new System.Drawing.Point(663, 24);
            this.txtMonthBalanceType.Name = "txtMonthBalanceType";
            this.txtMonthBalanceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonthBalanceType.Properties.Items.AddRange(new object[] {
            "月结30天",
            "月结45天",
            "月结60天",
            "月结90天",
            "现结"});
            this.txtMonthBalanceType.Size = new System.Drawing.Size(173, 21);
            this.txtMonthBalanceType.TabIndex = 5;
            // 
            // popupSelectSupplier
            // 
            this.popupSelectSupplier.Controls.Add(this.groupCtrlCustingInfo);
            this.popupSelectSupplier.Location = new System.Drawing.Point(663, 340);
            this.popupSelectSupplier.Name = "popupSelectSupplier";
            this.popupSelectSupplier.Size = new System.Drawing.Size(402, 206);
            this.popupSelectSupplier.TabIndex = 4;
            // 
            // groupCtrlCustingInfo
            // 
            this.groupCtrlCustingInfo.Controls.Add(this.btnClear);
            this.groupCtrlCustingInfo.Controls.Add(this.gridCtrlCustingInfo);
            this.groupCtrlCustingInfo.Controls.Add(this.rdosSelect_CustingInfo);
            this.groupCtrlCustingInfo.Controls.Add(this.btnSelect_Cust);
            this.groupCtrlCustingInfo.Controls.Add(this.txtSelect_Cust);
            this.groupCtrlCustingInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupCtrlCustingInfo.Location = new System.Drawing.Point(0, 0);
            this.groupCtrlCustingInfo.Name = "groupCtrlCustingInfo";
            this.groupCtrlCustingInfo.Size = new System.Drawing.Size(402, 206);
            this.groupCtrlCustingInfo.TabIndex = 2;
            this.groupCtrlCustingInfo.Text = "供应商选择";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(325, 26);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(40, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "清空";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // gridCtrlCustingInfo
            // 
            this.gridCtrlCustingInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCtrlCustingInfo.DataSource = this.bdsServerSupplier;
            this.gridCtrlCustingInfo.EmbeddedNavigator.Name = "";
            this.gridCtrlCustingInfo.Location = new System.Drawing.Point(5, 52);
            this.gridCtrlCustingInfo.MainView = this.gvCustingInfo;
            this.gridCtrlCustingInfo.Name = "gridCtrlCustingInfo";
            this.gridCtrlCustingInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit5});
            this.gridCtrlCustingInfo.Size = new System.Drawing.Size(375, 149);
            this.gridCtrlCustingInfo.TabIndex = 4;
            this.gridCtrlCustingInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustingInfo});
            this.gridCtrlCustingInfo.DoubleClick += new System.EventHandler(this.gridCtrlCustingInfo_DoubleClick);
            // 
            // gvCustingInfo
            // 
            this.gvCustingInfo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gvCustingInfo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gvCustingInfo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(211, 226, 216);
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(211, 226, 216);
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvCustingInfo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.Empty.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(221, 227, 245);
            this.gvCustingInfo.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(221, 227, 245);
            this.gvCustingInfo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.EvenRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gvCustingInfo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gvCustingInfo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvCustingInfo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(117, 136, 122);
            this.gvCustingInfo.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(129, 171, 177);
            this.gvCustingInfo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gvCustingInfo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(202, 221, 208);
            this.gvCustingInfo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(178, 209, 188);
            this.gvCustingInfo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(178, 209, 188);
            this.gvCustingInfo.Appearance.GroupButton.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(215, 234, 221);
            this.gvCustingInfo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(215, 234, 221);
            this.gvCustingInfo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvCustingInfo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(215, 234, 221);
            this.gvCustingInfo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(215, 234, 221);
            this.gvCustingInfo.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.GroupRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.GroupRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(211, 226, 216);
            this.gvCustingInfo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(211, 226, 216);
            this.gvCustingInfo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(186, 211, 215);
            this.gvCustingInfo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(104, 130, 134);
            this.gvCustingInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(172, 197, 180);
            this.gvCustingInfo.Appearance.HorzLine.BorderColor = System.Drawing.Color.FromArgb(117, 136, 122);
            this.gvCustingInfo.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.HorzLine.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvCustingInfo.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvCustingInfo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.OddRow.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.OddRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(250, 250, 240);
            this.gvCustingInfo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gvCustingInfo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(104, 130, 134);
            this.gvCustingInfo.Appearance.Preview.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.Preview.Options.UseFont = true;
            this.gvCustingInfo.Appearance.Preview.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvCustingInfo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.Row.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.Row.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvCustingInfo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(159, 201, 207);
            this.gvCustingInfo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(172, 197, 180);
            this.gvCustingInfo.Appearance.VertLine.BorderColor = System.Drawing.Color.FromArgb(117, 136, 122);
            this.gvCustingInfo.Appearance.VertLine.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.VertLine.Options.UseBorderColor = true;
            this.gvCustingInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colShortName});
            this.gvCustingInfo.GridControl = this.gridCtrlCustingInfo;
            this.gvCustingInfo.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gvCustingInfo.GroupPanelText = "我晕";
            this.gvCustingInfo.Name = "gvCustingInfo";
            this.gvCustingInfo.OptionsBehavior.Editable = false;
            this.gvCustingInfo.OptionsView.ColumnAutoWidth = false;
            this.gvCustingInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCustingInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvCustingInfo.OptionsView.ShowDetailButtons = false;
            this.gvCustingInfo.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            this.colCode.Caption = "供应商编码";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 82;
            // 
            // colName
            // 
            this.colName.Caption = "供应商名称";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 82;
            // 
            // colShortName
            // 
            this.colShortName.Caption = "供应商简称";
            this.colShortName.FieldName = "ShortName";
            this.colShortName.Name = "colShortName";
            this.colShortName.Width = 82;
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.DisplayMember = "Cust_Name";
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.ValueMember = "Cust_Code";
            // 
            // rdosSelect_CustingInfo
            // 
            this.rdosSelect_CustingInfo.Location = new System.Drawing.Point(5, 24);
            this.rdosSelect_CustingInfo.Name = "rdosSelect_CustingInfo";
            this.rdosSelect_CustingInfo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按编码"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "按名称")});
            this.rdosSelect_CustingInfo.Size = new System.Drawing.Size(146, 25);
            this.rdosSelect_CustingInfo.TabIndex = 1;
            // 
            // btnSelect_Cust
            // 
            this.btnSelect_Cust.Location = new System.Drawing.Point(279, 26);
            this.btnSelect_Cust.Name = "btnSelect_Cust";
            this.btnSelect_Cust.Size = new System.Drawing.Size(40, 23);
            this.btnSelect_Cust.TabIndex = 3;
            this.btnSelect_Cust.Text = "查找";
            this.btnSelect_Cust.Click += new System.EventHandler(this.btnSelect_Cust_Click);
            // 
            // txtSelect_Cust
            // 
            this.txtSelect_Cust.Location = new System.Drawing.Point(157, 26);
            this.txtSelect_Cust.Name = "txtSelect_Cust";
            this.txtSelect_Cust.Properties.MaxLength = 1000;
            this.txtSelect_Cust.Size = new System.Drawing.Size(116, 21);
            this.txtSelect_Cust.TabIndex = 2;
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(209, 337);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(389, 288);
            this.pupctlSelect_StartPlace.TabIndex = 233;
            // 
            // tlstSelect_StartPlace
            // 
            this.tlstSelect_StartPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlstSelect_StartPlace.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colArea_Name,
            this.colArea_Code,
            this.coladministrationArea});
            this.tlstSelect_StartPlace.DataSource = this.bdscDistrict;
            this.tlstSelect_StartPlace.KeyFieldName = "RowID";
            this.tlstSelect_StartPlace.Location = new System.Drawing.Point(0, 47);
            this.tlstSelect_StartPlace.Name = "tlstSelect_StartPlace";
            this.tlstSelect_StartPlace.OptionsBehavior.PopulateServiceColumns = true;
            this.tlstSelect_StartPlace.ParentFieldName = "Parent_ID";
            this.tlstSelect_StartPlace.Size = new System.Drawing.Size(389, 241);
            this.tlstSelect_StartPlace.TabIndex = 3;
            this.tlstSelect_StartPlace.DoubleClick += new System.EventHandler(this.tlstSelect_StartPlace_DoubleClick);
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
            // coladministrationArea
            // 
            this.coladministrationArea.Caption = "所属区域";
            this.coladministrationArea.FieldName = "administrationArea";
            this.coladministrationArea.Name = "coladministrationArea";
            this.coladministrationArea.Visible = true;
            this.coladministrationArea.VisibleIndex = 2;
            // 
            // bdscDistrict
            // 
            this.bdscDistrict.DataMember = "V_Dispatching_Base_Attem_Area";
            this.bdscDistrict.DataSource = this.dataSetDispatchingAttemArea1;
            // 
            // btnClear_StartPlace
            // 
            this.btnClear_StartPlace.Location = new System.Drawing.Point(320, 13);
            this.btnClear_StartPlace.Name = "btnClear_StartPlace";
            this.btnClear_StartPlace.Size = new System.Drawing.Size(49, 23);
            this.btnClear_StartPlace.TabIndex = 2;
            this.btnClear_StartPlace.Text = "清空";
            this.btnClear_StartPlace.Click += new System.EventHandler(this.btnClear_StartPlace_Click);
            // 
            // btnSelect_StartPlace
            // 
            this.btnSelect_StartPlace.Location = new System.Drawing.Point(262, 13);
            this.btnSelect_StartPlace.Name = "btnSelect_StartPlace";
            this.btnSelect_StartPlace.Size = new System.Drawing.Size(52, 23);
            this.btnSelect_StartPlace.TabIndex = 2;
            this.btnSelect_StartPlace.Text = "查找";
            this.btnSelect_StartPlace.Click += new System.EventHandler(this.btnSelect_StartPlace_Click);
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
            this.rdogrpSelect_StartPlace.Location = new System.Drawing.Point(3, 10);
            this.rdogrpSelect_StartPlace.Name = "rdogrpSelect_StartPlace";
            this.rdogrpSelect_StartPlace.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdogrpSelect_StartPlace.Properties.Appearance.Options.UseBackColor = true;
            this.rdogrpSelect_StartPlace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            this.rdogrpSelect_StartPlace.Size = new System.Drawing.Size(149, 28);
            this.rdogrpSelect_StartPlace.TabIndex = 0;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.treeList1);
            this.popupContainerControl1.Controls.Add(this.simpleButton1);
            this.popupContainerControl1.Controls.Add(this.simpleButton2);
            this.popupContainerControl1.Controls.Add(this.textEdit2);
            this.popupContainerControl1.Controls.Add(this.radioGroup1);
            this.popupContainerControl1.Location = new System.Drawing.Point(21, 340);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(389, 288);
            this.popupContainerControl1.TabIndex = 233;
            // 
            // treeList1
            // 
            this.treeList1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this.treeList1.DataSource = this.bdscDispatchingAttemArea;
            this.treeList1.KeyFieldName = "RowID";
            this.treeList1.Location = new System.Drawing.Point(0, 47);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.PopulateServiceColumns = true;
            this.treeList1.ParentFieldName = "Parent_ID";
            this.treeList1.Size = new System.Drawing.Size(389, 241);
            this.treeList1.TabIndex = 3;
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "区域名称";
            this.treeListColumn1.FieldName = "Area_Name";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "区域简写";
            this.treeListColumn2.FieldName = "Area_Code";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "所属区域";
            this.treeListColumn3.FieldName = "administrationArea";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 2;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(320, 13);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(49, 23);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "清空";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(262, 13);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(52, 23);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "查找";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(158, 14);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.MaxLength = 1000;
            this.textEdit2.Size = new System.Drawing.Size(100, 21);
            this.textEdit2.TabIndex = 1;
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(3, 10);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            this.radioGroup1.Size = new System.Drawing.Size(149, 28);
            this.radioGroup1.TabIndex = 0;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "InvoiceCode", true));
            this.txtInvoiceCode.Location = new System.Drawing.Point(80, 132);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(173, 21);
            this.txtInvoiceCode.TabIndex = 14;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(21, 186);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "备      注";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(307, 54);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 14);
            this.labelControl20.TabIndex = 0;
            this.labelControl20.Text = "收账单日期";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(604, 54);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "收票日期";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Location = new System.Drawing.Point(313, 162);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "业务关区";
            // 
            // txtRemark
            // 
            this.txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "Remark", true));
            this.txtRemark.Location = new System.Drawing.Point(80, 186);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(759, 135);
            this.txtRemark.TabIndex = 19;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(21, 135);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "发票号码";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(604, 27);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "结算方式";
            // 
            // txtArea
            // 
            this.txtArea.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "BusinessArea", true));
            this.txtArea.Location = new System.Drawing.Point(375, 24);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArea.Properties.PopupControl = this.popupContainerControl1;
            this.txtArea.Size = new System.Drawing.Size(173, 21);
            this.txtArea.TabIndex = 1;
            this.txtArea.EditValueChanged += new System.EventHandler(this.txtArea_EditValueChanged);
            // 
            // txtOperationArea
            // 
            this.txtOperationArea.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "OperationArea", true));
            this.txtOperationArea.Location = new System.Drawing.Point(375, 159);
            this.txtOperationArea.Name = "txtOperationArea";
            this.txtOperationArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOperationArea.Properties.PopupControl = this.pupctlSelect_StartPlace;
            this.txtOperationArea.Size = new System.Drawing.Size(173, 21);
            this.txtOperationArea.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(319, 27);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "业务区域";
            // 
            // dteTheirRange
            // 
            this.dteTheirRange.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "TheirRange", true));
            this.dteTheirRange.Location = new System.Drawing.Point(80, 51);
            this.dteTheirRange.Name = "dteTheirRange";
            this.dteTheirRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTheirRange.Properties.DisplayFormat.FormatString = "yyyy-MM";
            this.dteTheirRange.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteTheirRange.Properties.EditFormat.FormatString = "yyyy-MM";
            this.dteTheirRange.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteTheirRange.Size = new System.Drawing.Size(173, 21);
            this.dteTheirRange.TabIndex = 4;
            this.dteTheirRange.Click += new System.EventHandler(this.dteTheirRange_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(21, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "业务属期";
            // 
            // cboIsProblemCust
            // 
            this.cboIsProblemCust.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "IsProblemCust", true));
            this.cboIsProblemCust.EditValue = "N";
            this.cboIsProblemCust.Location = new System.Drawing.Point(663, 159);
            this.cboIsProblemCust.Name = "cboIsProblemCust";
            this.cboIsProblemCust.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIsProblemCust.Properties.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.cboIsProblemCust.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIsProblemCust.Size = new System.Drawing.Size(173, 21);
            this.cboIsProblemCust.TabIndex = 18;
            this.cboIsProblemCust.Visible = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(551, 162);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(117, 14);
            this.labelControl12.TabIndex = 2;
            this.labelControl12.Text = "是否问题客户（Y/N）";
            this.labelControl12.Visible = false;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "FaPiaoLeiXing", true));
            this.comboBoxEdit1.Location = new System.Drawing.Point(663, 105);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "运输",
            "货运代理",
            "服务业",
            "搬运/装卸",
            "仓储",
            "增值税专用发票",
            "增值税普通发票",
            "INVOICE",
            "定额发票",
            "路油费发票",
            "收据"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(175, 21);
            this.comboBoxEdit1.TabIndex = 13;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(604, 108);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "发票类型";
            // 
            // lkpOperationCompany
            // 
            this.lkpOperationCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lkpOperationCompany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "PaymentCompany", true));
            this.lkpOperationCompany.EditValue = "  ";
            this.lkpOperationCompany.Location = new System.Drawing.Point(375, 132);
            this.lkpOperationCompany.Name = "lkpOperationCompany";
            this.lkpOperationCompany.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lkpOperationCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpOperationCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "操作公司", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lkpOperationCompany.Properties.DataSource = this.bdscOperationCompany;
            this.lkpOperationCompany.Properties.DisplayMember = "Company_Name_CH";
            this.lkpOperationCompany.Properties.NullText = "";
            this.lkpOperationCompany.Properties.ValueMember = "Company_Name_CH";
            this.lkpOperationCompany.Size = new System.Drawing.Size(138, 21);
            this.lkpOperationCompany.TabIndex = 16;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(313, 135);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "付款公司";
            // 
            // lueCurType
            // 
            this.lueCurType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "CurrencyType", true));
            this.lueCurType.Location = new System.Drawing.Point(198, 78);
            this.lueCurType.Name = "lueCurType";
            this.lueCurType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCurType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Currency_Sign", "编码", 97, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Currency_Type_Name", "名称", 127, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueCurType.Properties.DataSource = this.bdscCurrencyType;
            this.lueCurType.Properties.DisplayMember = "Currency_Sign";
            this.lueCurType.Properties.NullText = "";
            this.lueCurType.Properties.ValueMember = "Currency_Sign";
            this.lueCurType.Size = new System.Drawing.Size(55, 21);
            this.lueCurType.TabIndex = 7;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "OperationType", true));
            this.comboBoxEdit2.Location = new System.Drawing.Point(80, 159);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
            "报关",
            "场站",
            "报关及杂费",
            "查验",
            "报检",
            "过货",
            "其它",
            "代垫",
            "运费",
            "实报实销"});
            this.comboBoxEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit2.Size = new System.Drawing.Size(173, 21);
            this.comboBoxEdit2.TabIndex = 3;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(290, 81);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(77, 14);
            this.labelControl23.TabIndex = 0;
            this.labelControl23.Text = "对冲/抵扣金额";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(21, 81);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "应付金额";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(21, 162);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "业务类型";
            // 
            // txtHedgeMoney
            // 
            this.txtHedgeMoney.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "HedgeMoney", true));
            this.txtHedgeMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHedgeMoney.Location = new System.Drawing.Point(375, 78);
            this.txtHedgeMoney.Name = "txtHedgeMoney";
            this.txtHedgeMoney.Properties.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtHedgeMoney.Properties.NullText = "0";
            this.txtHedgeMoney.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
            this.txtHedgeMoney.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHedgeMoney.Size = new System.Drawing.Size(173, 21);
            this.txtHedgeMoney.TabIndex = 8;
            // 
            // speAmountReceivable
            // 
            this.speAmountReceivable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "AmountReceivable", true));
            this.speAmountReceivable.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speAmountReceivable.Location = new System.Drawing.Point(80, 78);
            this.speAmountReceivable.Name = "speAmountReceivable";
            this.speAmountReceivable.Properties.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.speAmountReceivable.Properties.NullText = "0";
            this.speAmountReceivable.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
            this.speAmountReceivable.Size = new System.Drawing.Size(115, 21);
            this.speAmountReceivable.TabIndex = 6;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "ReceivBillDate", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(375, 51);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(173, 21);
            this.dateEdit2.TabIndex = 9;
            // 
            // dateReceivInvoice
            // 
            this.dateReceivInvoice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "ReceivInvoiceDate", true));
            this.dateReceivInvoice.EditValue = null;
            this.dateReceivInvoice.Location = new System.Drawing.Point(663, 51);
            this.dateReceivInvoice.Name = "dateReceivInvoice";
            this.dateReceivInvoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateReceivInvoice.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateReceivInvoice.Size = new System.Drawing.Size(173, 21);
            this.dateReceivInvoice.TabIndex = 12;
            // 
            // DtConfirmDate
            // 
            this.DtConfirmDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "ConfirmDate", true));
            this.DtConfirmDate.EditValue = null;
            this.DtConfirmDate.Location = new System.Drawing.Point(80, 105);
            this.DtConfirmDate.Name = "DtConfirmDate";
            this.DtConfirmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtConfirmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DtConfirmDate.Size = new System.Drawing.Size(173, 21);
            this.DtConfirmDate.TabIndex = 10;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(21, 108);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "确认日期";
            // 
            // txtBillingStaff
            // 
            this.txtBillingStaff.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "BillingStaff", true));
            this.txtBillingStaff.Location = new System.Drawing.Point(663, 132);
            this.txtBillingStaff.Name = "txtBillingStaff";
            this.txtBillingStaff.Properties.ReadOnly = true;
            this.txtBillingStaff.Size = new System.Drawing.Size(173, 21);
            this.txtBillingStaff.TabIndex = 17;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(604, 135);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = "请款人员";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "MakeInvoiceCompany", true));
            this.textEdit1.Location = new System.Drawing.Point(663, 78);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(173, 21);
            this.textEdit1.TabIndex = 15;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(604, 81);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "开票公司";
            // 
            // dteConfirmDate
            // 
            this.dteConfirmDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "MakeInvoiceDate", true));
            this.dteConfirmDate.EditValue = null;
            this.dteConfirmDate.Location = new System.Drawing.Point(375, 105);
            this.dteConfirmDate.Name = "dteConfirmDate";
            this.dteConfirmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteConfirmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteConfirmDate.Size = new System.Drawing.Size(173, 21);
            this.dteConfirmDate.TabIndex = 11;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(319, 108);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "开票日期";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(288, 346);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(49, 14);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "重量(KG)";
            this.labelControl10.Visible = false;
            // 
            // popCustName
            // 
            this.popCustName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "CustName", true));
            this.popCustName.Location = new System.Drawing.Point(80, 24);
            this.popCustName.Name = "popCustName";
            this.popCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popCustName.Properties.PopupControl = this.popupSelectSupplier;
            this.popCustName.Size = new System.Drawing.Size(173, 21);
            this.popCustName.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(33, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "供应商";
            // 
            // error
            // 
            this.error.ContainerControl = this;
            // 
            // FrmBalanceInfoToExcel_PayableInfoFollowAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 363);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "FrmBalanceInfoToExcel_PayableInfoFollowAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "跟进信息新增";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_PayableInfoFollowAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCurrencyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBanlanceCurrencyType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalancePayableFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthBalanceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupSelectSupplier)).EndInit();
            this.popupSelectSupplier.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlCustingInfo)).EndInit();
            this.groupCtrlCustingInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCustingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosSelect_CustingInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_Cust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            this.pupctlSelect_StartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTheirRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsProblemCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCurType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHedgeMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmountReceivable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReceivInvoice.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReceivInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConfirmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConfirmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillingStaff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnBack;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.BindingSource bdscOperationCompany;
        private System.Windows.Forms.BindingSource bdscDispatchingAttemArea;
        private System.Windows.Forms.BindingSource bdsServerSupplier;
        private System.Windows.Forms.BindingSource bdscCurrencyType;
        private System.Windows.Forms.BindingSource bdscFollowMain;
        private MODEL.dsServerSupplier dsServerSupplier1;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private MODEL.DataSetBanlanceCurrencyType dataSetBanlanceCurrencyType1;
        private MODEL.DataSetUserCompanyPower dataSetUserCompanyPower1;
        private MODEL.DataSetBalancePayableFollow dataSetBalancePayableFollow;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.ComboBoxEdit txtMonthBalanceType;
        private DevExpress.XtraEditors.PopupContainerControl popupSelectSupplier;
        private DevExpress.XtraEditors.GroupControl groupCtrlCustingInfo;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraGrid.GridControl gridCtrlCustingInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustingInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.RadioGroup rdosSelect_CustingInfo;
        private DevExpress.XtraEditors.SimpleButton btnSelect_Cust;
        private DevExpress.XtraEditors.TextEdit txtSelect_Cust;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraTreeList.Columns.TreeListColumn coladministrationArea;
        private DevExpress.XtraEditors.SimpleButton btnClear_StartPlace;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.TextEdit txtInvoiceCode;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PopupContainerEdit txtArea;
        private DevExpress.XtraEditors.PopupContainerEdit txtOperationArea;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit dteTheirRange;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cboIsProblemCust;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LookUpEdit lkpOperationCompany;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LookUpEdit lueCurType;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit txtHedgeMoney;
        private DevExpress.XtraEditors.SpinEdit speAmountReceivable;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateReceivInvoice;
        private DevExpress.XtraEditors.DateEdit DtConfirmDate;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtBillingStaff;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.DateEdit dteConfirmDate;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PopupContainerEdit popCustName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ErrorProvider error;
        private System.Windows.Forms.BindingSource bdscDistrict;
    }
}
