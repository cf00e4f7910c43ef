namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_OperationCostAll_Hks
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfoToExcel_OperationCostAll_Hks));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnToExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gbxOperationCost_All = new DevExpress.XtraEditors.GroupControl();
            this.gridCtrlOperationCost_All = new DevExpress.XtraGrid.GridControl();
            this.bdscOperationCost_All = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceToExcel1 = new MODEL.DataSetBalanceToExcel();
            this.bandgvOperationCost_All = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSelected = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIsAuditing = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOperation_Company_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOperationType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colExpenseAccount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSuppName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCN_DispatchingCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCN_FirstCarNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCN_CarTpye = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCN_BalanceCarTpye = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHK_DispatchingCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSecondCarNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHK_CarTpye = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHK_BalanceCarTpye = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colApplyCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRemark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand42 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHappenTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRecorder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand43 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRecordDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCN_TransportCompanyCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCN_TransportCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHK_FirstCarNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHK_TransportCompanyCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDispatchingCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHK_TransportCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKindName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHappenSite = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnUnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_Inverse = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.groupSelect = new DevExpress.XtraEditors.GroupControl();
            this.cboIsAuditing = new DevExpress.XtraEditors.ComboBoxEdit();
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
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.pupctlSelect_StartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlstSelect_StartPlace = new DevExpress.XtraTreeList.TreeList();
            this.colArea_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colArea_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bdscDispatchingAttemArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_StartPlace = new DevExpress.XtraEditors.TextEdit();
            this.rdogrpSelect_StartPlace = new DevExpress.XtraEditors.RadioGroup();
            this.txtCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtDispatchingCode = new DevExpress.XtraEditors.TextEdit();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateRecordDate_End = new DevExpress.XtraEditors.DateEdit();
            this.lkpOperationCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.bdscUserCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserCompanyPower1 = new MODEL.DataSetUserCompanyPower();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateRecordDate_Start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.popupEditPlace = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOperationCost_All)).BeginInit();
            this.gbxOperationCost_All.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperationCost_All)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCost_All)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandgvOperationCost_All)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSelect)).BeginInit();
            this.groupSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsAuditing.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            this.pupctlSelect_StartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscUserCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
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
            this.barButtonItem2,
            this.btnToExcel,
            this.btnExit,
            this.barButtonItem3});
            this.barManager1.MaxItemId = 5;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(92, 150);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnToExcel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "审核(&A)";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageIndex = 19;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "反审(&U)";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.ImageIndex = 18;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // btnToExcel
            // 
            this.btnToExcel.Caption = "导出(&T)";
            this.btnToExcel.Id = 2;
            this.btnToExcel.ImageIndex = 14;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnToExcel_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回(&B)";
            this.btnExit.Id = 3;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "保存网络设置(&G)";
            this.barButtonItem3.Id = 4;
            this.barButtonItem3.ImageIndex = 1;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 26);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl1.Size = new System.Drawing.Size(1028, 446);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gbxOperationCost_All);
            this.xtraTabPage2.Controls.Add(this.groupSelect);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1019, 414);
            this.xtraTabPage2.Text = "已录费用";
            // 
            // gbxOperationCost_All
            // 
            this.gbxOperationCost_All.Controls.Add(this.gridCtrlOperationCost_All);
            this.gbxOperationCost_All.Controls.Add(this.btnUnCheck_All);
            this.gbxOperationCost_All.Controls.Add(this.btnCheck_Inverse);
            this.gbxOperationCost_All.Controls.Add(this.btnCheck_All);
            this.gbxOperationCost_All.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxOperationCost_All.Location = new System.Drawing.Point(0, 146);
            this.gbxOperationCost_All.Name = "gbxOperationCost_All";
            this.gbxOperationCost_All.Size = new System.Drawing.Size(1019, 268);
            this.gbxOperationCost_All.TabIndex = 2;
            this.gbxOperationCost_All.Text = "整车操作成本";
            // 
            // gridCtrlOperationCost_All
            // 
            this.gridCtrlOperationCost_All.DataSource = this.bdscOperationCost_All;
            this.gridCtrlOperationCost_All.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCtrlOperationCost_All.EmbeddedNavigator.Name = "";
            this.gridCtrlOperationCost_All.Location = new System.Drawing.Point(2, 21);
            this.gridCtrlOperationCost_All.MainView = this.bandgvOperationCost_All;
            this.gridCtrlOperationCost_All.Name = "gridCtrlOperationCost_All";
            this.gridCtrlOperationCost_All.Size = new System.Drawing.Size(1015, 245);
            this.gridCtrlOperationCost_All.TabIndex = 1;
            this.gridCtrlOperationCost_All.TabStop = false;
            this.gridCtrlOperationCost_All.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandgvOperationCost_All});
            // 
            // bdscOperationCost_All
            // 
            this.bdscOperationCost_All.DataMember = "V_Balance_ToExcel_OperationCost_All_HKS_ct";
            this.bdscOperationCost_All.DataSource = this.dataSetBalanceToExcel1;
            // 
            // dataSetBalanceToExcel1
            // 
            this.dataSetBalanceToExcel1.DataSetName = "DataSetBalanceToExcel";
            this.dataSetBalanceToExcel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandgvOperationCost_All
            // 
            this.bandgvOperationCost_All.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand30});
            this.bandgvOperationCost_All.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCN_DispatchingCode,
            this.colHK_DispatchingCode,
            this.colCN_FirstCarNumber,
            this.colCN_CarTpye,
            this.colCN_BalanceCarTpye,
            this.colCN_TransportCompanyCode,
            this.colCN_TransportCompanyName,
            this.colHK_FirstCarNumber,
            this.colHK_CarTpye,
            this.colHK_BalanceCarTpye,
            this.colHK_TransportCompanyCode,
            this.colDispatchingCode,
            this.colHK_TransportCompanyName,
            this.colOperationType,
            this.colComputeVehicleDate,
            this.colIsAuditing,
            this.colRecorder,
            this.colSuppName,
            this.colHappenTime,
            this.colRemark,
            this.colRecordDate,
            this.colApplyCode,
            this.colExpenseAccount,
            this.colOperation_Company_Code,
            this.colKindName,
            this.colID,
            this.colSelected,
            this.colSecondCarNumber,
            this.colHappenSite});
            this.bandgvOperationCost_All.CustomizationFormBounds = new System.Drawing.Rectangle(783, 432, 217, 223);
            this.bandgvOperationCost_All.GridControl = this.gridCtrlOperationCost_All;
            this.bandgvOperationCost_All.Name = "bandgvOperationCost_All";
            this.bandgvOperationCost_All.OptionsPrint.AutoWidth = false;
            this.bandgvOperationCost_All.OptionsPrint.PrintHeader = false;
            this.bandgvOperationCost_All.OptionsView.ColumnAutoWidth = false;
            this.bandgvOperationCost_All.OptionsView.EnableAppearanceEvenRow = true;
            this.bandgvOperationCost_All.OptionsView.EnableAppearanceOddRow = true;
            this.bandgvOperationCost_All.OptionsView.ShowGroupPanel = false;
            this.bandgvOperationCost_All.DoubleClick += new System.EventHandler(this.bandgvOperationCost_All_DoubleClick);
            this.bandgvOperationCost_All.Click += new System.EventHandler(this.bandgvOperationCost_All_Click);
            this.bandgvOperationCost_All.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandgvOperationCost_All_CellValueChanged);
            this.bandgvOperationCost_All.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandgvOperationCost_All_CellValueChanging);
            this.bandgvOperationCost_All.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.bandgvOperationCost_All_CustomDrawCell);
            // 
            // gridBand30
            // 
            this.gridBand30.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.gridBand30.AppearanceHeader.Options.UseFont = true;
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand30.Caption = "操作成本(按车)";
            this.gridBand30.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand31,
            this.gridBand58,
            this.gridBand57,
            this.gridBand32,
            this.gridBand33,
            this.gridBand34,
            this.gridBand35,
            this.gridBand1,
            this.gridBand36,
            this.gridBand37,
            this.gridBand3,
            this.gridBand2,
            this.gridBand38,
            this.gridBand39,
            this.gridBand4,
            this.gridBand40,
            this.gridBand41,
            this.gridBand42,
            this.gridBand6,
            this.gridBand43});
            this.gridBand30.MinWidth = 20;
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.RowCount = 2;
            this.gridBand30.Width = 1500;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "选择";
            this.gridBand5.Columns.Add(this.colSelected);
            this.gridBand5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            // 
            // gridBand31
            // 
            this.gridBand31.Caption = "序号";
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.Visible = false;
            this.gridBand31.Width = 58;
            // 
            // gridBand58
            // 
            this.gridBand58.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand58.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand58.Caption = "审核状态";
            this.gridBand58.Columns.Add(this.colIsAuditing);
            this.gridBand58.Name = "gridBand58";
            this.gridBand58.Width = 75;
            // 
            // colIsAuditing
            // 
            this.colIsAuditing.Caption = "IsAuditing";
            this.colIsAuditing.FieldName = "IsAuditing";
            this.colIsAuditing.Name = "colIsAuditing";
            this.colIsAuditing.Visible = true;
            // 
            // gridBand57
            // 
            this.gridBand57.Caption = "订车公司";
            this.gridBand57.Columns.Add(this.colOperation_Company_Code);
            this.gridBand57.Name = "gridBand57";
            this.gridBand57.Width = 75;
            // 
            // colOperation_Company_Code
            // 
            this.colOperation_Company_Code.Caption = "Operation_Company_Code";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.Visible = true;
            // 
            // gridBand32
            // 
            this.gridBand32.Caption = "派车日期";
            this.gridBand32.Columns.Add(this.colComputeVehicleDate);
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.Width = 75;
            // 
            // colComputeVehicleDate
            // 
            this.colComputeVehicleDate.Caption = "ComputeVehicleDate";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Name = "colComputeVehicleDate";
            this.colComputeVehicleDate.Visible = true;
            // 
            // gridBand33
            // 
            this.gridBand33.Caption = "业务类型";
            this.gridBand33.Columns.Add(this.colOperationType);
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.Width = 75;
            // 
            // colOperationType
            // 
            this.colOperationType.Caption = "OperationType";
            this.colOperationType.FieldName = "OperationType";
            this.colOperationType.Name = "colOperationType";
            this.colOperationType.Visible = true;
            // 
            // gridBand34
            // 
            this.gridBand34.Caption = "报销单号";
            this.gridBand34.Columns.Add(this.colExpenseAccount);
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.Width = 75;
            // 
            // colExpenseAccount
            // 
            this.colExpenseAccount.Caption = "ExpenseAccount";
            this.colExpenseAccount.FieldName = "ExpenseAccount";
            this.colExpenseAccount.Name = "colExpenseAccount";
            this.colExpenseAccount.Visible = true;
            // 
            // gridBand35
            // 
            this.gridBand35.Caption = "服务供应商";
            this.gridBand35.Columns.Add(this.colSuppName);
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.Width = 75;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "SuppName";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "订车单号（国内车）";
            this.gridBand1.Columns.Add(this.colCN_DispatchingCode);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // colCN_DispatchingCode
            // 
            this.colCN_DispatchingCode.Caption = "CN_DispatchingCode";
            this.colCN_DispatchingCode.FieldName = "CN_DispatchingCode";
            this.colCN_DispatchingCode.Name = "colCN_DispatchingCode";
            this.colCN_DispatchingCode.Visible = true;
            // 
            // gridBand36
            // 
            this.gridBand36.Caption = "国内车";
            this.gridBand36.Columns.Add(this.colCN_FirstCarNumber);
            this.gridBand36.Name = "gridBand36";
            this.gridBand36.Width = 75;
            // 
            // colCN_FirstCarNumber
            // 
            this.colCN_FirstCarNumber.Caption = "CN_FirstCarNumber";
            this.colCN_FirstCarNumber.FieldName = "CN_FirstCarNumber";
            this.colCN_FirstCarNumber.Name = "colCN_FirstCarNumber";
            this.colCN_FirstCarNumber.Visible = true;
            // 
            // gridBand37
            // 
            this.gridBand37.Caption = "车型";
            this.gridBand37.Columns.Add(this.colCN_CarTpye);
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.Width = 75;
            // 
            // colCN_CarTpye
            // 
            this.colCN_CarTpye.Caption = "CN_CarTpye";
            this.colCN_CarTpye.FieldName = "CN_CarTpye";
            this.colCN_CarTpye.Name = "colCN_CarTpye";
            this.colCN_CarTpye.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "需求吨位（国）";
            this.gridBand3.Columns.Add(this.colCN_BalanceCarTpye);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 75;
            // 
            // colCN_BalanceCarTpye
            // 
            this.colCN_BalanceCarTpye.Caption = "CN_BalanceCarTpye";
            this.colCN_BalanceCarTpye.FieldName = "CN_BalanceCarTpye";
            this.colCN_BalanceCarTpye.Name = "colCN_BalanceCarTpye";
            this.colCN_BalanceCarTpye.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "订车单号（港车）";
            this.gridBand2.Columns.Add(this.colHK_DispatchingCode);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // colHK_DispatchingCode
            // 
            this.colHK_DispatchingCode.Caption = "HK_DispatchingCode";
            this.colHK_DispatchingCode.FieldName = "HK_DispatchingCode";
            this.colHK_DispatchingCode.Name = "colHK_DispatchingCode";
            this.colHK_DispatchingCode.Visible = true;
            // 
            // gridBand38
            // 
            this.gridBand38.Caption = "中港车";
            this.gridBand38.Columns.Add(this.colSecondCarNumber);
            this.gridBand38.Name = "gridBand38";
            this.gridBand38.Width = 75;
            // 
            // colSecondCarNumber
            // 
            this.colSecondCarNumber.Caption = "SecondCarNumber";
            this.colSecondCarNumber.FieldName = "SecondCarNumber";
            this.colSecondCarNumber.Name = "colSecondCarNumber";
            this.colSecondCarNumber.Visible = true;
            // 
            // gridBand39
            // 
            this.gridBand39.Caption = "吨位";
            this.gridBand39.Columns.Add(this.colHK_CarTpye);
            this.gridBand39.Name = "gridBand39";
            this.gridBand39.Width = 75;
            // 
            // colHK_CarTpye
            // 
            this.colHK_CarTpye.Caption = "HK_CarTpye";
            this.colHK_CarTpye.FieldName = "HK_CarTpye";
            this.colHK_CarTpye.Name = "colHK_CarTpye";
            this.colHK_CarTpye.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "需求吨位（港）";
            this.gridBand4.Columns.Add(this.colHK_BalanceCarTpye);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // colHK_BalanceCarTpye
            // 
            this.colHK_BalanceCarTpye.Caption = "HK_BalanceCarTpye";
            this.colHK_BalanceCarTpye.FieldName = "HK_BalanceCarTpye";
            this.colHK_BalanceCarTpye.Name = "colHK_BalanceCarTpye";
            this.colHK_BalanceCarTpye.Visible = true;
            // 
            // gridBand40
            // 
            this.gridBand40.Caption = "报关单号";
            this.gridBand40.Columns.Add(this.colApplyCode);
            this.gridBand40.Name = "gridBand40";
            this.gridBand40.Width = 75;
            // 
            // colApplyCode
            // 
            this.colApplyCode.Caption = "ApplyCode";
            this.colApplyCode.FieldName = "ApplyCode";
            this.colApplyCode.Name = "colApplyCode";
            this.colApplyCode.Visible = true;
            // 
            // gridBand41
            // 
            this.gridBand41.Caption = "备注";
            this.gridBand41.Columns.Add(this.colRemark);
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.Width = 75;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "Remark";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            // 
            // gridBand42
            // 
            this.gridBand42.Caption = "费用发生日期";
            this.gridBand42.Columns.Add(this.colHappenTime);
            this.gridBand42.Name = "gridBand42";
            this.gridBand42.Width = 75;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "HappenTime";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "录单人";
            this.gridBand6.Columns.Add(this.colRecorder);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "Recorder";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            // 
            // gridBand43
            // 
            this.gridBand43.Caption = "录单日期";
            this.gridBand43.Columns.Add(this.colRecordDate);
            this.gridBand43.Name = "gridBand43";
            this.gridBand43.Width = 75;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "RecordDate";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            // 
            // colCN_TransportCompanyCode
            // 
            this.colCN_TransportCompanyCode.Caption = "CN_TransportCompanyCode";
            this.colCN_TransportCompanyCode.FieldName = "CN_TransportCompanyCode";
            this.colCN_TransportCompanyCode.Name = "colCN_TransportCompanyCode";
            // 
            // colCN_TransportCompanyName
            // 
            this.colCN_TransportCompanyName.Caption = "CN_TransportCompanyName";
            this.colCN_TransportCompanyName.FieldName = "CN_TransportCompanyName";
            this.colCN_TransportCompanyName.Name = "colCN_TransportCompanyName";
            // 
            // colHK_FirstCarNumber
            // 
            this.colHK_FirstCarNumber.Caption = "HK_FirstCarNumber";
            this.colHK_FirstCarNumber.FieldName = "HK_FirstCarNumber";
            this.colHK_FirstCarNumber.Name = "colHK_FirstCarNumber";
            // 
            // colHK_TransportCompanyCode
            // 
            this.colHK_TransportCompanyCode.Caption = "HK_TransportCompanyCode";
            this.colHK_TransportCompanyCode.FieldName = "HK_TransportCompanyCode";
            this.colHK_TransportCompanyCode.Name = "colHK_TransportCompanyCode";
            // 
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "DispatchingCode";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            // 
            // colHK_TransportCompanyName
            // 
            this.colHK_TransportCompanyName.Caption = "HK_TransportCompanyName";
            this.colHK_TransportCompanyName.FieldName = "HK_TransportCompanyName";
            this.colHK_TransportCompanyName.Name = "colHK_TransportCompanyName";
            // 
            // colKindName
            // 
            this.colKindName.Caption = "KindName";
            this.colKindName.FieldName = "KindName";
            this.colKindName.Name = "colKindName";
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colHappenSite
            // 
            this.colHappenSite.Caption = "HappenSite";
            this.colHappenSite.FieldName = "HappenSite";
            this.colHappenSite.Name = "colHappenSite";
            // 
            // btnUnCheck_All
            // 
            this.btnUnCheck_All.Location = new System.Drawing.Point(250, -1);
            this.btnUnCheck_All.Name = "btnUnCheck_All";
            this.btnUnCheck_All.Size = new System.Drawing.Size(75, 23);
            this.btnUnCheck_All.TabIndex = 6;
            this.btnUnCheck_All.Text = "全不选";
            this.btnUnCheck_All.Click += new System.EventHandler(this.btnUnCheck_All_Click);
            // 
            // btnCheck_Inverse
            // 
            this.btnCheck_Inverse.Location = new System.Drawing.Point(169, -1);
            this.btnCheck_Inverse.Name = "btnCheck_Inverse";
            this.btnCheck_Inverse.Size = new System.Drawing.Size(75, 23);
            this.btnCheck_Inverse.TabIndex = 6;
            this.btnCheck_Inverse.Text = "反选";
            this.btnCheck_Inverse.Click += new System.EventHandler(this.btnCheck_Inverse_Click);
            // 
            // btnCheck_All
            // 
            this.btnCheck_All.Location = new System.Drawing.Point(88, -1);
            this.btnCheck_All.Name = "btnCheck_All";
            this.btnCheck_All.Size = new System.Drawing.Size(75, 23);
            this.btnCheck_All.TabIndex = 6;
            this.btnCheck_All.Text = "全选";
            this.btnCheck_All.Click += new System.EventHandler(this.btnCheck_All_Click);
            // 
            // groupSelect
            // 
            this.groupSelect.Controls.Add(this.cboIsAuditing);
            this.groupSelect.Controls.Add(this.popupContainerControl1);
            this.groupSelect.Controls.Add(this.popSuppName);
            this.groupSelect.Controls.Add(this.labelControl7);
            this.groupSelect.Controls.Add(this.labelControl9);
            this.groupSelect.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupSelect.Controls.Add(this.txtCarNumber);
            this.groupSelect.Controls.Add(this.txtDispatchingCode);
            this.groupSelect.Controls.Add(this.btnSelect);
            this.groupSelect.Controls.Add(this.dateEdit2);
            this.groupSelect.Controls.Add(this.dateRecordDate_End);
            this.groupSelect.Controls.Add(this.lkpOperationCompany);
            this.groupSelect.Controls.Add(this.labelControl11);
            this.groupSelect.Controls.Add(this.labelControl3);
            this.groupSelect.Controls.Add(this.labelControl4);
            this.groupSelect.Controls.Add(this.labelControl6);
            this.groupSelect.Controls.Add(this.labelControl5);
            this.groupSelect.Controls.Add(this.labelControl1);
            this.groupSelect.Controls.Add(this.dateEdit1);
            this.groupSelect.Controls.Add(this.dateRecordDate_Start);
            this.groupSelect.Controls.Add(this.labelControl8);
            this.groupSelect.Controls.Add(this.popupEditPlace);
            this.groupSelect.Controls.Add(this.labelControl2);
            this.groupSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupSelect.Location = new System.Drawing.Point(0, 0);
            this.groupSelect.Name = "groupSelect";
            this.groupSelect.Size = new System.Drawing.Size(1019, 146);
            this.groupSelect.TabIndex = 0;
            this.groupSelect.Text = "筛选条件";
            // 
            // cboIsAuditing
            // 
            this.cboIsAuditing.Location = new System.Drawing.Point(570, 61);
            this.cboIsAuditing.Name = "cboIsAuditing";
            this.cboIsAuditing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIsAuditing.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboIsAuditing.Size = new System.Drawing.Size(100, 21);
            this.cboIsAuditing.TabIndex = 60;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.panelControl1);
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Location = new System.Drawing.Point(942, 90);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(429, 298);
            this.popupContainerControl1.TabIndex = 59;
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
            this.popSuppName.Location = new System.Drawing.Point(569, 33);
            this.popSuppName.Name = "popSuppName";
            this.popSuppName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popSuppName.Properties.PopupControl = this.popupContainerControl1;
            this.popSuppName.Size = new System.Drawing.Size(167, 21);
            this.popSuppName.TabIndex = 58;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(511, 64);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 14);
            this.labelControl7.TabIndex = 57;
            this.labelControl7.Text = "审核状态:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(499, 36);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 14);
            this.labelControl9.TabIndex = 57;
            this.labelControl9.Text = "服务供应商:";
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(965, 47);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(383, 288);
            this.pupctlSelect_StartPlace.TabIndex = 50;
            // 
            // tlstSelect_StartPlace
            // 
            this.tlstSelect_StartPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlstSelect_StartPlace.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colArea_Name,
            this.colArea_Code});
            this.tlstSelect_StartPlace.DataSource = this.bdscDispatchingAttemArea;
            this.tlstSelect_StartPlace.KeyFieldName = "RowID";
            this.tlstSelect_StartPlace.Location = new System.Drawing.Point(0, 47);
            this.tlstSelect_StartPlace.Name = "tlstSelect_StartPlace";
            this.tlstSelect_StartPlace.OptionsBehavior.PopulateServiceColumns = true;
            this.tlstSelect_StartPlace.ParentFieldName = "Parent_ID";
            this.tlstSelect_StartPlace.Size = new System.Drawing.Size(383, 241);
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
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(320, 12);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(52, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清空";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSelect_StartPlace
            // 
            this.btnSelect_StartPlace.Location = new System.Drawing.Point(262, 12);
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
            this.txtCarNumber.Location = new System.Drawing.Point(317, 114);
            this.txtCarNumber.Name = "txtCarNumber";
            this.txtCarNumber.Size = new System.Drawing.Size(167, 21);
            this.txtCarNumber.TabIndex = 5;
            // 
            // txtDispatchingCode
            // 
            this.txtDispatchingCode.Location = new System.Drawing.Point(77, 114);
            this.txtDispatchingCode.Name = "txtDispatchingCode";
            this.txtDispatchingCode.Size = new System.Drawing.Size(167, 21);
            this.txtDispatchingCode.TabIndex = 4;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(570, 94);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(87, 23);
            this.btnSelect.TabIndex = 6;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(317, 60);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(167, 21);
            this.dateEdit2.TabIndex = 1;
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
            this.dateRecordDate_End.TabIndex = 1;
            // 
            // lkpOperationCompany
            // 
            this.lkpOperationCompany.Location = new System.Drawing.Point(77, 87);
            this.lkpOperationCompany.Name = "lkpOperationCompany";
            this.lkpOperationCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpOperationCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "操作公司", 116, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lkpOperationCompany.Properties.DataSource = this.bdscUserCompany;
            this.lkpOperationCompany.Properties.DisplayMember = "Company_Name_CH";
            this.lkpOperationCompany.Properties.NullText = "";
            this.lkpOperationCompany.Properties.ValueMember = "Company_Code";
            this.lkpOperationCompany.Size = new System.Drawing.Size(167, 21);
            this.lkpOperationCompany.TabIndex = 2;
            // 
            // bdscUserCompany
            // 
            this.bdscUserCompany.DataMember = "V_Sys_UserCompanyPower";
            this.bdscUserCompany.DataSource = this.dataSetUserCompanyPower1;
            // 
            // dataSetUserCompanyPower1
            // 
            this.dataSetUserCompanyPower1.DataSetName = "DataSetUserCompanyPower";
            this.dataSetUserCompanyPower1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(274, 63);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(12, 14);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "到";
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
            this.labelControl4.Location = new System.Drawing.Point(259, 90);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "发生地点:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(259, 117);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "车      牌:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(19, 117);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "订车单号:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 90);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "操作公司:";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(77, 60);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(167, 21);
            this.dateEdit1.TabIndex = 0;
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
            this.dateRecordDate_Start.TabIndex = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(19, 63);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 14);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "发生日期:";
            // 
            // popupEditPlace
            // 
            this.popupEditPlace.Location = new System.Drawing.Point(317, 87);
            this.popupEditPlace.Name = "popupEditPlace";
            this.popupEditPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditPlace.Properties.PopupControl = this.pupctlSelect_StartPlace;
            this.popupEditPlace.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.popupEditPlace.Size = new System.Drawing.Size(167, 21);
            this.popupEditPlace.TabIndex = 3;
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
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FrmBalanceInfoToExcel_OperationCostAll_Hks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 472);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmBalanceInfoToExcel_OperationCostAll_Hks";
            this.Text = "操作成本(按港车)";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_OperationCostAll_Hks_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxOperationCost_All)).EndInit();
            this.gbxOperationCost_All.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperationCost_All)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCost_All)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandgvOperationCost_All)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSelect)).EndInit();
            this.groupSelect.ResumeLayout(false);
            this.groupSelect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsAuditing.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            this.pupctlSelect_StartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscUserCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.GroupControl gbxOperationCost_All;
        private DevExpress.XtraGrid.GridControl gridCtrlOperationCost_All;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandgvOperationCost_All;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand58;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand42;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
        private DevExpress.XtraEditors.SimpleButton btnUnCheck_All;
        private DevExpress.XtraEditors.SimpleButton btnCheck_Inverse;
        private DevExpress.XtraEditors.SimpleButton btnCheck_All;
        private DevExpress.XtraEditors.GroupControl groupSelect;
        private DevExpress.XtraEditors.TextEdit txtCarNumber;
        private DevExpress.XtraEditors.TextEdit txtDispatchingCode;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateRecordDate_End;
        private DevExpress.XtraEditors.LookUpEdit lkpOperationCompany;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateRecordDate_Start;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PopupContainerEdit popupEditPlace;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnToExcel;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingSource bdscOperationCost_All;
        private System.Windows.Forms.BindingSource bdscUserCompany;
        private MODEL.DataSetUserCompanyPower dataSetUserCompanyPower1;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private System.Windows.Forms.BindingSource bdscDispatchingAttemArea;
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        private DevExpress.XtraEditors.PopupContainerEdit popSuppName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCN_DispatchingCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHK_DispatchingCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCN_FirstCarNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCN_CarTpye;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCN_BalanceCarTpye;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCN_TransportCompanyCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCN_TransportCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHK_FirstCarNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHK_CarTpye;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHK_BalanceCarTpye;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHK_TransportCompanyCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHK_TransportCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsAuditing;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecorder;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuppName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHappenTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemark;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecordDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpenseAccount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperation_Company_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKindName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelected;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSecondCarNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHappenSite;
        private MODEL.DataSetBalanceToExcel dataSetBalanceToExcel1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraEditors.ComboBoxEdit cboIsAuditing;
        private DevExpress.XtraEditors.LabelControl labelControl7;




    }
}
