namespace DrateZo
{
    partial class FrmComGoodsReceivableInfo
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmComGoodsReceivableInfo));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckCancel = new DevExpress.XtraBars.BarButtonItem();
            this.btnDoubleAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnReAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelReAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveTable = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem10 = new DevExpress.XtraBars.BarStaticItem();
            this.txtNowPage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem11 = new DevExpress.XtraBars.BarStaticItem();
            this.txtSumPage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem28 = new DevExpress.XtraBars.BarStaticItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem13 = new DevExpress.XtraBars.BarStaticItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barStaticItem14 = new DevExpress.XtraBars.BarStaticItem();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barStaticItem15 = new DevExpress.XtraBars.BarStaticItem();
            this.txtSumCount = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem16 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.dsPageDownList = new MODEL.dsPageDownList();
            this.bdsPage = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetComGoodsReceivableInfo = new MODEL.DataSetComGoodsReceivableInfo();
            this.bdsGomGoodsReceivableInfo = new System.Windows.Forms.BindingSource(this.components);
            this.bdsAddValueCharge = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetOperationCompany = new MODEL.DataSetOperationCompany();
            this.bdsOperationCompany = new System.Windows.Forms.BindingSource(this.components);
            this.bdsBalanceCompany = new System.Windows.Forms.BindingSource(this.components);
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grpMain = new DevExpress.XtraEditors.GroupControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.cboWaybType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtWayB_BalanceCustCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtWayB_BalanceCust = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cboWayB_Settlement = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cboWayB_PriceMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cboWayB_PriceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dateWayB_MailDate1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.dateWayB_MailDate2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtWayB_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtWayb_SubCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cboWayB_Audit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.cboWayB_Account = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.lupOpCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.txtOpCompanyCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.lupBalanceCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.txtBalanceCompanyCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.cboCurrency = new DevExpress.XtraEditors.ComboBoxEdit();
            this.grpReceivable = new DevExpress.XtraEditors.GroupControl();
            this.btnAllCheck = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnAllCheck = new DevExpress.XtraEditors.SimpleButton();
            this.btnModifyFee = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectFeeDetails = new DevExpress.XtraEditors.SimpleButton();
            this.gridReceivable = new DevExpress.XtraGrid.GridControl();
            this.gvIncome = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_SubCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_MailDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_BalanceCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_BalanceCust = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_Settlement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_PriceMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_PriceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_Currency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_BalanceQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_BalanceCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_TotalCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_Audit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_AuditingMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_AuditingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_CheckMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_CheckDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_InvoiceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_InvoiceMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_InvoiceCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_Account = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_OptCompany_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_BalanceCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpReason = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtWayB_ReAuditingReason = new DevExpress.XtraEditors.MemoEdit();
            this.btnConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseAudit = new DevExpress.XtraEditors.SimpleButton();
            this.grpHeXiao = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.dateCaiWu_HeXiao_Time = new DevExpress.XtraEditors.DateEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtCaiWu_HeXiao_Man = new DevExpress.XtraEditors.TextEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.grpInvoice = new DevExpress.XtraEditors.GroupControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaPiaoCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaPiaoMan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.dateFaPiaoTime = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.lupFaPiaoTaiTouCommpany = new DevExpress.XtraEditors.TextEdit();
            this.btnMakeInvoiceOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnMakeInvoiceCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetComGoodsReceivableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsGomGoodsReceivableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAddValueCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperationCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOperationCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsBalanceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceivable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIncome)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.grpReceivable.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSelect,
            this.btnAudit,
            this.btnUnAudit,
            this.btnCheckCancel,
            this.btnDoubleAudit,
            this.btnReAudit,
            this.btnExport,
            this.btnCancelReAudit,
            this.btnSaveTable,
            this.btnClose});
            this.barManager1.MaxItemId = 10;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCheckCancel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDoubleAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnReAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCancelReAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSaveTable, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询(&S)";
            this.btnSelect.Id = 0;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // btnAudit
            // 
            this.btnAudit.Caption = "审核(&A)";
            this.btnAudit.Id = 1;
            this.btnAudit.ImageIndex = 19;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAudit_ItemClick);
            // 
            // btnUnAudit
            // 
            this.btnUnAudit.Caption = "反审(&U)";
            this.btnUnAudit.Id = 2;
            this.btnUnAudit.ImageIndex = 18;
            this.btnUnAudit.Name = "btnUnAudit";
            this.btnUnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnAudit_ItemClick);
            this.btnUnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnAudit_ItemClick_1);
            // 
            // btnCheckCancel
            // 
            this.btnCheckCancel.Caption = "核销(&H)";
            this.btnCheckCancel.Id = 3;
            this.btnCheckCancel.ImageIndex = 16;
            this.btnCheckCancel.Name = "btnCheckCancel";
            this.btnCheckCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckCancel_ItemClick);
            // 
            // btnDoubleAudit
            // 
            this.btnDoubleAudit.Caption = "开票(&I)";
            this.btnDoubleAudit.Id = 4;
            this.btnDoubleAudit.ImageIndex = 6;
            this.btnDoubleAudit.Name = "btnDoubleAudit";
            this.btnDoubleAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInvoice_ItemClick);
            // 
            // btnReAudit
            // 
            this.btnReAudit.Caption = "生成对账单(&C)";
            this.btnReAudit.Id = 5;
            this.btnReAudit.ImageIndex = 11;
            this.btnReAudit.Name = "btnReAudit";
            this.btnReAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateOrder_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出(&E)";
            this.btnExport.Id = 6;
            this.btnExport.ImageIndex = 14;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // btnCancelReAudit
            // 
            this.btnCancelReAudit.Caption = "按日期导出(&D)";
            this.btnCancelReAudit.Id = 7;
            this.btnCancelReAudit.ImageIndex = 14;
            this.btnCancelReAudit.Name = "btnCancelReAudit";
            this.btnCancelReAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btnSaveTable
            // 
            this.btnSaveTable.Caption = "保存网格设置(&G)";
            this.btnSaveTable.Id = 8;
            this.btnSaveTable.ImageIndex = 1;
            this.btnSaveTable.Name = "btnSaveTable";
            this.btnSaveTable.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveTable_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "关闭(&X)";
            this.btnClose.Id = 9;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "帮助.ico");
            this.imageList1.Images.SetKeyName(1, "保存.ico");
            this.imageList1.Images.SetKeyName(4, "返回.ico");
            this.imageList1.Images.SetKeyName(6, "新建.ico");
            this.imageList1.Images.SetKeyName(9, "查找.ico");
            this.imageList1.Images.SetKeyName(11, "打开.ico");
            this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(16, "对.ico");
            this.imageList1.Images.SetKeyName(18, "Unlock.ico");
            this.imageList1.Images.SetKeyName(19, "Lock.ico");
            this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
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
            this.barManager2.Images = this.imageList1;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFirstPage,
            this.btnBackPage,
            this.barStaticItem10,
            this.txtNowPage,
            this.barStaticItem11,
            this.txtSumPage,
            this.barStaticItem28,
            this.btnNextPage,
            this.btnEndPage,
            this.barStaticItem13,
            this.lookupPageIndex,
            this.barStaticItem14,
            this.spinPerNumber,
            this.barStaticItem15,
            this.txtSumCount,
            this.barStaticItem16});
            this.barManager2.MaxItemId = 16;
            this.barManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit2});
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem28),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.lookupPageIndex),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem16)});
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Id = 0;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Id = 1;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barStaticItem10
            // 
            this.barStaticItem10.Caption = "当前第";
            this.barStaticItem10.Id = 2;
            this.barStaticItem10.Name = "barStaticItem10";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 3;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barStaticItem11
            // 
            this.barStaticItem11.Caption = "页/总共";
            this.barStaticItem11.Id = 4;
            this.barStaticItem11.Name = "barStaticItem11";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 5;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barStaticItem28
            // 
            this.barStaticItem28.Caption = "页";
            this.barStaticItem28.Id = 6;
            this.barStaticItem28.Name = "barStaticItem28";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Id = 7;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Id = 8;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barStaticItem13
            // 
            this.barStaticItem13.Caption = "转到:";
            this.barStaticItem13.Id = 9;
            this.barStaticItem13.Name = "barStaticItem13";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit1;
            this.lookupPageIndex.Id = 10;
            this.lookupPageIndex.Name = "lookupPageIndex";
            this.lookupPageIndex.EditValueChanged += new System.EventHandler(this.lookupPageIndex_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Page", "页码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdsPage;
            this.repositoryItemLookUpEdit1.DisplayMember = "Page";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "Page";
            // 
            // barStaticItem14
            // 
            this.barStaticItem14.Caption = "每页";
            this.barStaticItem14.Id = 11;
            this.barStaticItem14.Name = "barStaticItem14";
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit2;
            this.spinPerNumber.EditValue = 100;
            this.spinPerNumber.Id = 12;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // barStaticItem15
            // 
            this.barStaticItem15.Caption = "条/总共";
            this.barStaticItem15.Id = 13;
            this.barStaticItem15.Name = "barStaticItem15";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 14;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barStaticItem16
            // 
            this.barStaticItem16.Caption = "条记录";
            this.barStaticItem16.Id = 15;
            this.barStaticItem16.Name = "barStaticItem16";
            // 
            // dsPageDownList / bdsPage
            // 
            this.dsPageDownList.DataSetName = "dsPageDownList";
            this.bdsPage.DataMember = "PageDownList";
            this.bdsPage.DataSource = this.dsPageDownList;
            // 
            // dataSetComGoodsReceivableInfo / bdsGomGoodsReceivableInfo / bdsAddValueCharge
            // 
            this.dataSetComGoodsReceivableInfo.DataSetName = "DataSetComGoodsReceivableInfo";
            this.bdsGomGoodsReceivableInfo.DataMember = "T_ComGoodsReceivableInfo";
            this.bdsGomGoodsReceivableInfo.DataSource = this.dataSetComGoodsReceivableInfo;
            this.bdsAddValueCharge.DataMember = "T_CsPortGoodsAddValueCharge";
            this.bdsAddValueCharge.DataSource = this.dataSetComGoodsReceivableInfo;
            // 
            // dataSetOperationCompany / bdsOperationCompany / bdsBalanceCompany
            // 
            this.dataSetOperationCompany.DataSetName = "DataSetOperationCompany";
            this.bdsOperationCompany.DataMember = "T_sysUseCompany_Child";
            this.bdsOperationCompany.DataSource = this.dataSetOperationCompany;
            this.bdsBalanceCompany.DataMember = "T_sysUse_Company";
            this.bdsBalanceCompany.DataSource = this.dataSetOperationCompany;
            // 
            // error
            // 
            this.error.ContainerControl = this;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.grpMain);
            this.splitContainerControl1.Panel2.Controls.Add(this.grpReceivable);
            this.splitContainerControl1.SplitterPosition = 110;
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.labelControl30);
            this.grpMain.Controls.Add(this.cboWaybType);
            this.grpMain.Controls.Add(this.labelControl2);
            this.grpMain.Controls.Add(this.txtWayB_BalanceCustCode);
            this.grpMain.Controls.Add(this.labelControl3);
            this.grpMain.Controls.Add(this.txtWayB_BalanceCust);
            this.grpMain.Controls.Add(this.labelControl4);
            this.grpMain.Controls.Add(this.cboWayB_Settlement);
            this.grpMain.Controls.Add(this.labelControl5);
            this.grpMain.Controls.Add(this.cboWayB_PriceMode);
            this.grpMain.Controls.Add(this.labelControl6);
            this.grpMain.Controls.Add(this.cboWayB_PriceType);
            this.grpMain.Controls.Add(this.labelControl7);
            this.grpMain.Controls.Add(this.dateWayB_MailDate1);
            this.grpMain.Controls.Add(this.labelControl8);
            this.grpMain.Controls.Add(this.dateWayB_MailDate2);
            this.grpMain.Controls.Add(this.labelControl9);
            this.grpMain.Controls.Add(this.txtWayB_Code);
            this.grpMain.Controls.Add(this.labelControl31);
            this.grpMain.Controls.Add(this.txtWayb_SubCode);
            this.grpMain.Controls.Add(this.labelControl10);
            this.grpMain.Controls.Add(this.cboWayB_Audit);
            this.grpMain.Controls.Add(this.labelControl15);
            this.grpMain.Controls.Add(this.cboWayB_Account);
            this.grpMain.Controls.Add(this.labelControl24);
            this.grpMain.Controls.Add(this.lupOpCompany);
            this.grpMain.Controls.Add(this.txtOpCompanyCode);
            this.grpMain.Controls.Add(this.labelControl25);
            this.grpMain.Controls.Add(this.lupBalanceCompany);
            this.grpMain.Controls.Add(this.txtBalanceCompanyCode);
            this.grpMain.Controls.Add(this.labelControl29);
            this.grpMain.Controls.Add(this.cboCurrency);
            this.grpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMain.Name = "grpMain";
            this.grpMain.Text = "查询条件";
            // 
            // 查询条件：第一行
            // 
            this.labelControl30.Location = new System.Drawing.Point(10, 30);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Text = "运单类型";
            this.cboWaybType.Location = new System.Drawing.Point(70, 27);
            this.cboWaybType.Name = "cboWaybType";
            this.cboWaybType.Properties.Items.AddRange(new object[] {
            "",
            "客户托运单"});
            this.cboWaybType.Size = new System.Drawing.Size(110, 21);
            this.labelControl2.Location = new System.Drawing.Point(190, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "结算客户编码";
            this.txtWayB_BalanceCustCode.Location = new System.Drawing.Point(270, 27);
            this.txtWayB_BalanceCustCode.Name = "txtWayB_BalanceCustCode";
            this.txtWayB_BalanceCustCode.Size = new System.Drawing.Size(110, 21);
            this.labelControl3.Location = new System.Drawing.Point(390, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "结算客户";
            this.txtWayB_BalanceCust.Location = new System.Drawing.Point(450, 27);
            this.txtWayB_BalanceCust.Name = "txtWayB_BalanceCust";
            this.txtWayB_BalanceCust.Size = new System.Drawing.Size(130, 21);
            this.labelControl4.Location = new System.Drawing.Point(590, 30);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "结算方式";
            this.cboWayB_Settlement.Location = new System.Drawing.Point(650, 27);
            this.cboWayB_Settlement.Name = "cboWayB_Settlement";
            this.cboWayB_Settlement.Properties.Items.AddRange(new object[] {
            "",
            "现结",
            "月结"});
            this.cboWayB_Settlement.Size = new System.Drawing.Size(90, 21);
            this.labelControl5.Location = new System.Drawing.Point(750, 30);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "计价方式";
            this.cboWayB_PriceMode.Location = new System.Drawing.Point(810, 27);
            this.cboWayB_PriceMode.Name = "cboWayB_PriceMode";
            this.cboWayB_PriceMode.Size = new System.Drawing.Size(90, 21);
            this.labelControl6.Location = new System.Drawing.Point(910, 30);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "价格类型";
            this.cboWayB_PriceType.Location = new System.Drawing.Point(970, 27);
            this.cboWayB_PriceType.Name = "cboWayB_PriceType";
            this.cboWayB_PriceType.Size = new System.Drawing.Size(90, 21);
            // 
            // 查询条件：第二行
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 57);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "寄件日期";
            this.dateWayB_MailDate1.EditValue = null;
            this.dateWayB_MailDate1.Location = new System.Drawing.Point(70, 54);
            this.dateWayB_MailDate1.Name = "dateWayB_MailDate1";
            this.dateWayB_MailDate1.Size = new System.Drawing.Size(110, 21);
            this.labelControl8.Location = new System.Drawing.Point(190, 57);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "至";
            this.dateWayB_MailDate2.EditValue = null;
            this.dateWayB_MailDate2.Location = new System.Drawing.Point(270, 54);
            this.dateWayB_MailDate2.Name = "dateWayB_MailDate2";
            this.dateWayB_MailDate2.Size = new System.Drawing.Size(110, 21);
            this.labelControl9.Location = new System.Drawing.Point(390, 57);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "运单号";
            this.txtWayB_Code.Location = new System.Drawing.Point(450, 54);
            this.txtWayB_Code.Name = "txtWayB_Code";
            this.txtWayB_Code.Size = new System.Drawing.Size(130, 21);
            this.labelControl31.Location = new System.Drawing.Point(590, 57);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Text = "分运单号";
            this.txtWayb_SubCode.Location = new System.Drawing.Point(650, 54);
            this.txtWayb_SubCode.Name = "txtWayb_SubCode";
            this.txtWayb_SubCode.Size = new System.Drawing.Size(90, 21);
            this.labelControl10.Location = new System.Drawing.Point(750, 57);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "审核状态";
            this.cboWayB_Audit.Location = new System.Drawing.Point(810, 54);
            this.cboWayB_Audit.Name = "cboWayB_Audit";
            this.cboWayB_Audit.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboWayB_Audit.Size = new System.Drawing.Size(90, 21);
            this.labelControl15.Location = new System.Drawing.Point(910, 57);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "对账状态";
            this.cboWayB_Account.Location = new System.Drawing.Point(970, 54);
            this.cboWayB_Account.Name = "cboWayB_Account";
            this.cboWayB_Account.Properties.Items.AddRange(new object[] {
            "",
            "S",
            "N"});
            this.cboWayB_Account.Size = new System.Drawing.Size(90, 21);
            // 
            // 查询条件：第三行
            // 
            this.labelControl24.Location = new System.Drawing.Point(10, 84);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "营运公司";
            this.lupOpCompany.Location = new System.Drawing.Point(70, 81);
            this.lupOpCompany.Name = "lupOpCompany";
            this.lupOpCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "营运公司", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lupOpCompany.Properties.DataSource = this.bdsOperationCompany;
            this.lupOpCompany.Properties.DisplayMember = "Company_Name_CH";
            this.lupOpCompany.Properties.NullText = "";
            this.lupOpCompany.Properties.ValueMember = "Child_Company_Code";
            this.lupOpCompany.Size = new System.Drawing.Size(110, 21);
            this.lupOpCompany.EditValueChanged += new System.EventHandler(this.lupOpCompany_EditValueChanged);
            this.txtOpCompanyCode.Location = new System.Drawing.Point(190, 81);
            this.txtOpCompanyCode.Name = "txtOpCompanyCode";
            this.txtOpCompanyCode.Size = new System.Drawing.Size(70, 21);
            this.labelControl25.Location = new System.Drawing.Point(270, 84);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Text = "结算公司";
            this.lupBalanceCompany.Location = new System.Drawing.Point(330, 81);
            this.lupBalanceCompany.Name = "lupBalanceCompany";
            this.lupBalanceCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "结算公司", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lupBalanceCompany.Properties.DataSource = this.bdsBalanceCompany;
            this.lupBalanceCompany.Properties.DisplayMember = "Company_Name_CH";
            this.lupBalanceCompany.Properties.NullText = "";
            this.lupBalanceCompany.Properties.ValueMember = "Use_Company_Code";
            this.lupBalanceCompany.Size = new System.Drawing.Size(170, 21);
            this.lupBalanceCompany.EditValueChanged += new System.EventHandler(this.lupBalanceCompany_EditValueChanged);
            this.txtBalanceCompanyCode.Location = new System.Drawing.Point(510, 81);
            this.txtBalanceCompanyCode.Name = "txtBalanceCompanyCode";
            this.txtBalanceCompanyCode.Size = new System.Drawing.Size(70, 21);
            this.labelControl29.Location = new System.Drawing.Point(590, 84);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "币制";
            this.cboCurrency.Location = new System.Drawing.Point(650, 81);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.Properties.Items.AddRange(new object[] {
            "",
            "RMB",
            "HKD",
            "USD"});
            this.cboCurrency.Size = new System.Drawing.Size(90, 21);
            // 
            // grpReceivable
            // 
            this.grpReceivable.Controls.Add(this.grpReason);
            this.grpReceivable.Controls.Add(this.grpHeXiao);
            this.grpReceivable.Controls.Add(this.grpInvoice);
            this.grpReceivable.Controls.Add(this.gridReceivable);
            this.grpReceivable.Controls.Add(this.btnAllCheck);
            this.grpReceivable.Controls.Add(this.btnUnCheck);
            this.grpReceivable.Controls.Add(this.btnUnAllCheck);
            this.grpReceivable.Controls.Add(this.btnModifyFee);
            this.grpReceivable.Controls.Add(this.btnSelectFeeDetails);
            this.grpReceivable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpReceivable.Name = "grpReceivable";
            this.grpReceivable.Text = "应收账单";
            // 
            // btnAllCheck / btnUnCheck / btnUnAllCheck / btnModifyFee / btnSelectFeeDetails
            // 
            this.btnAllCheck.Location = new System.Drawing.Point(10, 24);
            this.btnAllCheck.Name = "btnAllCheck";
            this.btnAllCheck.Size = new System.Drawing.Size(60, 23);
            this.btnAllCheck.Text = "全选";
            this.btnAllCheck.Click += new System.EventHandler(this.btnAllCheck_Click);
            this.btnUnCheck.Location = new System.Drawing.Point(75, 24);
            this.btnUnCheck.Name = "btnUnCheck";
            this.btnUnCheck.Size = new System.Drawing.Size(60, 23);
            this.btnUnCheck.Text = "反选";
            this.btnUnCheck.Click += new System.EventHandler(this.btnUnCheck_Click);
            this.btnUnAllCheck.Location = new System.Drawing.Point(140, 24);
            this.btnUnAllCheck.Name = "btnUnAllCheck";
            this.btnUnAllCheck.Size = new System.Drawing.Size(60, 23);
            this.btnUnAllCheck.Text = "全不选";
            this.btnUnAllCheck.Click += new System.EventHandler(this.btnUnAllCheck_Click);
            this.btnModifyFee.Location = new System.Drawing.Point(205, 24);
            this.btnModifyFee.Name = "btnModifyFee";
            this.btnModifyFee.Size = new System.Drawing.Size(70, 23);
            this.btnModifyFee.Text = "修改费用";
            this.btnModifyFee.Click += new System.EventHandler(this.btnModifyFee_Click);
            this.btnSelectFeeDetails.Location = new System.Drawing.Point(280, 24);
            this.btnSelectFeeDetails.Name = "btnSelectFeeDetails";
            this.btnSelectFeeDetails.Size = new System.Drawing.Size(70, 23);
            this.btnSelectFeeDetails.Text = "费用明细";
            this.btnSelectFeeDetails.Click += new System.EventHandler(this.btnSelectFeeDetails_Click);
            // 
            // gridReceivable
            // 
            this.gridReceivable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridReceivable.DataSource = this.bdsGomGoodsReceivableInfo;
            this.gridReceivable.Location = new System.Drawing.Point(2, 52);
            this.gridReceivable.MainView = this.gvIncome;
            this.gridReceivable.Name = "gridReceivable";
            this.gridReceivable.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridReceivable.Size = new System.Drawing.Size(1176, 380);
            this.gridReceivable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIncome});
            this.gridReceivable.DoubleClick += new System.EventHandler(this.gridReceivable_DoubleClick);
            // 
            // gvIncome
            // 
            this.gvIncome.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colWayB_Code,
            this.colWayB_SubCode,
            this.colFirstCarNumber,
            this.colWayB_MailDate,
            this.colWayB_BalanceCustCode,
            this.colWayB_BalanceCust,
            this.colWayB_Settlement,
            this.colWayB_PriceMode,
            this.colWayB_PriceType,
            this.colWayB_Currency,
            this.colWayB_BalanceQty,
            this.colWayB_BalanceCharge,
            this.colWayB_TotalCharge,
            this.colWayB_Audit,
            this.colWayB_AuditingMan,
            this.colWayB_AuditingDate,
            this.colWayB_Check,
            this.colWayB_CheckMan,
            this.colWayB_CheckDate,
            this.colWayB_InvoiceNo,
            this.colWayB_InvoiceMan,
            this.colWayB_InvoiceCompany,
            this.colWayB_Account,
            this.colWayB_OptCompany_Name,
            this.colWayB_BalanceCompany});
            this.gvIncome.GridControl = this.gridReceivable;
            this.gvIncome.Name = "gvIncome";
            this.gvIncome.OptionsView.AllowCellMerge = true;
            this.gvIncome.OptionsView.ShowGroupPanel = false;
            this.gvIncome.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gvIncome_CellMerge);
            this.gvIncome.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gv_CustomDrawRowIndicator);
            this.gvIncome.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvIncome_CellValueChanging);
            this.gvIncome.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvIncome_FocusedRowChanged);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // 网格列
            // 
            this.colCheck.Caption = "选择";
            this.colCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            this.colWayB_Code.Caption = "运单号";
            this.colWayB_Code.FieldName = "WayB_Code";
            this.colWayB_Code.Name = "colWayB_Code";
            this.colWayB_Code.Visible = true;
            this.colWayB_Code.VisibleIndex = 1;
            this.colWayB_SubCode.Caption = "分运单号";
            this.colWayB_SubCode.FieldName = "WayB_SubCode";
            this.colWayB_SubCode.Name = "colWayB_SubCode";
            this.colWayB_SubCode.Visible = true;
            this.colWayB_SubCode.VisibleIndex = 2;
            this.colFirstCarNumber.Caption = "车牌号";
            this.colFirstCarNumber.FieldName = "carNumber";
            this.colFirstCarNumber.Name = "colFirstCarNumber";
            this.colFirstCarNumber.Visible = true;
            this.colFirstCarNumber.VisibleIndex = 3;
            this.colWayB_MailDate.Caption = "寄件日期";
            this.colWayB_MailDate.FieldName = "WayB_MailDate";
            this.colWayB_MailDate.Name = "colWayB_MailDate";
            this.colWayB_MailDate.Visible = true;
            this.colWayB_MailDate.VisibleIndex = 4;
            this.colWayB_BalanceCustCode.Caption = "结算客户编码";
            this.colWayB_BalanceCustCode.FieldName = "WayB_BalanceCustCode";
            this.colWayB_BalanceCustCode.Name = "colWayB_BalanceCustCode";
            this.colWayB_BalanceCustCode.Visible = true;
            this.colWayB_BalanceCustCode.VisibleIndex = 5;
            this.colWayB_BalanceCust.Caption = "结算客户";
            this.colWayB_BalanceCust.FieldName = "WayB_BalanceCust";
            this.colWayB_BalanceCust.Name = "colWayB_BalanceCust";
            this.colWayB_BalanceCust.Visible = true;
            this.colWayB_BalanceCust.VisibleIndex = 6;
            this.colWayB_Settlement.Caption = "结算方式";
            this.colWayB_Settlement.FieldName = "WayB_Settlement";
            this.colWayB_Settlement.Name = "colWayB_Settlement";
            this.colWayB_Settlement.Visible = true;
            this.colWayB_Settlement.VisibleIndex = 7;
            this.colWayB_PriceMode.Caption = "计价方式";
            this.colWayB_PriceMode.FieldName = "WayB_PriceMode";
            this.colWayB_PriceMode.Name = "colWayB_PriceMode";
            this.colWayB_PriceMode.Visible = true;
            this.colWayB_PriceMode.VisibleIndex = 8;
            this.colWayB_PriceType.Caption = "价格类型";
            this.colWayB_PriceType.FieldName = "WayB_PriceType";
            this.colWayB_PriceType.Name = "colWayB_PriceType";
            this.colWayB_PriceType.Visible = true;
            this.colWayB_PriceType.VisibleIndex = 9;
            this.colWayB_Currency.Caption = "币制";
            this.colWayB_Currency.FieldName = "WayB_Currency";
            this.colWayB_Currency.Name = "colWayB_Currency";
            this.colWayB_Currency.Visible = true;
            this.colWayB_Currency.VisibleIndex = 10;
            this.colWayB_BalanceQty.Caption = "结算数量";
            this.colWayB_BalanceQty.FieldName = "WayB_BalanceQty";
            this.colWayB_BalanceQty.Name = "colWayB_BalanceQty";
            this.colWayB_BalanceQty.Visible = true;
            this.colWayB_BalanceQty.VisibleIndex = 11;
            this.colWayB_BalanceCharge.Caption = "结算费用";
            this.colWayB_BalanceCharge.FieldName = "WayB_BalanceCharge";
            this.colWayB_BalanceCharge.Name = "colWayB_BalanceCharge";
            this.colWayB_BalanceCharge.Visible = true;
            this.colWayB_BalanceCharge.VisibleIndex = 12;
            this.colWayB_TotalCharge.Caption = "费用合计";
            this.colWayB_TotalCharge.FieldName = "WayB_TotalCharge";
            this.colWayB_TotalCharge.Name = "colWayB_TotalCharge";
            this.colWayB_TotalCharge.Visible = true;
            this.colWayB_TotalCharge.VisibleIndex = 13;
            this.colWayB_Audit.Caption = "审核";
            this.colWayB_Audit.FieldName = "WayB_Audit";
            this.colWayB_Audit.Name = "colWayB_Audit";
            this.colWayB_Audit.Visible = true;
            this.colWayB_Audit.VisibleIndex = 14;
            this.colWayB_AuditingMan.Caption = "审核人";
            this.colWayB_AuditingMan.FieldName = "WayB_AuditingMan";
            this.colWayB_AuditingMan.Name = "colWayB_AuditingMan";
            this.colWayB_AuditingMan.Visible = true;
            this.colWayB_AuditingMan.VisibleIndex = 15;
            this.colWayB_AuditingDate.Caption = "审核日期";
            this.colWayB_AuditingDate.FieldName = "WayB_AuditingDate";
            this.colWayB_AuditingDate.Name = "colWayB_AuditingDate";
            this.colWayB_AuditingDate.Visible = true;
            this.colWayB_AuditingDate.VisibleIndex = 16;
            this.colWayB_Check.Caption = "核销";
            this.colWayB_Check.FieldName = "WayB_Check";
            this.colWayB_Check.Name = "colWayB_Check";
            this.colWayB_Check.Visible = true;
            this.colWayB_Check.VisibleIndex = 17;
            this.colWayB_CheckMan.Caption = "核销人";
            this.colWayB_CheckMan.FieldName = "WayB_CheckMan";
            this.colWayB_CheckMan.Name = "colWayB_CheckMan";
            this.colWayB_CheckMan.Visible = true;
            this.colWayB_CheckMan.VisibleIndex = 18;
            this.colWayB_CheckDate.Caption = "核销日期";
            this.colWayB_CheckDate.FieldName = "WayB_CheckDate";
            this.colWayB_CheckDate.Name = "colWayB_CheckDate";
            this.colWayB_CheckDate.Visible = true;
            this.colWayB_CheckDate.VisibleIndex = 19;
            this.colWayB_InvoiceNo.Caption = "发票号";
            this.colWayB_InvoiceNo.FieldName = "WayB_InvoiceNo";
            this.colWayB_InvoiceNo.Name = "colWayB_InvoiceNo";
            this.colWayB_InvoiceNo.Visible = true;
            this.colWayB_InvoiceNo.VisibleIndex = 20;
            this.colWayB_InvoiceMan.Caption = "开票人";
            this.colWayB_InvoiceMan.FieldName = "WayB_InvoiceMan";
            this.colWayB_InvoiceMan.Name = "colWayB_InvoiceMan";
            this.colWayB_InvoiceMan.Visible = true;
            this.colWayB_InvoiceMan.VisibleIndex = 21;
            this.colWayB_InvoiceCompany.Caption = "发票抬头";
            this.colWayB_InvoiceCompany.FieldName = "WayB_InvoiceCompany";
            this.colWayB_InvoiceCompany.Name = "colWayB_InvoiceCompany";
            this.colWayB_InvoiceCompany.Visible = true;
            this.colWayB_InvoiceCompany.VisibleIndex = 22;
            this.colWayB_Account.Caption = "对账状态";
            this.colWayB_Account.FieldName = "WayB_Account";
            this.colWayB_Account.Name = "colWayB_Account";
            this.colWayB_Account.Visible = true;
            this.colWayB_Account.VisibleIndex = 23;
            this.colWayB_OptCompany_Name.Caption = "营运公司";
            this.colWayB_OptCompany_Name.FieldName = "WayB_OptCompany_Name";
            this.colWayB_OptCompany_Name.Name = "colWayB_OptCompany_Name";
            this.colWayB_OptCompany_Name.Visible = true;
            this.colWayB_OptCompany_Name.VisibleIndex = 24;
            this.colWayB_BalanceCompany.Caption = "结算公司";
            this.colWayB_BalanceCompany.FieldName = "WayB_BalanceCompany";
            this.colWayB_BalanceCompany.Name = "colWayB_BalanceCompany";
            this.colWayB_BalanceCompany.Visible = true;
            this.colWayB_BalanceCompany.VisibleIndex = 25;
            // 
            // grpReason
            // 
            this.grpReason.Controls.Add(this.labelControl1);
            this.grpReason.Controls.Add(this.txtWayB_ReAuditingReason);
            this.grpReason.Controls.Add(this.btnConfirm);
            this.grpReason.Controls.Add(this.btnCloseAudit);
            this.grpReason.Name = "grpReason";
            this.grpReason.Size = new System.Drawing.Size(300, 150);
            this.grpReason.Text = "反审原因";
            this.grpReason.Visible = false;
            this.labelControl1.Location = new System.Drawing.Point(10, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "反审原因:";
            this.txtWayB_ReAuditingReason.Location = new System.Drawing.Point(70, 27);
            this.txtWayB_ReAuditingReason.Name = "txtWayB_ReAuditingReason";
            this.txtWayB_ReAuditingReason.Size = new System.Drawing.Size(220, 80);
            this.btnConfirm.Location = new System.Drawing.Point(130, 115);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.Text = "确定";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            this.btnCloseAudit.Location = new System.Drawing.Point(215, 115);
            this.btnCloseAudit.Name = "btnCloseAudit";
            this.btnCloseAudit.Size = new System.Drawing.Size(75, 23);
            this.btnCloseAudit.Text = "关闭";
            this.btnCloseAudit.Click += new System.EventHandler(this.btnCloseAudit_Click);
            // 
            // grpHeXiao
            // 
            this.grpHeXiao.Controls.Add(this.labelControl11);
            this.grpHeXiao.Controls.Add(this.dateCaiWu_HeXiao_Time);
            this.grpHeXiao.Controls.Add(this.labelControl12);
            this.grpHeXiao.Controls.Add(this.txtCaiWu_HeXiao_Man);
            this.grpHeXiao.Controls.Add(this.btnOk);
            this.grpHeXiao.Controls.Add(this.btnCancel);
            this.grpHeXiao.Name = "grpHeXiao";
            this.grpHeXiao.Size = new System.Drawing.Size(260, 120);
            this.grpHeXiao.Text = "核销";
            this.grpHeXiao.Visible = false;
            this.labelControl11.Location = new System.Drawing.Point(10, 30);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "核销时间";
            this.dateCaiWu_HeXiao_Time.EditValue = null;
            this.dateCaiWu_HeXiao_Time.Location = new System.Drawing.Point(80, 27);
            this.dateCaiWu_HeXiao_Time.Name = "dateCaiWu_HeXiao_Time";
            this.dateCaiWu_HeXiao_Time.Size = new System.Drawing.Size(160, 21);
            this.labelControl12.Location = new System.Drawing.Point(10, 57);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "核销人";
            this.txtCaiWu_HeXiao_Man.Location = new System.Drawing.Point(80, 54);
            this.txtCaiWu_HeXiao_Man.Name = "txtCaiWu_HeXiao_Man";
            this.txtCaiWu_HeXiao_Man.Size = new System.Drawing.Size(160, 21);
            this.btnOk.Location = new System.Drawing.Point(80, 85);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new System.Drawing.Point(165, 85);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grpInvoice
            // 
            this.grpInvoice.Controls.Add(this.labelControl16);
            this.grpInvoice.Controls.Add(this.txtFaPiaoCode);
            this.grpInvoice.Controls.Add(this.labelControl17);
            this.grpInvoice.Controls.Add(this.txtFaPiaoMan);
            this.grpInvoice.Controls.Add(this.labelControl18);
            this.grpInvoice.Controls.Add(this.dateFaPiaoTime);
            this.grpInvoice.Controls.Add(this.labelControl19);
            this.grpInvoice.Controls.Add(this.lupFaPiaoTaiTouCommpany);
            this.grpInvoice.Controls.Add(this.btnMakeInvoiceOK);
            this.grpInvoice.Controls.Add(this.btnMakeInvoiceCancel);
            this.grpInvoice.Name = "grpInvoice";
            this.grpInvoice.Size = new System.Drawing.Size(300, 175);
            this.grpInvoice.Text = "开票";
            this.grpInvoice.Visible = false;
            this.labelControl16.Location = new System.Drawing.Point(10, 30);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "发票号";
            this.txtFaPiaoCode.Location = new System.Drawing.Point(80, 27);
            this.txtFaPiaoCode.Name = "txtFaPiaoCode";
            this.txtFaPiaoCode.Size = new System.Drawing.Size(200, 21);
            this.labelControl17.Location = new System.Drawing.Point(10, 57);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "开票人";
            this.txtFaPiaoMan.Location = new System.Drawing.Point(80, 54);
            this.txtFaPiaoMan.Name = "txtFaPiaoMan";
            this.txtFaPiaoMan.Size = new System.Drawing.Size(200, 21);
            this.labelControl18.Location = new System.Drawing.Point(10, 84);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "开票日期";
            this.dateFaPiaoTime.EditValue = null;
            this.dateFaPiaoTime.Location = new System.Drawing.Point(80, 81);
            this.dateFaPiaoTime.Name = "dateFaPiaoTime";
            this.dateFaPiaoTime.Size = new System.Drawing.Size(200, 21);
            this.labelControl19.Location = new System.Drawing.Point(10, 111);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "发票抬头";
            this.lupFaPiaoTaiTouCommpany.Location = new System.Drawing.Point(80, 108);
            this.lupFaPiaoTaiTouCommpany.Name = "lupFaPiaoTaiTouCommpany";
            this.lupFaPiaoTaiTouCommpany.Size = new System.Drawing.Size(200, 21);
            this.btnMakeInvoiceOK.Location = new System.Drawing.Point(120, 140);
            this.btnMakeInvoiceOK.Name = "btnMakeInvoiceOK";
            this.btnMakeInvoiceOK.Size = new System.Drawing.Size(75, 23);
            this.btnMakeInvoiceOK.Text = "确定";
            this.btnMakeInvoiceOK.Click += new System.EventHandler(this.btnMakeInvoiceOK_Click);
            this.btnMakeInvoiceCancel.Location = new System.Drawing.Point(205, 140);
            this.btnMakeInvoiceCancel.Name = "btnMakeInvoiceCancel";
            this.btnMakeInvoiceCancel.Size = new System.Drawing.Size(75, 23);
            this.btnMakeInvoiceCancel.Text = "取消";
            this.btnMakeInvoiceCancel.Click += new System.EventHandler(this.btnMakeInvoiceCancel_Click);
            // 
            // FrmComGoodsReceivableInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 640);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "FrmComGoodsReceivableInfo";
            this.Text = "应收账单处理";
            this.barBase.Visible = false;
            this.Load += new System.EventHandler(this.FrmComGoodsReceivableInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetComGoodsReceivableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsGomGoodsReceivableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAddValueCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperationCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOperationCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsBalanceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceivable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIncome)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.grpMain.ResumeLayout(false);
            this.grpReceivable.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
