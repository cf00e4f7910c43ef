namespace DrateZo
{
	partial class FrmSelectOrderPayMoney : UI.PublicControl.FormBase
	{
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

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.gdrdOrderAndPayMoney = new DevExpress.XtraGrid.GridControl();
            this.bandOrderAndPayMoney = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bdsOrderAndPayMoney = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetOrderAndPayMoney = new MODEL.DataSetOrderAndPayMoney();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bdsPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.dsPageDownList1 = new MODEL.dsPageDownList();
            this.bdsSuperviseType = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBaseCIQ_SuperviseType1 = new MODEL.DataSetBaseCIQ_SuperviseType();
            this.bdscUserCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserCompanyPower1 = new MODEL.DataSetUserCompanyPower();
            this.bdUseCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserManage1 = new MODEL.DataSetUserManage();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rdoShortName = new System.Windows.Forms.RadioButton();
            this.rdoSuppName = new System.Windows.Forms.RadioButton();
            this.txtSuppName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearchSuppName = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvSuppName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bdsServerSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barBusinessCode = new DevExpress.XtraBars.BarEditItem();
            this.barOrderCode = new DevExpress.XtraBars.BarEditItem();
            this.barCompaniedWithWaybill = new DevExpress.XtraBars.BarEditItem();
            this.barConsigneeName = new DevExpress.XtraBars.BarEditItem();
            this.barShipper = new DevExpress.XtraBars.BarEditItem();
            this.barOrderDate = new DevExpress.XtraBars.BarEditItem();
            this.dateEnd = new DevExpress.XtraBars.BarEditItem();
            this.barSuperviseType = new DevExpress.XtraBars.BarEditItem();
            this.barSuppName = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemOperation_Company_Code = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemUse_Company_Code = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemTransFirstBalanceCustomerName = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemExpr5 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItemT_OrderPayMoneyMainIsAuditing = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem4 = new DevExpress.XtraBars.BarEditItem();
            this.barBtnLLeft = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnLeft = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barPageNow = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnPageAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRight = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRRight = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRecord = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand42 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand43 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand45 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand46 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand47 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand48 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand52 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand53 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBusinessCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderKind = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuperviseType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipperName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colConsigneeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colChargeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumPlate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumCarton = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumExpensesWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdmissibleRemark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colChildCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHappenSite = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifier = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTradeModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCiqModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCiqType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInOrOutStock = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStockName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStationCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyCheckCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCancelAfterVerificationCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpenseAccount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTransFirstBalanceCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUse_Company_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyNoteCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLianDanCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpr9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdrdOrderAndPayMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandOrderAndPayMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOrderAndPayMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOrderAndPayMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsSuperviseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBaseCIQ_SuperviseType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscUserCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdUseCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserManage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuppName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSelect,
            this.btnAudit,
            this.btnUnAudit,
            this.btnExport,
            this.barButtonItem7,
            this.btnGridSet,
            this.btnExit,
            this.barBusinessCode,
            this.barOrderCode,
            this.barCompaniedWithWaybill,
            this.barConsigneeName,
            this.barShipper,
            this.barOrderDate,
            this.dateEnd,
            this.barSuperviseType,
            this.barSuppName,
            this.barEditItemOperation_Company_Code,
            this.barEditItemUse_Company_Code,
            this.barEditItemTransFirstBalanceCustomerName,
            this.barEditItemExpr5,
            this.barEditItemT_OrderPayMoneyMainIsAuditing,
            this.barEditItem2,
            this.barEditItem4,
            this.barBtnLLeft,
            this.barBtnLeft,
            this.barButtonItem1,
            this.barPageNow,
            this.barButtonItem2,
            this.barBtnPageAll,
            this.barButtonItem3,
            this.barBtnRight,
            this.barBtnRRight,
            this.barButtonItem4,
            this.barEditItem1,
            this.spinPerNumber,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barBtnRecord,
            this.barButtonItem8});
            this.barManager1.MaxItemId = 39;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemDateEdit3,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemLookUpEdit6,
            this.repositoryItemPopupContainerEdit2,
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit7,
            this.repositoryItemTextEdit8,
            this.repositoryItemTextEdit9});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "操作";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSelect),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAudit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUnAudit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnGridSet),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExit)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "操作";
            // 
            // bar2
            // 
            this.bar2.BarName = "查询条件";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBusinessCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.barOrderCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCompaniedWithWaybill),
            new DevExpress.XtraBars.LinkPersistInfo(this.barConsigneeName),
            new DevExpress.XtraBars.LinkPersistInfo(this.barShipper),
            new DevExpress.XtraBars.LinkPersistInfo(this.barOrderDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.dateEnd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSuperviseType),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSuppName),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemOperation_Company_Code),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemUse_Company_Code),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemTransFirstBalanceCustomerName),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemExpr5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemT_OrderPayMoneyMainIsAuditing),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem4)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "查询条件";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnLLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPageNow),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnPageAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnRRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnRecord),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.bar3.OptionsBar.MultiLine = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询";
            this.btnSelect.Id = 0;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // btnAudit
            // 
            this.btnAudit.Caption = "审核";
            this.btnAudit.Id = 1;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Tag = "btnAudit";
            this.btnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAudit_ItemClick);
            // 
            // btnUnAudit
            // 
            this.btnUnAudit.Caption = "反审核";
            this.btnUnAudit.Id = 2;
            this.btnUnAudit.Name = "btnUnAudit";
            this.btnUnAudit.Tag = "btnUnAudit";
            this.btnUnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnAudit_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 3;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "综合导出";
            this.barButtonItem7.Id = 4;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网格设置";
            this.btnGridSet.Id = 5;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "退出";
            this.btnExit.Id = 6;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // barBusinessCode
            // 
            this.barBusinessCode.Caption = "运单号";
            this.barBusinessCode.Id = 7;
            this.barBusinessCode.Name = "barBusinessCode";
            this.barBusinessCode.Edit = this.repositoryItemTextEdit1;
            // 
            // barOrderCode
            // 
            this.barOrderCode.Caption = "订单号";
            this.barOrderCode.Id = 8;
            this.barOrderCode.Name = "barOrderCode";
            this.barOrderCode.Edit = this.repositoryItemTextEdit2;
            // 
            // barCompaniedWithWaybill
            // 
            this.barCompaniedWithWaybill.Caption = "随车单证";
            this.barCompaniedWithWaybill.Id = 9;
            this.barCompaniedWithWaybill.Name = "barCompaniedWithWaybill";
            this.barCompaniedWithWaybill.Edit = this.repositoryItemTextEdit3;
            // 
            // barConsigneeName
            // 
            this.barConsigneeName.Caption = "收货人";
            this.barConsigneeName.Id = 10;
            this.barConsigneeName.Name = "barConsigneeName";
            this.barConsigneeName.Edit = this.repositoryItemTextEdit4;
            // 
            // barShipper
            // 
            this.barShipper.Caption = "发货人";
            this.barShipper.Id = 11;
            this.barShipper.Name = "barShipper";
            this.barShipper.Edit = this.repositoryItemTextEdit5;
            // 
            // barOrderDate
            // 
            this.barOrderDate.Caption = "订单日期";
            this.barOrderDate.Id = 12;
            this.barOrderDate.Name = "barOrderDate";
            this.barOrderDate.Edit = this.repositoryItemDateEdit1;
            // 
            // dateEnd
            // 
            this.dateEnd.Caption = "至";
            this.dateEnd.Id = 13;
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Edit = this.repositoryItemDateEdit2;
            // 
            // barSuperviseType
            // 
            this.barSuperviseType.Caption = "监管方式";
            this.barSuperviseType.Id = 14;
            this.barSuperviseType.Name = "barSuperviseType";
            this.barSuperviseType.Edit = this.repositoryItemLookUpEdit3;
            // 
            // barSuppName
            // 
            this.barSuppName.Caption = "供应商";
            this.barSuppName.Id = 15;
            this.barSuppName.Name = "barSuppName";
            this.barSuppName.Edit = this.repositoryItemPopupContainerEdit2;
            // 
            // barEditItemOperation_Company_Code
            // 
            this.barEditItemOperation_Company_Code.Caption = "付款操作公司";
            this.barEditItemOperation_Company_Code.Id = 16;
            this.barEditItemOperation_Company_Code.Name = "barEditItemOperation_Company_Code";
            this.barEditItemOperation_Company_Code.Edit = this.repositoryItemLookUpEdit5;
            // 
            // barEditItemUse_Company_Code
            // 
            this.barEditItemUse_Company_Code.Caption = "结算公司";
            this.barEditItemUse_Company_Code.Id = 17;
            this.barEditItemUse_Company_Code.Name = "barEditItemUse_Company_Code";
            this.barEditItemUse_Company_Code.Edit = this.repositoryItemLookUpEdit6;
            // 
            // barEditItemTransFirstBalanceCustomerName
            // 
            this.barEditItemTransFirstBalanceCustomerName.Caption = "结算客户";
            this.barEditItemTransFirstBalanceCustomerName.Id = 18;
            this.barEditItemTransFirstBalanceCustomerName.Name = "barEditItemTransFirstBalanceCustomerName";
            this.barEditItemTransFirstBalanceCustomerName.Edit = this.repositoryItemTextEdit7;
            // 
            // barEditItemExpr5
            // 
            this.barEditItemExpr5.Caption = "付款审核人";
            this.barEditItemExpr5.Id = 19;
            this.barEditItemExpr5.Name = "barEditItemExpr5";
            this.barEditItemExpr5.Edit = this.repositoryItemTextEdit8;
            // 
            // barEditItemT_OrderPayMoneyMainIsAuditing
            // 
            this.barEditItemT_OrderPayMoneyMainIsAuditing.Caption = "付款审核状态";
            this.barEditItemT_OrderPayMoneyMainIsAuditing.Id = 20;
            this.barEditItemT_OrderPayMoneyMainIsAuditing.Name = "barEditItemT_OrderPayMoneyMainIsAuditing";
            this.barEditItemT_OrderPayMoneyMainIsAuditing.Edit = this.repositoryItemComboBox1;
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "报关单号";
            this.barEditItem2.Id = 21;
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Edit = this.repositoryItemTextEdit9;
            // 
            // barEditItem4
            // 
            this.barEditItem4.Caption = "付款审核日期";
            this.barEditItem4.Id = 22;
            this.barEditItem4.Name = "barEditItem4";
            this.barEditItem4.Edit = this.repositoryItemDateEdit3;
            // 
            // barBtnLLeft
            // 
            this.barBtnLLeft.Caption = "首页";
            this.barBtnLLeft.Id = 23;
            this.barBtnLLeft.Name = "barBtnLLeft";
            this.barBtnLLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnLLeft_ItemClick);
            // 
            // barBtnLeft
            // 
            this.barBtnLeft.Caption = "上一页";
            this.barBtnLeft.Id = 24;
            this.barBtnLeft.Name = "barBtnLeft";
            this.barBtnLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnLeft_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "当前第";
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barPageNow
            // 
            this.barPageNow.Caption = "0";
            this.barPageNow.Id = 26;
            this.barPageNow.Name = "barPageNow";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "页/共";
            this.barButtonItem2.Id = 27;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barBtnPageAll
            // 
            this.barBtnPageAll.Caption = "0";
            this.barBtnPageAll.Id = 28;
            this.barBtnPageAll.Name = "barBtnPageAll";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "页";
            this.barButtonItem3.Id = 29;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barBtnRight
            // 
            this.barBtnRight.Caption = "下一页";
            this.barBtnRight.Id = 30;
            this.barBtnRight.Name = "barBtnRight";
            this.barBtnRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRight_ItemClick);
            // 
            // barBtnRRight
            // 
            this.barBtnRRight.Caption = "末页";
            this.barBtnRRight.Id = 31;
            this.barBtnRRight.Name = "barBtnRRight";
            this.barBtnRRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRRight_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "转到";
            this.barButtonItem4.Id = 32;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "转到页";
            this.barEditItem1.Id = 33;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemLookUpEdit2;
            this.barEditItem1.EditValueChanged += new System.EventHandler(this.barEditItem1_EditValueChanged);
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Caption = "每页";
            this.spinPerNumber.Id = 34;
            this.spinPerNumber.Name = "spinPerNumber";
            this.spinPerNumber.EditValue = 100;
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "条/页";
            this.barButtonItem5.Id = 35;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "共";
            this.barButtonItem6.Id = 36;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barBtnRecord
            // 
            this.barBtnRecord.Caption = "0";
            this.barBtnRecord.Id = 37;
            this.barBtnRecord.Name = "barBtnRecord";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "条记录";
            this.barButtonItem8.Id = 38;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            // 
            // repositoryItemLookUpEdit6
            // 
            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            // 
            // repositoryItemPopupContainerEdit2
            // 
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // repositoryItemTextEdit7
            // 
            this.repositoryItemTextEdit7.AutoHeight = false;
            this.repositoryItemTextEdit7.Name = "repositoryItemTextEdit7";
            // 
            // repositoryItemTextEdit8
            // 
            this.repositoryItemTextEdit8.AutoHeight = false;
            this.repositoryItemTextEdit8.Name = "repositoryItemTextEdit8";
            // 
            // repositoryItemTextEdit9
            // 
            this.repositoryItemTextEdit9.AutoHeight = false;
            this.repositoryItemTextEdit9.Name = "repositoryItemTextEdit9";
            this.repositoryItemLookUpEdit2.DataSource = this.bdsPageDownList;
            this.repositoryItemLookUpEdit2.DisplayMember = "Page";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ValueMember = "Page";
            this.repositoryItemLookUpEdit3.DataSource = this.bdsSuperviseType;
            this.repositoryItemLookUpEdit3.DisplayMember = "SuperviseType";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ValueMember = "SuperviseType";
            this.repositoryItemLookUpEdit5.DataSource = this.bdscUserCompany;
            this.repositoryItemLookUpEdit5.DisplayMember = "Company_Name_CH";
            this.repositoryItemLookUpEdit5.NullText = "";
            this.repositoryItemLookUpEdit5.ValueMember = "Company_Code";
            this.repositoryItemLookUpEdit6.DataSource = this.bdUseCompany;
            this.repositoryItemLookUpEdit6.DisplayMember = "Company_Name_CH";
            this.repositoryItemLookUpEdit6.NullText = "";
            this.repositoryItemLookUpEdit6.ValueMember = "Use_Company_Code";
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.repositoryItemPopupContainerEdit2.PopupControl = this.popupContainerControl1;
            // 
            // bdsPageDownList
            // 
            this.bdsPageDownList.DataMember = "PageDownList";
            this.bdsPageDownList.DataSource = this.dsPageDownList1;
            // 
            // dsPageDownList1
            // 
            this.dsPageDownList1.DataSetName = "dsPageDownList";
            // 
            // bdsSuperviseType
            // 
            this.bdsSuperviseType.DataMember = "T_baseCIQ_SuperviseType";
            this.bdsSuperviseType.DataSource = this.dataSetBaseCIQ_SuperviseType1;
            // 
            // dataSetBaseCIQ_SuperviseType1
            // 
            this.dataSetBaseCIQ_SuperviseType1.DataSetName = "DataSetBaseCIQ_SuperviseType";
            // 
            // bdscUserCompany
            // 
            this.bdscUserCompany.DataMember = "V_Sys_UserCompanyPower";
            this.bdscUserCompany.DataSource = this.dataSetUserCompanyPower1;
            // 
            // dataSetUserCompanyPower1
            // 
            this.dataSetUserCompanyPower1.DataSetName = "DataSetUserCompanyPower";
            // 
            // bdUseCompany
            // 
            this.bdUseCompany.DataMember = "T_sysUse_Company";
            this.bdUseCompany.DataSource = this.dataSetUserManage1;
            // 
            // dataSetUserManage1
            // 
            this.dataSetUserManage1.DataSetName = "DataSetUserManage";
            // 
            // bdsServerSupplier
            // 
            this.bdsServerSupplier.DataMember = "T_ServerSupplier";
            this.bdsServerSupplier.DataSource = this.dsServerSupplier1;
            // 
            // dsServerSupplier1
            // 
            this.dsServerSupplier1.DataSetName = "dsServerSupplier";
            // 
            // bdsOrderAndPayMoney
            // 
            this.bdsOrderAndPayMoney.DataMember = "V_OrderAndPayMoney";
            this.bdsOrderAndPayMoney.DataSource = this.dataSetOrderAndPayMoney;
            // 
            // dataSetOrderAndPayMoney
            // 
            this.dataSetOrderAndPayMoney.DataSetName = "DataSetOrderAndPayMoney";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.popupContainerControl1);
            this.groupControl1.Controls.Add(this.btnSelectAll);
            this.groupControl1.Controls.Add(this.btnUnSelect);
            this.groupControl1.Controls.Add(this.gdrdOrderAndPayMoney);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "订单付款信息";
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(120, 0);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(60, 20);
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnUnSelect
            // 
            this.btnUnSelect.Location = new System.Drawing.Point(185, 0);
            this.btnUnSelect.Name = "btnUnSelect";
            this.btnUnSelect.Size = new System.Drawing.Size(60, 20);
            this.btnUnSelect.Text = "全不选";
            this.btnUnSelect.Click += new System.EventHandler(this.btnUnSelect_Click);
            // 
            // gdrdOrderAndPayMoney
            // 
            this.gdrdOrderAndPayMoney.DataSource = this.bdsOrderAndPayMoney;
            this.gdrdOrderAndPayMoney.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdrdOrderAndPayMoney.MainView = this.bandOrderAndPayMoney;
            this.gdrdOrderAndPayMoney.Name = "gdrdOrderAndPayMoney";
            this.gdrdOrderAndPayMoney.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gdrdOrderAndPayMoney.TabIndex = 0;
            this.gdrdOrderAndPayMoney.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandOrderAndPayMoney});
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // bandOrderAndPayMoney
            // 
            this.bandOrderAndPayMoney.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand3,
            this.gridBand39,
            this.gridBand4});
            this.bandOrderAndPayMoney.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheck,
            this.colExpr2,
            this.colBusinessCode,
            this.colOrderCode,
            this.colChildCode,
            this.colOrderKind,
            this.colSuperviseType,
            this.colOrderDate,
            this.colShipperName,
            this.colConsigneeName,
            this.colTransFirstBalanceCustomerName,
            this.colChargeType,
            this.gridColumn4,
            this.colSumPlate,
            this.colSumCarton,
            this.colSumExpensesWeight,
            this.colSumVolume,
            this.colAdmissibleRemark,
            this.colTradeModel,
            this.colCiqModel,
            this.colCiqType,
            this.colUse_Company_Code,
            this.colRecorder,
            this.colRecordDate,
            this.colModifier,
            this.colModifyDate,
            this.colHappenTime,
            this.colHappenSite,
            this.colInOrOutStock,
            this.colStockName,
            this.colStationCode,
            this.colExpr6,
            this.colApplyCode,
            this.colApplyCheckCode,
            this.colCancelAfterVerificationCode,
            this.colExpenseAccount,
            this.colRemark,
            this.colExpr7,
            this.colExpr8,
            this.colExpr9,
            this.bandedGridColumn1,
            this.colExpr5,
            this.colExpr4,
            this.colExpr3,
            this.colExpr31,
            this.colExpr41,
            this.colApplyNoteCount,
            this.colLianDanCount});
            this.bandOrderAndPayMoney.GridControl = this.gdrdOrderAndPayMoney;
            this.bandOrderAndPayMoney.Name = "bandOrderAndPayMoney";
            this.bandOrderAndPayMoney.OptionsView.ColumnAutoWidth = false;
            this.bandOrderAndPayMoney.OptionsView.ShowGroupPanel = false;
            this.bandOrderAndPayMoney.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandOrderAndPayMoney_CellValueChanging);
            this.bandOrderAndPayMoney.Click += new System.EventHandler(this.bandOrderAndPayMoney_Click);
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "订单信息";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14,
            this.gridBand15,
            this.gridBand16,
            this.gridBand17,
            this.gridBand18,
            this.gridBand19,
            this.gridBand20,
            this.gridBand21,
            this.gridBand22,
            this.gridBand23,
            this.gridBand24,
            this.gridBand25,
            this.gridBand26,
            this.gridBand27,
            this.gridBand28,
            this.gridBand29});
            this.gridBand2.Name = "gridBand2";
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "付款信息";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand30,
            this.gridBand31,
            this.gridBand32,
            this.gridBand33,
            this.gridBand34,
            this.gridBand35,
            this.gridBand36,
            this.gridBand37,
            this.gridBand38,
            this.gridBand40,
            this.gridBand41,
            this.gridBand42,
            this.gridBand43,
            this.gridBand44,
            this.gridBand45,
            this.gridBand46,
            this.gridBand47,
            this.gridBand48,
            this.gridBand49,
            this.gridBand50});
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand39
            // 
            this.gridBand39.Caption = "费用科目";
            this.gridBand39.Name = "gridBand39";
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "票数";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand54,
            this.gridBand55});
            this.gridBand4.Name = "gridBand4";
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "选择";
            this.gridBand1.Columns.Add(this.colCheck);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "付款单号";
            this.gridBand5.Columns.Add(this.colExpr2);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "运单号";
            this.gridBand6.Columns.Add(this.colBusinessCode);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "订单号";
            this.gridBand7.Columns.Add(this.colOrderCode);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "分单号";
            this.gridBand8.Columns.Add(this.colChildCode);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "订单类型";
            this.gridBand9.Columns.Add(this.colOrderKind);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 75;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "监管方式";
            this.gridBand10.Columns.Add(this.colSuperviseType);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 75;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "订单日期";
            this.gridBand11.Columns.Add(this.colOrderDate);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 75;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "发货人";
            this.gridBand12.Columns.Add(this.colShipperName);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 75;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "收货人";
            this.gridBand13.Columns.Add(this.colConsigneeName);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 75;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "结算客户";
            this.gridBand14.Columns.Add(this.colTransFirstBalanceCustomerName);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "计费方式";
            this.gridBand15.Columns.Add(this.colChargeType);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 75;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "随车单证";
            this.gridBand16.Columns.Add(this.gridColumn4);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "板数";
            this.gridBand17.Columns.Add(this.colSumPlate);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 75;
            // 
            // gridBand18
            // 
            this.gridBand18.Caption = "件数";
            this.gridBand18.Columns.Add(this.colSumCarton);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 75;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "计费重量";
            this.gridBand19.Columns.Add(this.colSumExpensesWeight);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 75;
            // 
            // gridBand20
            // 
            this.gridBand20.Caption = "体积";
            this.gridBand20.Columns.Add(this.colSumVolume);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 75;
            // 
            // gridBand21
            // 
            this.gridBand21.Caption = "受理备注";
            this.gridBand21.Columns.Add(this.colAdmissibleRemark);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 75;
            // 
            // gridBand22
            // 
            this.gridBand22.Caption = "贸易方式";
            this.gridBand22.Columns.Add(this.colTradeModel);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 75;
            // 
            // gridBand23
            // 
            this.gridBand23.Caption = "报关方式";
            this.gridBand23.Columns.Add(this.colCiqModel);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 75;
            // 
            // gridBand24
            // 
            this.gridBand24.Caption = "报关类型";
            this.gridBand24.Columns.Add(this.colCiqType);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 75;
            // 
            // gridBand25
            // 
            this.gridBand25.Caption = "结算公司";
            this.gridBand25.Columns.Add(this.colUse_Company_Code);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 75;
            // 
            // gridBand26
            // 
            this.gridBand26.Caption = "录入人";
            this.gridBand26.Columns.Add(this.colRecorder);
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 75;
            // 
            // gridBand27
            // 
            this.gridBand27.Caption = "录入日期";
            this.gridBand27.Columns.Add(this.colRecordDate);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.Width = 75;
            // 
            // gridBand28
            // 
            this.gridBand28.Caption = "修改人";
            this.gridBand28.Columns.Add(this.colModifier);
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.Width = 75;
            // 
            // gridBand29
            // 
            this.gridBand29.Caption = "修改日期";
            this.gridBand29.Columns.Add(this.colModifyDate);
            this.gridBand29.Name = "gridBand29";
            this.gridBand29.Width = 75;
            // 
            // gridBand30
            // 
            this.gridBand30.Caption = "发生时间";
            this.gridBand30.Columns.Add(this.colHappenTime);
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.Width = 75;
            // 
            // gridBand31
            // 
            this.gridBand31.Caption = "发生地点";
            this.gridBand31.Columns.Add(this.colHappenSite);
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.Width = 75;
            // 
            // gridBand32
            // 
            this.gridBand32.Caption = "进出仓";
            this.gridBand32.Columns.Add(this.colInOrOutStock);
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.Width = 75;
            // 
            // gridBand33
            // 
            this.gridBand33.Caption = "仓库";
            this.gridBand33.Columns.Add(this.colStockName);
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.Width = 75;
            // 
            // gridBand34
            // 
            this.gridBand34.Caption = "场站";
            this.gridBand34.Columns.Add(this.colStationCode);
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.Width = 75;
            // 
            // gridBand35
            // 
            this.gridBand35.Caption = "供应商编码";
            this.gridBand35.Columns.Add(this.colExpr6);
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.Width = 75;
            // 
            // gridBand36
            // 
            this.gridBand36.Caption = "报关单号";
            this.gridBand36.Columns.Add(this.colApplyCode);
            this.gridBand36.Name = "gridBand36";
            this.gridBand36.Width = 75;
            // 
            // gridBand37
            // 
            this.gridBand37.Caption = "查验单号";
            this.gridBand37.Columns.Add(this.colApplyCheckCode);
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.Width = 75;
            // 
            // gridBand38
            // 
            this.gridBand38.Caption = "核销单号";
            this.gridBand38.Columns.Add(this.colCancelAfterVerificationCode);
            this.gridBand38.Name = "gridBand38";
            this.gridBand38.Width = 75;
            // 
            // gridBand40
            // 
            this.gridBand40.Caption = "费用说明";
            this.gridBand40.Columns.Add(this.colExpenseAccount);
            this.gridBand40.Name = "gridBand40";
            this.gridBand40.Width = 75;
            // 
            // gridBand41
            // 
            this.gridBand41.Caption = "付款备注";
            this.gridBand41.Columns.Add(this.colRemark);
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.Width = 75;
            // 
            // gridBand42
            // 
            this.gridBand42.Caption = "受理单号";
            this.gridBand42.Columns.Add(this.colExpr7);
            this.gridBand42.Name = "gridBand42";
            this.gridBand42.Width = 75;
            // 
            // gridBand43
            // 
            this.gridBand43.Caption = "订单备注";
            this.gridBand43.Columns.Add(this.colExpr8);
            this.gridBand43.Name = "gridBand43";
            this.gridBand43.Width = 75;
            // 
            // gridBand44
            // 
            this.gridBand44.Caption = "付款操作公司";
            this.gridBand44.Columns.Add(this.colExpr9);
            this.gridBand44.Name = "gridBand44";
            this.gridBand44.Width = 75;
            // 
            // gridBand45
            // 
            this.gridBand45.Caption = "付款审核状态";
            this.gridBand45.Columns.Add(this.bandedGridColumn1);
            this.gridBand45.Name = "gridBand45";
            this.gridBand45.Width = 75;
            // 
            // gridBand46
            // 
            this.gridBand46.Caption = "付款审核人";
            this.gridBand46.Columns.Add(this.colExpr5);
            this.gridBand46.Name = "gridBand46";
            this.gridBand46.Width = 75;
            // 
            // gridBand47
            // 
            this.gridBand47.Caption = "付款审核日期";
            this.gridBand47.Columns.Add(this.colExpr4);
            this.gridBand47.Name = "gridBand47";
            this.gridBand47.Width = 75;
            // 
            // gridBand48
            // 
            this.gridBand48.Caption = "付款录入人";
            this.gridBand48.Columns.Add(this.colExpr3);
            this.gridBand48.Name = "gridBand48";
            this.gridBand48.Width = 75;
            // 
            // gridBand49
            // 
            this.gridBand49.Caption = "付款修改人";
            this.gridBand49.Columns.Add(this.colExpr31);
            this.gridBand49.Name = "gridBand49";
            this.gridBand49.Width = 75;
            // 
            // gridBand50
            // 
            this.gridBand50.Caption = "付款修改日期";
            this.gridBand50.Columns.Add(this.colExpr41);
            this.gridBand50.Name = "gridBand50";
            this.gridBand50.Width = 75;
            // 
            // gridBand54
            // 
            this.gridBand54.Caption = "报关票数";
            this.gridBand54.Name = "gridBand54";
            this.gridBand54.Width = 75;
            // 
            // gridBand55
            // 
            this.gridBand55.Caption = "联单数";
            this.gridBand55.Name = "gridBand55";
            this.gridBand55.Width = 75;
            // 
            // gridBand51
            // 
            this.gridBand51.Caption = "gridBand51";
            this.gridBand51.Name = "gridBand51";
            this.gridBand51.Width = 75;
            // 
            // gridBand52
            // 
            this.gridBand52.Caption = "gridBand52";
            this.gridBand52.Name = "gridBand52";
            this.gridBand52.Width = 75;
            // 
            // gridBand53
            // 
            this.gridBand53.Caption = "gridBand53";
            this.gridBand53.Name = "gridBand53";
            this.gridBand53.Width = 75;
            // 
            // gridBand56
            // 
            this.gridBand56.Caption = "gridBand56";
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.Width = 75;
            // 
            // colCheck
            // 
            this.colCheck.Caption = "选择";
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheck.Visible = true;
            // 
            // colExpr2
            // 
            this.colExpr2.Caption = "付款单号";
            this.colExpr2.FieldName = "Expr2";
            this.colExpr2.Name = "colExpr2";
            this.colExpr2.OptionsColumn.AllowEdit = false;
            this.colExpr2.Visible = true;
            // 
            // colBusinessCode
            // 
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.OptionsColumn.AllowEdit = false;
            this.colBusinessCode.Visible = true;
            // 
            // colOrderCode
            // 
            this.colOrderCode.Caption = "订单号";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.OptionsColumn.AllowEdit = false;
            this.colOrderCode.Visible = true;
            // 
            // colChildCode
            // 
            this.colChildCode.Caption = "分单号";
            this.colChildCode.FieldName = "ChildCode";
            this.colChildCode.Name = "colChildCode";
            this.colChildCode.OptionsColumn.AllowEdit = false;
            this.colChildCode.Visible = true;
            // 
            // colOrderKind
            // 
            this.colOrderKind.Caption = "订单类型";
            this.colOrderKind.FieldName = "OrderKind";
            this.colOrderKind.Name = "colOrderKind";
            this.colOrderKind.OptionsColumn.AllowEdit = false;
            this.colOrderKind.Visible = true;
            // 
            // colSuperviseType
            // 
            this.colSuperviseType.Caption = "监管方式";
            this.colSuperviseType.FieldName = "SuperviseType";
            this.colSuperviseType.Name = "colSuperviseType";
            this.colSuperviseType.OptionsColumn.AllowEdit = false;
            this.colSuperviseType.Visible = true;
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "订单日期";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.OptionsColumn.AllowEdit = false;
            this.colOrderDate.Visible = true;
            // 
            // colShipperName
            // 
            this.colShipperName.Caption = "发货人";
            this.colShipperName.FieldName = "ShipperName";
            this.colShipperName.Name = "colShipperName";
            this.colShipperName.OptionsColumn.AllowEdit = false;
            this.colShipperName.Visible = true;
            // 
            // colConsigneeName
            // 
            this.colConsigneeName.Caption = "收货人";
            this.colConsigneeName.FieldName = "ConsigneeName";
            this.colConsigneeName.Name = "colConsigneeName";
            this.colConsigneeName.OptionsColumn.AllowEdit = false;
            this.colConsigneeName.Visible = true;
            // 
            // colTransFirstBalanceCustomerName
            // 
            this.colTransFirstBalanceCustomerName.Caption = "结算客户";
            this.colTransFirstBalanceCustomerName.FieldName = "TransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.Name = "colTransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.OptionsColumn.AllowEdit = false;
            this.colTransFirstBalanceCustomerName.Visible = true;
            // 
            // colChargeType
            // 
            this.colChargeType.Caption = "计费方式";
            this.colChargeType.FieldName = "ChargeType";
            this.colChargeType.Name = "colChargeType";
            this.colChargeType.OptionsColumn.AllowEdit = false;
            this.colChargeType.Visible = true;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "随车单证";
            this.gridColumn4.FieldName = "CompaniedWithWaybill";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            // 
            // colSumPlate
            // 
            this.colSumPlate.Caption = "板数";
            this.colSumPlate.FieldName = "SumPlate";
            this.colSumPlate.Name = "colSumPlate";
            this.colSumPlate.OptionsColumn.AllowEdit = false;
            this.colSumPlate.Visible = true;
            // 
            // colSumCarton
            // 
            this.colSumCarton.Caption = "件数";
            this.colSumCarton.FieldName = "SumCarton";
            this.colSumCarton.Name = "colSumCarton";
            this.colSumCarton.OptionsColumn.AllowEdit = false;
            this.colSumCarton.Visible = true;
            // 
            // colSumExpensesWeight
            // 
            this.colSumExpensesWeight.Caption = "计费重量";
            this.colSumExpensesWeight.FieldName = "SumExpensesWeight";
            this.colSumExpensesWeight.Name = "colSumExpensesWeight";
            this.colSumExpensesWeight.OptionsColumn.AllowEdit = false;
            this.colSumExpensesWeight.Visible = true;
            // 
            // colSumVolume
            // 
            this.colSumVolume.Caption = "体积";
            this.colSumVolume.FieldName = "SumVolume";
            this.colSumVolume.Name = "colSumVolume";
            this.colSumVolume.OptionsColumn.AllowEdit = false;
            this.colSumVolume.Visible = true;
            // 
            // colAdmissibleRemark
            // 
            this.colAdmissibleRemark.Caption = "受理备注";
            this.colAdmissibleRemark.FieldName = "AdmissibleRemark";
            this.colAdmissibleRemark.Name = "colAdmissibleRemark";
            this.colAdmissibleRemark.OptionsColumn.AllowEdit = false;
            this.colAdmissibleRemark.Visible = true;
            // 
            // colTradeModel
            // 
            this.colTradeModel.Caption = "贸易方式";
            this.colTradeModel.FieldName = "TradeModel";
            this.colTradeModel.Name = "colTradeModel";
            this.colTradeModel.OptionsColumn.AllowEdit = false;
            this.colTradeModel.Visible = true;
            // 
            // colCiqModel
            // 
            this.colCiqModel.Caption = "报关方式";
            this.colCiqModel.FieldName = "CiqModel";
            this.colCiqModel.Name = "colCiqModel";
            this.colCiqModel.OptionsColumn.AllowEdit = false;
            this.colCiqModel.Visible = true;
            // 
            // colCiqType
            // 
            this.colCiqType.Caption = "报关类型";
            this.colCiqType.FieldName = "CiqType";
            this.colCiqType.Name = "colCiqType";
            this.colCiqType.OptionsColumn.AllowEdit = false;
            this.colCiqType.Visible = true;
            // 
            // colUse_Company_Code
            // 
            this.colUse_Company_Code.Caption = "结算公司";
            this.colUse_Company_Code.FieldName = "Use_Company_Code";
            this.colUse_Company_Code.Name = "colUse_Company_Code";
            this.colUse_Company_Code.OptionsColumn.AllowEdit = false;
            this.colUse_Company_Code.Visible = true;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "录入人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.OptionsColumn.AllowEdit = false;
            this.colRecorder.Visible = true;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "录入日期";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.OptionsColumn.AllowEdit = false;
            this.colRecordDate.Visible = true;
            // 
            // colModifier
            // 
            this.colModifier.Caption = "修改人";
            this.colModifier.FieldName = "Modifier";
            this.colModifier.Name = "colModifier";
            this.colModifier.OptionsColumn.AllowEdit = false;
            this.colModifier.Visible = true;
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "修改日期";
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.OptionsColumn.AllowEdit = false;
            this.colModifyDate.Visible = true;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "发生时间";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.OptionsColumn.AllowEdit = false;
            this.colHappenTime.Visible = true;
            // 
            // colHappenSite
            // 
            this.colHappenSite.Caption = "发生地点";
            this.colHappenSite.FieldName = "HappenSite";
            this.colHappenSite.Name = "colHappenSite";
            this.colHappenSite.OptionsColumn.AllowEdit = false;
            this.colHappenSite.Visible = true;
            // 
            // colInOrOutStock
            // 
            this.colInOrOutStock.Caption = "进出仓";
            this.colInOrOutStock.FieldName = "InOrOutStock";
            this.colInOrOutStock.Name = "colInOrOutStock";
            this.colInOrOutStock.OptionsColumn.AllowEdit = false;
            this.colInOrOutStock.Visible = true;
            // 
            // colStockName
            // 
            this.colStockName.Caption = "仓库";
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            this.colStockName.OptionsColumn.AllowEdit = false;
            this.colStockName.Visible = true;
            // 
            // colStationCode
            // 
            this.colStationCode.Caption = "场站";
            this.colStationCode.FieldName = "StationCode";
            this.colStationCode.Name = "colStationCode";
            this.colStationCode.OptionsColumn.AllowEdit = false;
            this.colStationCode.Visible = true;
            // 
            // colExpr6
            // 
            this.colExpr6.Caption = "供应商编码";
            this.colExpr6.FieldName = "Expr6";
            this.colExpr6.Name = "colExpr6";
            this.colExpr6.OptionsColumn.AllowEdit = false;
            this.colExpr6.Visible = true;
            // 
            // colApplyCode
            // 
            this.colApplyCode.Caption = "报关单号";
            this.colApplyCode.FieldName = "ApplyCode";
            this.colApplyCode.Name = "colApplyCode";
            this.colApplyCode.OptionsColumn.AllowEdit = false;
            this.colApplyCode.Visible = true;
            // 
            // colApplyCheckCode
            // 
            this.colApplyCheckCode.Caption = "查验单号";
            this.colApplyCheckCode.FieldName = "ApplyCheckCode";
            this.colApplyCheckCode.Name = "colApplyCheckCode";
            this.colApplyCheckCode.OptionsColumn.AllowEdit = false;
            this.colApplyCheckCode.Visible = true;
            // 
            // colCancelAfterVerificationCode
            // 
            this.colCancelAfterVerificationCode.Caption = "核销单号";
            this.colCancelAfterVerificationCode.FieldName = "CancelAfterVerificationCode";
            this.colCancelAfterVerificationCode.Name = "colCancelAfterVerificationCode";
            this.colCancelAfterVerificationCode.OptionsColumn.AllowEdit = false;
            this.colCancelAfterVerificationCode.Visible = true;
            // 
            // colExpenseAccount
            // 
            this.colExpenseAccount.Caption = "费用说明";
            this.colExpenseAccount.FieldName = "ExpenseAccount";
            this.colExpenseAccount.Name = "colExpenseAccount";
            this.colExpenseAccount.OptionsColumn.AllowEdit = false;
            this.colExpenseAccount.Visible = true;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "付款备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.OptionsColumn.AllowEdit = false;
            this.colRemark.Visible = true;
            // 
            // colExpr7
            // 
            this.colExpr7.Caption = "受理单号";
            this.colExpr7.FieldName = "Expr7";
            this.colExpr7.Name = "colExpr7";
            this.colExpr7.OptionsColumn.AllowEdit = false;
            this.colExpr7.Visible = true;
            // 
            // colExpr8
            // 
            this.colExpr8.Caption = "订单备注";
            this.colExpr8.FieldName = "Expr8";
            this.colExpr8.Name = "colExpr8";
            this.colExpr8.OptionsColumn.AllowEdit = false;
            this.colExpr8.Visible = true;
            // 
            // colExpr9
            // 
            this.colExpr9.Caption = "付款操作公司";
            this.colExpr9.FieldName = "Expr9";
            this.colExpr9.Name = "colExpr9";
            this.colExpr9.OptionsColumn.AllowEdit = false;
            this.colExpr9.Visible = true;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "付款审核状态";
            this.bandedGridColumn1.FieldName = "T_OrderPayMoneyMainIsAuditing";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.Visible = true;
            // 
            // colExpr5
            // 
            this.colExpr5.Caption = "付款审核人";
            this.colExpr5.FieldName = "Expr5";
            this.colExpr5.Name = "colExpr5";
            this.colExpr5.OptionsColumn.AllowEdit = false;
            this.colExpr5.Visible = true;
            // 
            // colExpr4
            // 
            this.colExpr4.Caption = "付款审核日期";
            this.colExpr4.FieldName = "Expr4";
            this.colExpr4.Name = "colExpr4";
            this.colExpr4.OptionsColumn.AllowEdit = false;
            this.colExpr4.Visible = true;
            // 
            // colExpr3
            // 
            this.colExpr3.Caption = "付款录入人";
            this.colExpr3.FieldName = "Expr3";
            this.colExpr3.Name = "colExpr3";
            this.colExpr3.OptionsColumn.AllowEdit = false;
            this.colExpr3.Visible = true;
            // 
            // colExpr31
            // 
            this.colExpr31.Caption = "付款修改人";
            this.colExpr31.FieldName = "Expr31";
            this.colExpr31.Name = "colExpr31";
            this.colExpr31.OptionsColumn.AllowEdit = false;
            this.colExpr31.Visible = true;
            // 
            // colExpr41
            // 
            this.colExpr41.Caption = "付款修改日期";
            this.colExpr41.FieldName = "Expr41";
            this.colExpr41.Name = "colExpr41";
            this.colExpr41.OptionsColumn.AllowEdit = false;
            this.colExpr41.Visible = true;
            // 
            // colApplyNoteCount
            // 
            this.colApplyNoteCount.Caption = "报关票数";
            this.colApplyNoteCount.FieldName = "ApplyNoteCount";
            this.colApplyNoteCount.Name = "colApplyNoteCount";
            this.colApplyNoteCount.OptionsColumn.AllowEdit = false;
            this.colApplyNoteCount.Visible = true;
            // 
            // colLianDanCount
            // 
            this.colLianDanCount.Caption = "联单数";
            this.colLianDanCount.FieldName = "LianDanCount";
            this.colLianDanCount.Name = "colLianDanCount";
            this.colLianDanCount.OptionsColumn.AllowEdit = false;
            this.colLianDanCount.Visible = true;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Controls.Add(this.panelControl1);
            this.popupContainerControl1.Location = new System.Drawing.Point(300, 60);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(400, 260);
            this.popupContainerControl1.TabIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rdoSuppName);
            this.panelControl1.Controls.Add(this.rdoShortName);
            this.panelControl1.Controls.Add(this.txtSuppName);
            this.panelControl1.Controls.Add(this.btnSearchSuppName);
            this.panelControl1.Controls.Add(this.btnClear);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(400, 32);
            this.panelControl1.TabIndex = 0;
            // 
            // rdoSuppName
            // 
            this.rdoSuppName.AutoSize = true;
            this.rdoSuppName.Checked = true;
            this.rdoSuppName.Location = new System.Drawing.Point(5, 8);
            this.rdoSuppName.Name = "rdoSuppName";
            this.rdoSuppName.TabIndex = 0;
            this.rdoSuppName.TabStop = true;
            this.rdoSuppName.Text = "按名称";
            // 
            // rdoShortName
            // 
            this.rdoShortName.AutoSize = true;
            this.rdoShortName.Location = new System.Drawing.Point(70, 8);
            this.rdoShortName.Name = "rdoShortName";
            this.rdoShortName.TabIndex = 1;
            this.rdoShortName.Text = "按简称";
            // 
            // txtSuppName
            // 
            this.txtSuppName.Location = new System.Drawing.Point(140, 6);
            this.txtSuppName.Name = "txtSuppName";
            this.txtSuppName.Size = new System.Drawing.Size(120, 21);
            this.txtSuppName.TabIndex = 2;
            // 
            // btnSearchSuppName
            // 
            this.btnSearchSuppName.Location = new System.Drawing.Point(265, 5);
            this.btnSearchSuppName.Name = "btnSearchSuppName";
            this.btnSearchSuppName.Size = new System.Drawing.Size(60, 23);
            this.btnSearchSuppName.TabIndex = 3;
            this.btnSearchSuppName.Text = "查询";
            this.btnSearchSuppName.Click += new System.EventHandler(this.btnSearchSuppName_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(330, 5);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(60, 23);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "清除";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdsServerSupplier;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gvSuppName;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSuppName});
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
            this.gvSuppName.DoubleClick += new System.EventHandler(this.gvSuppName_DoubleClick);
            // 
            // colName
            // 
            this.colName.Caption = "供应商名称";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colShortName
            // 
            this.colShortName.Caption = "供应商简称";
            this.colShortName.FieldName = "ShortName";
            this.colShortName.Name = "colShortName";
            this.colShortName.Visible = true;
            this.colShortName.VisibleIndex = 1;
            // 
            // FrmSelectOrderPayMoney
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSelectOrderPayMoney";
            this.Tag = "订单付款信息";
            this.Text = "订单付款信息";
            this.Load += new System.EventHandler(this.FrmSelectOrderPayMoney_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuppName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserManage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdUseCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscUserCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBaseCIQ_SuperviseType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsSuperviseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOrderAndPayMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOrderAndPayMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandOrderAndPayMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdrdOrderAndPayMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		#endregion


		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
		private DevExpress.XtraBars.BarEditItem barBusinessCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraBars.BarEditItem barOrderCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
		private DevExpress.XtraBars.BarEditItem barCompaniedWithWaybill;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
		private DevExpress.XtraBars.BarEditItem barConsigneeName;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.SimpleButton btnUnSelect;
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraEditors.SimpleButton btnSelectAll;
		private DevExpress.XtraGrid.GridControl gdrdOrderAndPayMoney;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandOrderAndPayMoney;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheck;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBusinessCode;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderCode;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderKind;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuperviseType;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderDate;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipperName;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsigneeName;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChargeType;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumPlate;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumCarton;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumExpensesWeight;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdmissibleRemark;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChildCode;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHappenTime;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHappenSite;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemark;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecorder;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecordDate;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifier;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyDate;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private System.Windows.Forms.TextBox textBox1;
		private DevExpress.XtraBars.BarDockControl barDockControl11;
		private DevExpress.XtraBars.BarDockControl barDockControl12;
		private DevExpress.XtraBars.BarDockControl barDockControl10;
		private DevExpress.XtraBars.BarDockControl barDockControl9;
		private DevExpress.XtraBars.BarEditItem barOrderDate;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraBars.BarEditItem dateEnd;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
		private DevExpress.XtraBars.BarEditItem barShipper;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
		private DevExpress.XtraBars.BarButtonItem btnSelect;
		private DevExpress.XtraBars.BarButtonItem btnAudit;
		private DevExpress.XtraBars.BarButtonItem btnUnAudit;
		private DevExpress.XtraBars.BarButtonItem btnExport;
		private DevExpress.XtraBars.BarButtonItem btnExit;
		private DevExpress.XtraBars.BarButtonItem btnGridSet;
		private MODEL.DataSetOrderAndPayMoney dataSetOrderAndPayMoney;
		private System.Windows.Forms.BindingSource bdsOrderAndPayMoney;
		private DevExpress.XtraBars.BarButtonItem barBtnLLeft;
		private DevExpress.XtraBars.BarButtonItem barBtnLeft;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barPageNow;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem barBtnPageAll;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barBtnRight;
		private DevExpress.XtraBars.BarButtonItem barBtnRRight;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarEditItem barEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
		private DevExpress.XtraBars.BarEditItem spinPerNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraBars.BarButtonItem barBtnRecord;
		private DevExpress.XtraBars.BarButtonItem barButtonItem6;
		private MODEL.dsPageDownList dsPageDownList1;
		private System.Windows.Forms.BindingSource bdsPageDownList;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraBars.BarEditItem barSuperviseType;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
		private MODEL.DataSetBaseCIQ_SuperviseType dataSetBaseCIQ_SuperviseType1;
		private System.Windows.Forms.BindingSource bdsSuperviseType;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
		private System.Windows.Forms.BindingSource bdsServerSupplier;
		private MODEL.dsServerSupplier dsServerSupplier1;
		private DevExpress.XtraBars.BarEditItem barSuppName;
		private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
		private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gvSuppName;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnSearchSuppName;
		private DevExpress.XtraEditors.TextEdit txtSuppName;
		private System.Windows.Forms.RadioButton rdoSuppName;
		private System.Windows.Forms.RadioButton rdoShortName;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraEditors.SimpleButton btnClear;
		private DevExpress.XtraGrid.Columns.GridColumn colShortName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTradeModel;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCiqModel;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCiqType;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInOrOutStock;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStockName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStationCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCheckCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCancelAfterVerificationCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpenseAccount;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
		private DevExpress.XtraBars.BarButtonItem barButtonItem7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr8;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransFirstBalanceCustomerName;
		private DevExpress.XtraBars.BarEditItem barEditItemOperation_Company_Code;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
		private System.Windows.Forms.BindingSource bdscUserCompany;
		private MODEL.DataSetUserCompanyPower dataSetUserCompanyPower1;
		private DevExpress.XtraBars.BarEditItem barEditItemUse_Company_Code;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
		private System.Windows.Forms.BindingSource bdUseCompany;
		private MODEL.DataSetUserManage dataSetUserManage1;
		private DevExpress.XtraBars.BarEditItem barEditItemTransFirstBalanceCustomerName;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
		private DevExpress.XtraBars.BarEditItem barEditItemExpr5;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
		private DevExpress.XtraBars.BarEditItem barEditItemT_OrderPayMoneyMainIsAuditing;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUse_Company_Code;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand42;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
		private DevExpress.XtraBars.BarButtonItem barButtonItem8;
		private DevExpress.XtraBars.BarEditItem barEditItem2;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit9;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr31;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr41;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyNoteCount;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLianDanCount;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand53;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
		private DevExpress.XtraBars.BarEditItem barEditItem4;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
		private DevExpress.XtraBars.BarEditItem barEditItem3;
		private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumVolume;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpr9;
	}
}
