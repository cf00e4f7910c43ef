namespace DrateZo
{
    partial class FrmSumOperateCostPayAbleInfoNew
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnSearch1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCreateBill = new DevExpress.XtraBars.BarButtonItem();
            this.btnOutExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnWebSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bdsPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetPageDownList1 = new AttemperMODAL.Common.DataSetPageDownList();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bdscSumOperateCostPayAbleInfo = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetSumOperateCostPayAbleInfo1 = new MODEL.DataSetSumOperateCostPayAbleInfo();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControlZC = new DevExpress.XtraEditors.GroupControl();
            this.cboYearZC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboMonthZC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.btnQueDingZC = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuXiaoZC = new DevExpress.XtraEditors.SimpleButton();
            this.pupctlSelect_StartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlstSelect_StartPlace = new DevExpress.XtraTreeList.TreeList();
            this.colArea_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colArea_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bdscDispatchingAttemArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.rdogrpSelect_StartPlace = new DevExpress.XtraEditors.RadioGroup();
            this.txtSelect_StartPlace = new DevExpress.XtraEditors.TextEdit();
            this.btnSelect_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bdsOperationCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetOperationCompany1 = new MODEL.DataSetOperationCompany();
            this.popupconsignee = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.txtSelect_CustInf = new DevExpress.XtraEditors.TextEdit();
            this.btnConsignee = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bdscdataSetCustExistBalance = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustExisting1 = new MODEL.DataSetCustExisting();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSiteCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAuditing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttemperVehicleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChildCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarTpye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCarTpye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumExpensesWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIn_Position_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOut_Position_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplyCiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplyCiqCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeApplyCiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeApplyCiqCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeApplyBuy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkApplyCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEditApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuitApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiqChk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiqChkAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCargoGoods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunusual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunusualRmk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyForOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyForOtherRmk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReTaxBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExBlanceBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockApplyCiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockApplyCiqCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockApplyCiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockApplyCiqCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCityRep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCityRepChk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSmoke = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkFix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkFixAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkNotFix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkNotFixAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinDelApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinEditApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinQuitApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPonderation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPallet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStationWork = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTmpStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPutGoods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockOPt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockOPt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockFree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoadGoods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnLoadGoods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRmarK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUse_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSuppName = new DevExpress.XtraEditors.TextEdit();
            this.barEditItem9 = new DevExpress.XtraEditors.TextEdit();
            this.txtBusinessCode = new DevExpress.XtraEditors.TextEdit();
            this.barEditItem3 = new DevExpress.XtraEditors.TextEdit();
            this.txtCarName = new DevExpress.XtraEditors.TextEdit();
            this.txtBillNo = new DevExpress.XtraEditors.TextEdit();
            this.txtHappenTime = new DevExpress.XtraEditors.DateEdit();
            this.txtHappenTimeEnd = new DevExpress.XtraEditors.DateEdit();
            this.barEditItem4 = new DevExpress.XtraEditors.DateEdit();
            this.barEditItem5 = new DevExpress.XtraEditors.DateEdit();
            this.barEditItem1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.barEditItem8 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.barEditItem13 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.barEditItem2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barEditItem6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboHasBill = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barEditItem10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barEditItem7 = new DevExpress.XtraEditors.TextEdit();
            this.barEditItem11 = new DevExpress.XtraEditors.TextEdit();
            this.barEditItem12 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSumOperateCostPayAbleInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSumOperateCostPayAbleInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlZC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOperationCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperationCompany1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupconsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscdataSetCustExistBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSearch1,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem14,
            this.barButtonItem15,
            this.btnCreateBill,
            this.btnOutExcel,
            this.btnWebSave,
            this.btnExit,
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem1,
            this.txtNowPage,
            this.barButtonItem2,
            this.txtSumPage,
            this.barButtonItem3,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem4,
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barButtonItem5,
            this.barButtonItem6,
            this.txtSumCount,
            this.barButtonItem7});
            this.barManager1.MaxItemId = 25;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSearch1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCreateBill),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOutExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWebSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExit)});
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.lookupPageIndex),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // btnSearch1
            // 
            this.btnSearch1.Caption = "查询";
            this.btnSearch1.Id = 0;
            this.btnSearch1.Name = "btnSearch1";
            this.btnSearch1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch1_ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "审核";
            this.barButtonItem11.Id = 1;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "反审";
            this.barButtonItem12.Id = 2;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "复核";
            this.barButtonItem14.Id = 3;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "反复核";
            this.barButtonItem15.Id = 4;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // btnCreateBill
            // 
            this.btnCreateBill.Caption = "生成账单";
            this.btnCreateBill.Id = 5;
            this.btnCreateBill.Name = "btnCreateBill";
            this.btnCreateBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateBill_ItemClick);
            // 
            // btnOutExcel
            // 
            this.btnOutExcel.Caption = "导出";
            this.btnOutExcel.Id = 6;
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOutExcel_ItemClick);
            // 
            // btnWebSave
            // 
            this.btnWebSave.Caption = "保存网格设置";
            this.btnWebSave.Id = 7;
            this.btnWebSave.Name = "btnWebSave";
            this.btnWebSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWebSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 8;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "首页";
            this.btnFirstPage.Id = 9;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "上一页";
            this.btnBackPage.Id = 10;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "当前第";
            this.barButtonItem1.Id = 11;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 12;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "页/总共";
            this.barButtonItem2.Id = 13;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 14;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "页";
            this.barButtonItem3.Id = 15;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "下一页";
            this.btnNextPage.Id = 16;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "末页";
            this.btnEndPage.Id = 17;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "转到：";
            this.barButtonItem4.Id = 18;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Caption = "页码";
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit1;
            this.lookupPageIndex.Id = 19;
            this.lookupPageIndex.Name = "lookupPageIndex";
            this.lookupPageIndex.EditValueChanged += new System.EventHandler(this.lookupPageIndex_EditValueChanged);
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Caption = "每页";
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.EditValue = 100;
            this.spinPerNumber.Id = 20;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "条记录/页";
            this.barButtonItem5.Id = 21;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "总共";
            this.barButtonItem6.Id = 22;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 23;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "条记录";
            this.barButtonItem7.Id = 24;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.DataSource = this.bdsPageDownList;
            this.repositoryItemLookUpEdit1.DisplayMember = "PageTitle";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "PageValue";
            // 
            // bdsPageDownList
            // 
            this.bdsPageDownList.DataMember = "T_PageDownList";
            this.bdsPageDownList.DataSource = this.dataSetPageDownList1;
            // 
            // dataSetPageDownList1
            // 
            this.dataSetPageDownList1.DataSetName = "DataSetPageDownList";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtSuppName);
            this.groupControl1.Controls.Add(this.barEditItem9);
            this.groupControl1.Controls.Add(this.txtBusinessCode);
            this.groupControl1.Controls.Add(this.barEditItem3);
            this.groupControl1.Controls.Add(this.txtCarName);
            this.groupControl1.Controls.Add(this.txtBillNo);
            this.groupControl1.Controls.Add(this.txtHappenTime);
            this.groupControl1.Controls.Add(this.txtHappenTimeEnd);
            this.groupControl1.Controls.Add(this.barEditItem4);
            this.groupControl1.Controls.Add(this.barEditItem5);
            this.groupControl1.Controls.Add(this.barEditItem1);
            this.groupControl1.Controls.Add(this.barEditItem8);
            this.groupControl1.Controls.Add(this.barEditItem13);
            this.groupControl1.Controls.Add(this.barEditItem2);
            this.groupControl1.Controls.Add(this.barEditItem6);
            this.groupControl1.Controls.Add(this.cboHasBill);
            this.groupControl1.Controls.Add(this.barEditItem10);
            this.groupControl1.Controls.Add(this.barEditItem7);
            this.groupControl1.Controls.Add(this.barEditItem11);
            this.groupControl1.Controls.Add(this.barEditItem12);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1100, 140);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "查询条件";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "服务供应商";
            // 
            // txtSuppName
            // 
            this.txtSuppName.Location = new System.Drawing.Point(88, 26);
            this.txtSuppName.Name = "txtSuppName";
            this.txtSuppName.Size = new System.Drawing.Size(125, 21);
            this.txtSuppName.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(223, 29);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "供应商编码";
            // 
            // barEditItem9
            // 
            this.barEditItem9.Location = new System.Drawing.Point(303, 26);
            this.barEditItem9.Name = "barEditItem9";
            this.barEditItem9.Size = new System.Drawing.Size(125, 21);
            this.barEditItem9.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(438, 29);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "运单号";
            // 
            // txtBusinessCode
            // 
            this.txtBusinessCode.Location = new System.Drawing.Point(518, 26);
            this.txtBusinessCode.Name = "txtBusinessCode";
            this.txtBusinessCode.Size = new System.Drawing.Size(125, 21);
            this.txtBusinessCode.TabIndex = 3;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(653, 29);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "调度单号";
            // 
            // barEditItem3
            // 
            this.barEditItem3.Location = new System.Drawing.Point(733, 26);
            this.barEditItem3.Name = "barEditItem3";
            this.barEditItem3.Size = new System.Drawing.Size(125, 21);
            this.barEditItem3.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(868, 29);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "车牌号";
            // 
            // txtCarName
            // 
            this.txtCarName.Location = new System.Drawing.Point(948, 26);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new System.Drawing.Size(125, 21);
            this.txtCarName.TabIndex = 5;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(8, 57);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "账单编号";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Location = new System.Drawing.Point(88, 54);
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(125, 21);
            this.txtBillNo.TabIndex = 6;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(223, 57);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "录入日期";
            // 
            // txtHappenTime
            // 
            this.txtHappenTime.Location = new System.Drawing.Point(303, 54);
            this.txtHappenTime.Name = "txtHappenTime";
            this.txtHappenTime.Size = new System.Drawing.Size(125, 21);
            this.txtHappenTime.TabIndex = 7;
            // 
            // txtHappenTimeEnd
            // 
            this.txtHappenTimeEnd.Location = new System.Drawing.Point(518, 54);
            this.txtHappenTimeEnd.Name = "txtHappenTimeEnd";
            this.txtHappenTimeEnd.Size = new System.Drawing.Size(125, 21);
            this.txtHappenTimeEnd.TabIndex = 8;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(653, 57);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "派车日期";
            // 
            // barEditItem4
            // 
            this.barEditItem4.Location = new System.Drawing.Point(733, 54);
            this.barEditItem4.Name = "barEditItem4";
            this.barEditItem4.Size = new System.Drawing.Size(125, 21);
            this.barEditItem4.TabIndex = 9;
            // 
            // barEditItem5
            // 
            this.barEditItem5.Location = new System.Drawing.Point(948, 54);
            this.barEditItem5.Name = "barEditItem5";
            this.barEditItem5.Size = new System.Drawing.Size(125, 21);
            this.barEditItem5.TabIndex = 10;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 85);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "作业地";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Location = new System.Drawing.Point(88, 82);
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.Size = new System.Drawing.Size(125, 21);
            this.barEditItem1.TabIndex = 11;
            this.barEditItem1.Properties.PopupControl = this.pupctlSelect_StartPlace;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(223, 85);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "委托方";
            // 
            // barEditItem8
            // 
            this.barEditItem8.Location = new System.Drawing.Point(303, 82);
            this.barEditItem8.Name = "barEditItem8";
            this.barEditItem8.Size = new System.Drawing.Size(125, 21);
            this.barEditItem8.TabIndex = 12;
            this.barEditItem8.Properties.PopupControl = this.popupconsignee;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(438, 85);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "操作公司";
            // 
            // barEditItem13
            // 
            this.barEditItem13.Location = new System.Drawing.Point(518, 82);
            this.barEditItem13.Name = "barEditItem13";
            this.barEditItem13.Size = new System.Drawing.Size(125, 21);
            this.barEditItem13.TabIndex = 13;
            this.barEditItem13.Properties.PopupControl = this.popupContainerControl1;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(653, 85);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "审核状态";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Location = new System.Drawing.Point(733, 82);
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Size = new System.Drawing.Size(125, 21);
            this.barEditItem2.TabIndex = 14;
            this.barEditItem2.Properties.Items.AddRange(new object[] {
            "",
            "N",
            "Y"});
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(868, 85);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "复核状态";
            // 
            // barEditItem6
            // 
            this.barEditItem6.Location = new System.Drawing.Point(948, 82);
            this.barEditItem6.Name = "barEditItem6";
            this.barEditItem6.Size = new System.Drawing.Size(125, 21);
            this.barEditItem6.TabIndex = 15;
            this.barEditItem6.Properties.Items.AddRange(new object[] {
            "",
            "N",
            "Y"});
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 113);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "已生成账单";
            // 
            // cboHasBill
            // 
            this.cboHasBill.Location = new System.Drawing.Point(88, 110);
            this.cboHasBill.Name = "cboHasBill";
            this.cboHasBill.Size = new System.Drawing.Size(125, 21);
            this.cboHasBill.TabIndex = 16;
            this.cboHasBill.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(223, 113);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "所属区间";
            // 
            // barEditItem10
            // 
            this.barEditItem10.Location = new System.Drawing.Point(303, 110);
            this.barEditItem10.Name = "barEditItem10";
            this.barEditItem10.Size = new System.Drawing.Size(125, 21);
            this.barEditItem10.TabIndex = 17;
            this.barEditItem10.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.barEditItem10_QueryPopUp);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(438, 113);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "审核人";
            // 
            // barEditItem7
            // 
            this.barEditItem7.Location = new System.Drawing.Point(518, 110);
            this.barEditItem7.Name = "barEditItem7";
            this.barEditItem7.Size = new System.Drawing.Size(125, 21);
            this.barEditItem7.TabIndex = 18;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(653, 113);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "调度受理单号";
            // 
            // barEditItem11
            // 
            this.barEditItem11.Location = new System.Drawing.Point(733, 110);
            this.barEditItem11.Name = "barEditItem11";
            this.barEditItem11.Size = new System.Drawing.Size(125, 21);
            this.barEditItem11.TabIndex = 19;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(868, 113);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "操作公司编码";
            // 
            // barEditItem12
            // 
            this.barEditItem12.Location = new System.Drawing.Point(948, 110);
            this.barEditItem12.Name = "barEditItem12";
            this.barEditItem12.Size = new System.Drawing.Size(125, 21);
            this.barEditItem12.TabIndex = 20;
            this.barEditItem12.Properties.ReadOnly = true;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.groupControlZC);
            this.groupControl2.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupControl2.Controls.Add(this.popupContainerControl1);
            this.groupControl2.Controls.Add(this.popupconsignee);
            this.groupControl2.Controls.Add(this.simpleButton1);
            this.groupControl2.Controls.Add(this.simpleButton2);
            this.groupControl2.Controls.Add(this.simpleButton3);
            this.groupControl2.Controls.Add(this.gridControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "应付金额汇总信息";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(150, 0);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(60, 20);
            this.simpleButton1.Text = "全选";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(215, 0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(60, 20);
            this.simpleButton2.Text = "反选";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(280, 0);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(60, 20);
            this.simpleButton3.Text = "全不选";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdscSumOperateCostPayAbleInfo;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bdscSumOperateCostPayAbleInfo
            // 
            this.bdscSumOperateCostPayAbleInfo.DataMember = "V_SumOperateCostPayAbleInfo";
            this.bdscSumOperateCostPayAbleInfo.DataSource = this.dataSetSumOperateCostPayAbleInfo1;
            // 
            // dataSetSumOperateCostPayAbleInfo1
            // 
            this.dataSetSumOperateCostPayAbleInfo1.DataSetName = "DataSetSumOperateCostPayAbleInfo";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.colTheirRange,
            this.gridColumn1,
            this.colBillCode,
            this.colSuppCode,
            this.colSuppName,
            this.colHappenSiteCode,
            this.colHappenSite,
            this.colHappenTime,
            this.colIsAuditing,
            this.colAuditor,
            this.colAuditingDate,
            this.colIsCheck,
            this.colChecker,
            this.colCheckDate,
            this.colDispatchingCode,
            this.colAttemperVehicleCode,
            this.colOrderCode,
            this.colBusinessCode,
            this.colChildCode,
            this.colOrderApplyCode,
            this.gridColumn5,
            this.colFirstCarNumber,
            this.colFinishDate,
            this.colComputeVehicleDate,
            this.colVehicleModel,
            this.colCarTpye,
            this.colBalanceCarTpye,
            this.gridColumn2,
            this.gridColumn3,
            this.colSumExpensesWeight,
            this.colSumVolume,
            this.colIn_Position_Name,
            this.colOut_Position_Name,
            this.colApplyCiq,
            this.colApplyCode,
            this.colApplyCiqCount,
            this.colTradeApplyCiq,
            this.colTradeApplyCode,
            this.colTradeApplyCiqCount,
            this.colTradeApplyBuy,
            this.colLinkApply,
            this.colLinkApplyCount,
            this.colDelApply,
            this.colEditApply,
            this.colQuitApply,
            this.colCiqChk,
            this.colCiqChkAgent,
            this.colBusinessChange,
            this.colCargoGoods,
            this.colunusual,
            this.colunusualRmk,
            this.colMoneyForOther,
            this.colMoneyForOtherRmk,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.colReTaxBill,
            this.colCheckBill,
            this.colExBlanceBill,
            this.colLinkNet,
            this.colInStockApplyCiq,
            this.colInStockApplyCode,
            this.colInStockApplyCiqCount,
            this.colOutStockApplyCiq,
            this.colOutStockApplyCode,
            this.colOutStockApplyCiqCount,
            this.colCityRep,
            this.colCityRepChk,
            this.colSmoke,
            this.colBusinChk,
            this.colBusinChkAgent,
            this.colBusinChkFix,
            this.colBusinChkFixAgent,
            this.colBusinChkNotFix,
            this.colBusinChkNotFixAgent,
            this.colBusinDelApply,
            this.colBusinEditApply,
            this.colBusinQuitApply,
            this.colOrgCard,
            this.colPonderation,
            this.colSubBill,
            this.colPallet,
            this.colStationWork,
            this.colTmpStock,
            this.colPutGoods,
            this.colInStockOPt,
            this.colOutStockOPt,
            this.colStockFree,
            this.colLoadGoods,
            this.colUnLoadGoods,
            this.colInStockDate,
            this.colOutStockDate,
            this.colRmarK,
            this.colOperation_Company_Code,
            this.colUse_Company_Code,
            this.colRecorder,
            this.colRecordDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView1_CellMerge);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "选择";
            this.gridColumn4.FieldName = "Selected";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // colTheirRange
            // 
            this.colTheirRange.Caption = "所属区间";
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.OptionsColumn.ReadOnly = true;
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 1;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "账单编号";
            this.gridColumn1.FieldName = "BillNO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // colBillCode
            // 
            this.colBillCode.Caption = "录入流水号";
            this.colBillCode.FieldName = "BillCode";
            this.colBillCode.Name = "colBillCode";
            this.colBillCode.OptionsColumn.ReadOnly = true;
            this.colBillCode.Visible = true;
            this.colBillCode.VisibleIndex = 3;
            // 
            // colSuppCode
            // 
            this.colSuppCode.Caption = "服务供应商编码";
            this.colSuppCode.FieldName = "SuppCode";
            this.colSuppCode.Name = "colSuppCode";
            this.colSuppCode.OptionsColumn.ReadOnly = true;
            this.colSuppCode.Visible = true;
            this.colSuppCode.VisibleIndex = 4;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "服务供应商名称";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.OptionsColumn.ReadOnly = true;
            this.colSuppName.Visible = true;
            this.colSuppName.VisibleIndex = 5;
            // 
            // colHappenSiteCode
            // 
            this.colHappenSiteCode.Caption = "发生地点编码";
            this.colHappenSiteCode.FieldName = "HappenSiteCode";
            this.colHappenSiteCode.Name = "colHappenSiteCode";
            this.colHappenSiteCode.OptionsColumn.ReadOnly = true;
            this.colHappenSiteCode.Visible = true;
            this.colHappenSiteCode.VisibleIndex = 6;
            // 
            // colHappenSite
            // 
            this.colHappenSite.Caption = "发生地点名称";
            this.colHappenSite.FieldName = "HappenSite";
            this.colHappenSite.Name = "colHappenSite";
            this.colHappenSite.OptionsColumn.ReadOnly = true;
            this.colHappenSite.Visible = true;
            this.colHappenSite.VisibleIndex = 7;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "发生时间";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.OptionsColumn.ReadOnly = true;
            this.colHappenTime.Visible = true;
            this.colHappenTime.VisibleIndex = 8;
            // 
            // colIsAuditing
            // 
            this.colIsAuditing.Caption = "审核状态";
            this.colIsAuditing.FieldName = "IsAuditing";
            this.colIsAuditing.Name = "colIsAuditing";
            this.colIsAuditing.OptionsColumn.ReadOnly = true;
            this.colIsAuditing.Visible = true;
            this.colIsAuditing.VisibleIndex = 9;
            // 
            // colAuditor
            // 
            this.colAuditor.Caption = "审核人";
            this.colAuditor.FieldName = "Auditor";
            this.colAuditor.Name = "colAuditor";
            this.colAuditor.OptionsColumn.ReadOnly = true;
            this.colAuditor.Visible = true;
            this.colAuditor.VisibleIndex = 10;
            // 
            // colAuditingDate
            // 
            this.colAuditingDate.Caption = "审核时间";
            this.colAuditingDate.FieldName = "AuditingDate";
            this.colAuditingDate.Name = "colAuditingDate";
            this.colAuditingDate.OptionsColumn.ReadOnly = true;
            this.colAuditingDate.Visible = true;
            this.colAuditingDate.VisibleIndex = 11;
            // 
            // colIsCheck
            // 
            this.colIsCheck.Caption = "复核状态";
            this.colIsCheck.FieldName = "IsCheck";
            this.colIsCheck.Name = "colIsCheck";
            this.colIsCheck.OptionsColumn.ReadOnly = true;
            this.colIsCheck.Visible = true;
            this.colIsCheck.VisibleIndex = 12;
            // 
            // colChecker
            // 
            this.colChecker.Caption = "复核人";
            this.colChecker.FieldName = "Checker";
            this.colChecker.Name = "colChecker";
            this.colChecker.OptionsColumn.ReadOnly = true;
            this.colChecker.Visible = true;
            this.colChecker.VisibleIndex = 13;
            // 
            // colCheckDate
            // 
            this.colCheckDate.Caption = "复核日期";
            this.colCheckDate.FieldName = "CheckDate";
            this.colCheckDate.Name = "colCheckDate";
            this.colCheckDate.OptionsColumn.ReadOnly = true;
            this.colCheckDate.Visible = true;
            this.colCheckDate.VisibleIndex = 14;
            // 
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.OptionsColumn.ReadOnly = true;
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 15;
            // 
            // colAttemperVehicleCode
            // 
            this.colAttemperVehicleCode.Caption = "派车单号";
            this.colAttemperVehicleCode.FieldName = "AttemperVehicleCode";
            this.colAttemperVehicleCode.Name = "colAttemperVehicleCode";
            this.colAttemperVehicleCode.OptionsColumn.ReadOnly = true;
            this.colAttemperVehicleCode.Visible = true;
            this.colAttemperVehicleCode.VisibleIndex = 16;
            // 
            // colOrderCode
            // 
            this.colOrderCode.Caption = "订单编码";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.OptionsColumn.ReadOnly = true;
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 17;
            // 
            // colBusinessCode
            // 
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.OptionsColumn.ReadOnly = true;
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 18;
            // 
            // colChildCode
            // 
            this.colChildCode.Caption = "分单号";
            this.colChildCode.FieldName = "ChildCode";
            this.colChildCode.Name = "colChildCode";
            this.colChildCode.OptionsColumn.ReadOnly = true;
            this.colChildCode.Visible = true;
            this.colChildCode.VisibleIndex = 19;
            // 
            // colOrderApplyCode
            // 
            this.colOrderApplyCode.Caption = "东莞公司报关单号";
            this.colOrderApplyCode.FieldName = "OrderApplyCode";
            this.colOrderApplyCode.Name = "colOrderApplyCode";
            this.colOrderApplyCode.OptionsColumn.ReadOnly = true;
            this.colOrderApplyCode.Visible = true;
            this.colOrderApplyCode.VisibleIndex = 20;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "结算客户";
            this.gridColumn5.FieldName = "TransFirstBalanceCustomerName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 21;
            // 
            // colFirstCarNumber
            // 
            this.colFirstCarNumber.Caption = "车牌";
            this.colFirstCarNumber.FieldName = "FirstCarNumber";
            this.colFirstCarNumber.Name = "colFirstCarNumber";
            this.colFirstCarNumber.OptionsColumn.ReadOnly = true;
            this.colFirstCarNumber.Visible = true;
            this.colFirstCarNumber.VisibleIndex = 22;
            // 
            // colFinishDate
            // 
            this.colFinishDate.Caption = "到达日期";
            this.colFinishDate.FieldName = "FinishDate";
            this.colFinishDate.Name = "colFinishDate";
            this.colFinishDate.OptionsColumn.ReadOnly = true;
            this.colFinishDate.Visible = true;
            this.colFinishDate.VisibleIndex = 23;
            // 
            // colComputeVehicleDate
            // 
            this.colComputeVehicleDate.Caption = "发车日期";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Name = "colComputeVehicleDate";
            this.colComputeVehicleDate.OptionsColumn.ReadOnly = true;
            this.colComputeVehicleDate.Visible = true;
            this.colComputeVehicleDate.VisibleIndex = 24;
            // 
            // colVehicleModel
            // 
            this.colVehicleModel.Caption = "预定车型";
            this.colVehicleModel.FieldName = "Trans_Model";
            this.colVehicleModel.Name = "colVehicleModel";
            this.colVehicleModel.OptionsColumn.ReadOnly = true;
            this.colVehicleModel.Visible = true;
            this.colVehicleModel.VisibleIndex = 25;
            // 
            // colCarTpye
            // 
            this.colCarTpye.Caption = "实际车型";
            this.colCarTpye.FieldName = "CarTpye";
            this.colCarTpye.Name = "colCarTpye";
            this.colCarTpye.OptionsColumn.ReadOnly = true;
            this.colCarTpye.Visible = true;
            this.colCarTpye.VisibleIndex = 26;
            // 
            // colBalanceCarTpye
            // 
            this.colBalanceCarTpye.Caption = "结算车型";
            this.colBalanceCarTpye.FieldName = "BalanceCarTpye";
            this.colBalanceCarTpye.Name = "colBalanceCarTpye";
            this.colBalanceCarTpye.OptionsColumn.ReadOnly = true;
            this.colBalanceCarTpye.Visible = true;
            this.colBalanceCarTpye.VisibleIndex = 27;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "日结";
            this.gridColumn2.FieldName = "dayBalbalance";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 28;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "随车单证";
            this.gridColumn3.FieldName = "CompaniedWithWaybill";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 29;
            // 
            // colSumExpensesWeight
            // 
            this.colSumExpensesWeight.Caption = "计费重量";
            this.colSumExpensesWeight.FieldName = "SumExpensesWeight";
            this.colSumExpensesWeight.Name = "colSumExpensesWeight";
            this.colSumExpensesWeight.OptionsColumn.ReadOnly = true;
            this.colSumExpensesWeight.Visible = true;
            this.colSumExpensesWeight.VisibleIndex = 30;
            // 
            // colSumVolume
            // 
            this.colSumVolume.Caption = "体积";
            this.colSumVolume.FieldName = "SumVolume";
            this.colSumVolume.Name = "colSumVolume";
            this.colSumVolume.OptionsColumn.ReadOnly = true;
            this.colSumVolume.Visible = true;
            this.colSumVolume.VisibleIndex = 31;
            // 
            // colIn_Position_Name
            // 
            this.colIn_Position_Name.Caption = "进仓";
            this.colIn_Position_Name.FieldName = "In_Position_Name";
            this.colIn_Position_Name.Name = "colIn_Position_Name";
            this.colIn_Position_Name.OptionsColumn.ReadOnly = true;
            this.colIn_Position_Name.Visible = true;
            this.colIn_Position_Name.VisibleIndex = 32;
            // 
            // colOut_Position_Name
            // 
            this.colOut_Position_Name.Caption = "出仓";
            this.colOut_Position_Name.FieldName = "Out_Position_Name";
            this.colOut_Position_Name.Name = "colOut_Position_Name";
            this.colOut_Position_Name.OptionsColumn.ReadOnly = true;
            this.colOut_Position_Name.Visible = true;
            this.colOut_Position_Name.VisibleIndex = 33;
            // 
            // colApplyCiq
            // 
            this.colApplyCiq.Caption = "手册报关费";
            this.colApplyCiq.FieldName = "ApplyCiq";
            this.colApplyCiq.Name = "colApplyCiq";
            this.colApplyCiq.OptionsColumn.ReadOnly = true;
            this.colApplyCiq.Visible = true;
            this.colApplyCiq.VisibleIndex = 34;
            // 
            // colApplyCode
            // 
            this.colApplyCode.Caption = "手册报关单号";
            this.colApplyCode.FieldName = "ApplyCode";
            this.colApplyCode.Name = "colApplyCode";
            this.colApplyCode.OptionsColumn.ReadOnly = true;
            this.colApplyCode.Visible = true;
            this.colApplyCode.VisibleIndex = 35;
            // 
            // colApplyCiqCount
            // 
            this.colApplyCiqCount.Caption = "手册报关票数";
            this.colApplyCiqCount.FieldName = "ApplyCiqCount";
            this.colApplyCiqCount.Name = "colApplyCiqCount";
            this.colApplyCiqCount.OptionsColumn.ReadOnly = true;
            this.colApplyCiqCount.Visible = true;
            this.colApplyCiqCount.VisibleIndex = 36;
            // 
            // colTradeApplyCiq
            // 
            this.colTradeApplyCiq.Caption = "一般贸易报关费";
            this.colTradeApplyCiq.FieldName = "TradeApplyCiq";
            this.colTradeApplyCiq.Name = "colTradeApplyCiq";
            this.colTradeApplyCiq.OptionsColumn.ReadOnly = true;
            this.colTradeApplyCiq.Visible = true;
            this.colTradeApplyCiq.VisibleIndex = 37;
            // 
            // colTradeApplyCode
            // 
            this.colTradeApplyCode.Caption = "一般贸易报关单号";
            this.colTradeApplyCode.FieldName = "TradeApplyCode";
            this.colTradeApplyCode.Name = "colTradeApplyCode";
            this.colTradeApplyCode.OptionsColumn.ReadOnly = true;
            this.colTradeApplyCode.Visible = true;
            this.colTradeApplyCode.VisibleIndex = 38;
            // 
            // colTradeApplyCiqCount
            // 
            this.colTradeApplyCiqCount.Caption = "一般贸易报关票数";
            this.colTradeApplyCiqCount.FieldName = "TradeApplyCiqCount";
            this.colTradeApplyCiqCount.Name = "colTradeApplyCiqCount";
            this.colTradeApplyCiqCount.OptionsColumn.ReadOnly = true;
            this.colTradeApplyCiqCount.Visible = true;
            this.colTradeApplyCiqCount.VisibleIndex = 39;
            // 
            // colTradeApplyBuy
            // 
            this.colTradeApplyBuy.Caption = "一般贸易买单费";
            this.colTradeApplyBuy.FieldName = "TradeApplyBuy";
            this.colTradeApplyBuy.Name = "colTradeApplyBuy";
            this.colTradeApplyBuy.OptionsColumn.ReadOnly = true;
            this.colTradeApplyBuy.Visible = true;
            this.colTradeApplyBuy.VisibleIndex = 40;
            // 
            // colLinkApply
            // 
            this.colLinkApply.Caption = "报关联单费";
            this.colLinkApply.FieldName = "LinkApply";
            this.colLinkApply.Name = "colLinkApply";
            this.colLinkApply.OptionsColumn.ReadOnly = true;
            this.colLinkApply.Visible = true;
            this.colLinkApply.VisibleIndex = 41;
            // 
            // colLinkApplyCount
            // 
            this.colLinkApplyCount.Caption = "联单票数";
            this.colLinkApplyCount.FieldName = "LinkApplyCount";
            this.colLinkApplyCount.Name = "colLinkApplyCount";
            this.colLinkApplyCount.OptionsColumn.ReadOnly = true;
            this.colLinkApplyCount.Visible = true;
            this.colLinkApplyCount.VisibleIndex = 42;
            // 
            // colDelApply
            // 
            this.colDelApply.Caption = "报关删单费";
            this.colDelApply.FieldName = "DelApply";
            this.colDelApply.Name = "colDelApply";
            this.colDelApply.OptionsColumn.ReadOnly = true;
            this.colDelApply.Visible = true;
            this.colDelApply.VisibleIndex = 43;
            // 
            // colEditApply
            // 
            this.colEditApply.Caption = "报关改单费";
            this.colEditApply.FieldName = "EditApply";
            this.colEditApply.Name = "colEditApply";
            this.colEditApply.OptionsColumn.ReadOnly = true;
            this.colEditApply.Visible = true;
            this.colEditApply.VisibleIndex = 44;
            // 
            // colQuitApply
            // 
            this.colQuitApply.Caption = "报关退单费";
            this.colQuitApply.FieldName = "QuitApply";
            this.colQuitApply.Name = "colQuitApply";
            this.colQuitApply.OptionsColumn.ReadOnly = true;
            this.colQuitApply.Visible = true;
            this.colQuitApply.VisibleIndex = 45;
            // 
            // colCiqChk
            // 
            this.colCiqChk.Caption = "海关查验费";
            this.colCiqChk.FieldName = "CiqChk";
            this.colCiqChk.Name = "colCiqChk";
            this.colCiqChk.OptionsColumn.ReadOnly = true;
            this.colCiqChk.Visible = true;
            this.colCiqChk.VisibleIndex = 46;
            // 
            // colCiqChkAgent
            // 
            this.colCiqChkAgent.Caption = "海关查验代理服务费";
            this.colCiqChkAgent.FieldName = "CiqChkAgent";
            this.colCiqChkAgent.Name = "colCiqChkAgent";
            this.colCiqChkAgent.OptionsColumn.ReadOnly = true;
            this.colCiqChkAgent.Visible = true;
            this.colCiqChkAgent.VisibleIndex = 47;
            // 
            // colBusinessChange
            // 
            this.colBusinessChange.Caption = "商检换证费";
            this.colBusinessChange.FieldName = "BusinessChange";
            this.colBusinessChange.Name = "colBusinessChange";
            this.colBusinessChange.OptionsColumn.ReadOnly = true;
            this.colBusinessChange.Visible = true;
            this.colBusinessChange.VisibleIndex = 48;
            // 
            // colCargoGoods
            // 
            this.colCargoGoods.Caption = "过货费";
            this.colCargoGoods.FieldName = "CargoGoods";
            this.colCargoGoods.Name = "colCargoGoods";
            this.colCargoGoods.OptionsColumn.ReadOnly = true;
            this.colCargoGoods.Visible = true;
            this.colCargoGoods.VisibleIndex = 49;
            // 
            // colunusual
            // 
            this.colunusual.Caption = "额外费用";
            this.colunusual.FieldName = "unusual";
            this.colunusual.Name = "colunusual";
            this.colunusual.OptionsColumn.ReadOnly = true;
            this.colunusual.Visible = true;
            this.colunusual.VisibleIndex = 50;
            // 
            // colunusualRmk
            // 
            this.colunusualRmk.Caption = "额外费用说明";
            this.colunusualRmk.FieldName = "unusualRmk";
            this.colunusualRmk.Name = "colunusualRmk";
            this.colunusualRmk.OptionsColumn.ReadOnly = true;
            this.colunusualRmk.Visible = true;
            this.colunusualRmk.VisibleIndex = 51;
            // 
            // colMoneyForOther
            // 
            this.colMoneyForOther.Caption = "代垫费";
            this.colMoneyForOther.FieldName = "MoneyForOther";
            this.colMoneyForOther.Name = "colMoneyForOther";
            this.colMoneyForOther.OptionsColumn.ReadOnly = true;
            this.colMoneyForOther.Visible = true;
            this.colMoneyForOther.VisibleIndex = 52;
            // 
            // colMoneyForOtherRmk
            // 
            this.colMoneyForOtherRmk.Caption = "代垫费说明";
            this.colMoneyForOtherRmk.FieldName = "MoneyForOtherRmk";
            this.colMoneyForOtherRmk.Name = "colMoneyForOtherRmk";
            this.colMoneyForOtherRmk.OptionsColumn.ReadOnly = true;
            this.colMoneyForOtherRmk.Visible = true;
            this.colMoneyForOtherRmk.VisibleIndex = 53;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "场站费";
            this.gridColumn6.FieldName = "Station";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 54;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "场站费说明";
            this.gridColumn7.FieldName = "StationRmk";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 55;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "施拆封费";
            this.gridColumn8.FieldName = "OpenShutOff";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 56;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "过夜费";
            this.gridColumn9.FieldName = "StayNight";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 57;
            // 
            // colReTaxBill
            // 
            this.colReTaxBill.Caption = "退税单费";
            this.colReTaxBill.FieldName = "ReTaxBill";
            this.colReTaxBill.Name = "colReTaxBill";
            this.colReTaxBill.OptionsColumn.ReadOnly = true;
            this.colReTaxBill.Visible = true;
            this.colReTaxBill.VisibleIndex = 58;
            // 
            // colCheckBill
            // 
            this.colCheckBill.Caption = "核销单费";
            this.colCheckBill.FieldName = "CheckBill";
            this.colCheckBill.Name = "colCheckBill";
            this.colCheckBill.OptionsColumn.ReadOnly = true;
            this.colCheckBill.Visible = true;
            this.colCheckBill.VisibleIndex = 59;
            // 
            // colExBlanceBill
            // 
            this.colExBlanceBill.Caption = "结汇联费";
            this.colExBlanceBill.FieldName = "ExBlanceBill";
            this.colExBlanceBill.Name = "colExBlanceBill";
            this.colExBlanceBill.OptionsColumn.ReadOnly = true;
            this.colExBlanceBill.Visible = true;
            this.colExBlanceBill.VisibleIndex = 60;
            // 
            // colLinkNet
            // 
            this.colLinkNet.Caption = "联网费";
            this.colLinkNet.FieldName = "LinkNet";
            this.colLinkNet.Name = "colLinkNet";
            this.colLinkNet.OptionsColumn.ReadOnly = true;
            this.colLinkNet.Visible = true;
            this.colLinkNet.VisibleIndex = 61;
            // 
            // colInStockApplyCiq
            // 
            this.colInStockApplyCiq.Caption = "进仓报关费";
            this.colInStockApplyCiq.FieldName = "InStockApplyCiq";
            this.colInStockApplyCiq.Name = "colInStockApplyCiq";
            this.colInStockApplyCiq.OptionsColumn.ReadOnly = true;
            this.colInStockApplyCiq.Visible = true;
            this.colInStockApplyCiq.VisibleIndex = 62;
            // 
            // colInStockApplyCode
            // 
            this.colInStockApplyCode.Caption = "进仓报关单号";
            this.colInStockApplyCode.FieldName = "InStockApplyCode";
            this.colInStockApplyCode.Name = "colInStockApplyCode";
            this.colInStockApplyCode.OptionsColumn.ReadOnly = true;
            this.colInStockApplyCode.Visible = true;
            this.colInStockApplyCode.VisibleIndex = 63;
            // 
            // colInStockApplyCiqCount
            // 
            this.colInStockApplyCiqCount.Caption = "进仓报关票数";
            this.colInStockApplyCiqCount.FieldName = "InStockApplyCiqCount";
            this.colInStockApplyCiqCount.Name = "colInStockApplyCiqCount";
            this.colInStockApplyCiqCount.OptionsColumn.ReadOnly = true;
            this.colInStockApplyCiqCount.Visible = true;
            this.colInStockApplyCiqCount.VisibleIndex = 64;
            // 
            // colOutStockApplyCiq
            // 
            this.colOutStockApplyCiq.Caption = "出仓报关费";
            this.colOutStockApplyCiq.FieldName = "OutStockApplyCiq";
            this.colOutStockApplyCiq.Name = "colOutStockApplyCiq";
            this.colOutStockApplyCiq.OptionsColumn.ReadOnly = true;
            this.colOutStockApplyCiq.Visible = true;
            this.colOutStockApplyCiq.VisibleIndex = 65;
            // 
            // colOutStockApplyCode
            // 
            this.colOutStockApplyCode.Caption = "出仓报关单号";
            this.colOutStockApplyCode.FieldName = "OutStockApplyCode";
            this.colOutStockApplyCode.Name = "colOutStockApplyCode";
            this.colOutStockApplyCode.OptionsColumn.ReadOnly = true;
            this.colOutStockApplyCode.Visible = true;
            this.colOutStockApplyCode.VisibleIndex = 66;
            // 
            // colOutStockApplyCiqCount
            // 
            this.colOutStockApplyCiqCount.Caption = "出仓报关票数";
            this.colOutStockApplyCiqCount.FieldName = "OutStockApplyCiqCount";
            this.colOutStockApplyCiqCount.Name = "colOutStockApplyCiqCount";
            this.colOutStockApplyCiqCount.OptionsColumn.ReadOnly = true;
            this.colOutStockApplyCiqCount.Visible = true;
            this.colOutStockApplyCiqCount.VisibleIndex = 67;
            // 
            // colCityRep
            // 
            this.colCityRep.Caption = "市报费";
            this.colCityRep.FieldName = "CityRep";
            this.colCityRep.Name = "colCityRep";
            this.colCityRep.OptionsColumn.ReadOnly = true;
            this.colCityRep.Visible = true;
            this.colCityRep.VisibleIndex = 68;
            // 
            // colCityRepChk
            // 
            this.colCityRepChk.Caption = "市报盖章费";
            this.colCityRepChk.FieldName = "CityRepChk";
            this.colCityRepChk.Name = "colCityRepChk";
            this.colCityRepChk.OptionsColumn.ReadOnly = true;
            this.colCityRepChk.Visible = true;
            this.colCityRepChk.VisibleIndex = 69;
            // 
            // colSmoke
            // 
            this.colSmoke.Caption = "检疫熏蒸费";
            this.colSmoke.FieldName = "Smoke";
            this.colSmoke.Name = "colSmoke";
            this.colSmoke.OptionsColumn.ReadOnly = true;
            this.colSmoke.Visible = true;
            this.colSmoke.VisibleIndex = 70;
            // 
            // colBusinChk
            // 
            this.colBusinChk.Caption = "商检查验费";
            this.colBusinChk.FieldName = "BusinChk";
            this.colBusinChk.Name = "colBusinChk";
            this.colBusinChk.OptionsColumn.ReadOnly = true;
            this.colBusinChk.Visible = true;
            this.colBusinChk.VisibleIndex = 71;
            // 
            // colBusinChkAgent
            // 
            this.colBusinChkAgent.Caption = "商检查验代理服务费";
            this.colBusinChkAgent.FieldName = "BusinChkAgent";
            this.colBusinChkAgent.Name = "colBusinChkAgent";
            this.colBusinChkAgent.OptionsColumn.ReadOnly = true;
            this.colBusinChkAgent.Visible = true;
            this.colBusinChkAgent.VisibleIndex = 72;
            // 
            // colBusinChkFix
            // 
            this.colBusinChkFix.Caption = "法定商检规费";
            this.colBusinChkFix.FieldName = "BusinChkFix";
            this.colBusinChkFix.Name = "colBusinChkFix";
            this.colBusinChkFix.OptionsColumn.ReadOnly = true;
            this.colBusinChkFix.Visible = true;
            this.colBusinChkFix.VisibleIndex = 73;
            // 
            // colBusinChkFixAgent
            // 
            this.colBusinChkFixAgent.Caption = "法定商检代理服务费";
            this.colBusinChkFixAgent.FieldName = "BusinChkFixAgent";
            this.colBusinChkFixAgent.Name = "colBusinChkFixAgent";
            this.colBusinChkFixAgent.OptionsColumn.ReadOnly = true;
            this.colBusinChkFixAgent.Visible = true;
            this.colBusinChkFixAgent.VisibleIndex = 74;
            // 
            // colBusinChkNotFix
            // 
            this.colBusinChkNotFix.Caption = "非法定商检规费";
            this.colBusinChkNotFix.FieldName = "BusinChkNotFix";
            this.colBusinChkNotFix.Name = "colBusinChkNotFix";
            this.colBusinChkNotFix.OptionsColumn.ReadOnly = true;
            this.colBusinChkNotFix.Visible = true;
            this.colBusinChkNotFix.VisibleIndex = 75;
            // 
            // colBusinChkNotFixAgent
            // 
            this.colBusinChkNotFixAgent.Caption = "非法定商检代理服务费";
            this.colBusinChkNotFixAgent.FieldName = "BusinChkNotFixAgent";
            this.colBusinChkNotFixAgent.Name = "colBusinChkNotFixAgent";
            this.colBusinChkNotFixAgent.OptionsColumn.ReadOnly = true;
            this.colBusinChkNotFixAgent.Visible = true;
            this.colBusinChkNotFixAgent.VisibleIndex = 76;
            // 
            // colBusinDelApply
            // 
            this.colBusinDelApply.Caption = "商检删单费";
            this.colBusinDelApply.FieldName = "BusinDelApply";
            this.colBusinDelApply.Name = "colBusinDelApply";
            this.colBusinDelApply.OptionsColumn.ReadOnly = true;
            this.colBusinDelApply.Visible = true;
            this.colBusinDelApply.VisibleIndex = 77;
            // 
            // colBusinEditApply
            // 
            this.colBusinEditApply.Caption = "商检改单费";
            this.colBusinEditApply.FieldName = "BusinEditApply";
            this.colBusinEditApply.Name = "colBusinEditApply";
            this.colBusinEditApply.OptionsColumn.ReadOnly = true;
            this.colBusinEditApply.Visible = true;
            this.colBusinEditApply.VisibleIndex = 78;
            // 
            // colBusinQuitApply
            // 
            this.colBusinQuitApply.Caption = "商检退单费";
            this.colBusinQuitApply.FieldName = "BusinQuitApply";
            this.colBusinQuitApply.Name = "colBusinQuitApply";
            this.colBusinQuitApply.OptionsColumn.ReadOnly = true;
            this.colBusinQuitApply.Visible = true;
            this.colBusinQuitApply.VisibleIndex = 79;
            // 
            // colOrgCard
            // 
            this.colOrgCard.Caption = "产地证费";
            this.colOrgCard.FieldName = "OrgCard";
            this.colOrgCard.Name = "colOrgCard";
            this.colOrgCard.OptionsColumn.ReadOnly = true;
            this.colOrgCard.Visible = true;
            this.colOrgCard.VisibleIndex = 80;
            // 
            // colPonderation
            // 
            this.colPonderation.Caption = "过磅费";
            this.colPonderation.FieldName = "Ponderation";
            this.colPonderation.Name = "colPonderation";
            this.colPonderation.OptionsColumn.ReadOnly = true;
            this.colPonderation.Visible = true;
            this.colPonderation.VisibleIndex = 81;
            // 
            // colSubBill
            // 
            this.colSubBill.Caption = "进口分单费";
            this.colSubBill.FieldName = "SubBill";
            this.colSubBill.Name = "colSubBill";
            this.colSubBill.OptionsColumn.ReadOnly = true;
            this.colSubBill.Visible = true;
            this.colSubBill.VisibleIndex = 82;
            // 
            // colPallet
            // 
            this.colPallet.Caption = "叠托盘费";
            this.colPallet.FieldName = "Pallet";
            this.colPallet.Name = "colPallet";
            this.colPallet.OptionsColumn.ReadOnly = true;
            this.colPallet.Visible = true;
            this.colPallet.VisibleIndex = 83;
            // 
            // colStationWork
            // 
            this.colStationWork.Caption = "场站作业费";
            this.colStationWork.FieldName = "StationWork";
            this.colStationWork.Name = "colStationWork";
            this.colStationWork.OptionsColumn.ReadOnly = true;
            this.colStationWork.Visible = true;
            this.colStationWork.VisibleIndex = 84;
            // 
            // colTmpStock
            // 
            this.colTmpStock.Caption = "暂存费";
            this.colTmpStock.FieldName = "TmpStock";
            this.colTmpStock.Name = "colTmpStock";
            this.colTmpStock.OptionsColumn.ReadOnly = true;
            this.colTmpStock.Visible = true;
            this.colTmpStock.VisibleIndex = 85;
            // 
            // colPutGoods
            // 
            this.colPutGoods.Caption = "理货费";
            this.colPutGoods.FieldName = "PutGoods";
            this.colPutGoods.Name = "colPutGoods";
            this.colPutGoods.OptionsColumn.ReadOnly = true;
            this.colPutGoods.Visible = true;
            this.colPutGoods.VisibleIndex = 86;
            // 
            // colInStockOPt
            // 
            this.colInStockOPt.Caption = "进仓操作费";
            this.colInStockOPt.FieldName = "InStockOPt";
            this.colInStockOPt.Name = "colInStockOPt";
            this.colInStockOPt.OptionsColumn.ReadOnly = true;
            this.colInStockOPt.Visible = true;
            this.colInStockOPt.VisibleIndex = 87;
            // 
            // colOutStockOPt
            // 
            this.colOutStockOPt.Caption = "出仓操作费";
            this.colOutStockOPt.FieldName = "OutStockOPt";
            this.colOutStockOPt.Name = "colOutStockOPt";
            this.colOutStockOPt.OptionsColumn.ReadOnly = true;
            this.colOutStockOPt.Visible = true;
            this.colOutStockOPt.VisibleIndex = 88;
            // 
            // colStockFree
            // 
            this.colStockFree.Caption = "仓储费";
            this.colStockFree.FieldName = "StockFree";
            this.colStockFree.Name = "colStockFree";
            this.colStockFree.OptionsColumn.ReadOnly = true;
            this.colStockFree.Visible = true;
            this.colStockFree.VisibleIndex = 89;
            // 
            // colLoadGoods
            // 
            this.colLoadGoods.Caption = "装货服务费";
            this.colLoadGoods.FieldName = "LoadGoods";
            this.colLoadGoods.Name = "colLoadGoods";
            this.colLoadGoods.OptionsColumn.ReadOnly = true;
            this.colLoadGoods.Visible = true;
            this.colLoadGoods.VisibleIndex = 90;
            // 
            // colUnLoadGoods
            // 
            this.colUnLoadGoods.Caption = "卸货服务费";
            this.colUnLoadGoods.FieldName = "UnLoadGoods";
            this.colUnLoadGoods.Name = "colUnLoadGoods";
            this.colUnLoadGoods.OptionsColumn.ReadOnly = true;
            this.colUnLoadGoods.Visible = true;
            this.colUnLoadGoods.VisibleIndex = 91;
            // 
            // colInStockDate
            // 
            this.colInStockDate.Caption = "进仓日期";
            this.colInStockDate.FieldName = "InStockDate";
            this.colInStockDate.Name = "colInStockDate";
            this.colInStockDate.OptionsColumn.ReadOnly = true;
            this.colInStockDate.Visible = true;
            this.colInStockDate.VisibleIndex = 92;
            // 
            // colOutStockDate
            // 
            this.colOutStockDate.Caption = "出仓日期";
            this.colOutStockDate.FieldName = "OutStockDate";
            this.colOutStockDate.Name = "colOutStockDate";
            this.colOutStockDate.OptionsColumn.ReadOnly = true;
            this.colOutStockDate.Visible = true;
            this.colOutStockDate.VisibleIndex = 93;
            // 
            // colRmarK
            // 
            this.colRmarK.Caption = "各项费用备注";
            this.colRmarK.FieldName = "RmarK";
            this.colRmarK.Name = "colRmarK";
            this.colRmarK.OptionsColumn.ReadOnly = true;
            this.colRmarK.Visible = true;
            this.colRmarK.VisibleIndex = 94;
            // 
            // colOperation_Company_Code
            // 
            this.colOperation_Company_Code.Caption = "操作公司编码";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.OptionsColumn.ReadOnly = true;
            this.colOperation_Company_Code.Visible = true;
            this.colOperation_Company_Code.VisibleIndex = 95;
            // 
            // colUse_Company_Code
            // 
            this.colUse_Company_Code.Caption = "结算公司";
            this.colUse_Company_Code.FieldName = "Use_Company_Code";
            this.colUse_Company_Code.Name = "colUse_Company_Code";
            this.colUse_Company_Code.OptionsColumn.ReadOnly = true;
            this.colUse_Company_Code.Visible = true;
            this.colUse_Company_Code.VisibleIndex = 96;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "制单人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.OptionsColumn.ReadOnly = true;
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 97;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "制单时间";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.OptionsColumn.ReadOnly = true;
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 98;
            // 
            // groupControlZC
            // 
            this.groupControlZC.Controls.Add(this.labelControl17);
            this.groupControlZC.Controls.Add(this.cboYearZC);
            this.groupControlZC.Controls.Add(this.labelControl18);
            this.groupControlZC.Controls.Add(this.cboMonthZC);
            this.groupControlZC.Controls.Add(this.btnQueDingZC);
            this.groupControlZC.Controls.Add(this.btnQuXiaoZC);
            this.groupControlZC.Location = new System.Drawing.Point(380, 120);
            this.groupControlZC.Name = "groupControlZC";
            this.groupControlZC.Size = new System.Drawing.Size(291, 98);
            this.groupControlZC.TabIndex = 5;
            this.groupControlZC.Text = "所属区间";
            this.groupControlZC.Visible = false;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 39);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "年份";
            // 
            // cboYearZC
            // 
            this.cboYearZC.Location = new System.Drawing.Point(40, 36);
            this.cboYearZC.Name = "cboYearZC";
            this.cboYearZC.Size = new System.Drawing.Size(100, 21);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(149, 39);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "月份";
            // 
            // cboMonthZC
            // 
            this.cboMonthZC.Location = new System.Drawing.Point(179, 36);
            this.cboMonthZC.Name = "cboMonthZC";
            this.cboMonthZC.Properties.Items.AddRange(new object[] {
            "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12"});
            this.cboMonthZC.Size = new System.Drawing.Size(100, 21);
            // 
            // btnQueDingZC
            // 
            this.btnQueDingZC.Location = new System.Drawing.Point(68, 70);
            this.btnQueDingZC.Name = "btnQueDingZC";
            this.btnQueDingZC.Size = new System.Drawing.Size(75, 23);
            this.btnQueDingZC.Text = "确定";
            this.btnQueDingZC.Click += new System.EventHandler(this.btnQueDingZC_Click);
            // 
            // btnQuXiaoZC
            // 
            this.btnQuXiaoZC.Location = new System.Drawing.Point(149, 70);
            this.btnQuXiaoZC.Name = "btnQuXiaoZC";
            this.btnQuXiaoZC.Size = new System.Drawing.Size(75, 23);
            this.btnQuXiaoZC.Text = "取消";
            this.btnQuXiaoZC.Click += new System.EventHandler(this.btnQuXiaoZC_Click);
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(20, 40);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(383, 288);
            this.pupctlSelect_StartPlace.TabIndex = 6;
            // 
            // tlstSelect_StartPlace
            // 
            this.tlstSelect_StartPlace.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colArea_Name,
            this.colArea_Code});
            this.tlstSelect_StartPlace.DataSource = this.bdscDispatchingAttemArea;
            this.tlstSelect_StartPlace.KeyFieldName = "RowID";
            this.tlstSelect_StartPlace.Location = new System.Drawing.Point(0, 47);
            this.tlstSelect_StartPlace.Name = "tlstSelect_StartPlace";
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
            // 
            // rdogrpSelect_StartPlace
            // 
            this.rdogrpSelect_StartPlace.Location = new System.Drawing.Point(3, 7);
            this.rdogrpSelect_StartPlace.Name = "rdogrpSelect_StartPlace";
            this.rdogrpSelect_StartPlace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            this.rdogrpSelect_StartPlace.Size = new System.Drawing.Size(160, 35);
            this.rdogrpSelect_StartPlace.TabIndex = 0;
            // 
            // txtSelect_StartPlace
            // 
            this.txtSelect_StartPlace.Location = new System.Drawing.Point(169, 14);
            this.txtSelect_StartPlace.Name = "txtSelect_StartPlace";
            this.txtSelect_StartPlace.Size = new System.Drawing.Size(90, 21);
            this.txtSelect_StartPlace.TabIndex = 1;
            // 
            // btnSelect_StartPlace
            // 
            this.btnSelect_StartPlace.Location = new System.Drawing.Point(265, 12);
            this.btnSelect_StartPlace.Name = "btnSelect_StartPlace";
            this.btnSelect_StartPlace.Size = new System.Drawing.Size(50, 23);
            this.btnSelect_StartPlace.TabIndex = 2;
            this.btnSelect_StartPlace.Text = "查询";
            this.btnSelect_StartPlace.Click += new System.EventHandler(this.btnSelect_StartPlace_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(321, 12);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(50, 23);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "清除";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.treeList1);
            this.popupContainerControl1.Location = new System.Drawing.Point(420, 40);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(300, 220);
            this.popupContainerControl1.TabIndex = 7;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
            this.treeList1.DataSource = this.bdsOperationCompany;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "Child_Company_Code";
            this.treeList1.Name = "treeList1";
            this.treeList1.TabIndex = 0;
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "公司编码";
            this.treeListColumn1.FieldName = "Child_Company_Code";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "公司名称";
            this.treeListColumn2.FieldName = "Company_Name_CH";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // bdsOperationCompany
            // 
            this.bdsOperationCompany.DataMember = "T_sysUseCompany_Child";
            this.bdsOperationCompany.DataSource = this.dataSetOperationCompany1;
            // 
            // dataSetOperationCompany1
            // 
            this.dataSetOperationCompany1.DataSetName = "DataSetOperationCompany";
            // 
            // popupconsignee
            // 
            this.popupconsignee.Controls.Add(this.groupBox3);
            this.popupconsignee.Controls.Add(this.labelControl19);
            this.popupconsignee.Controls.Add(this.textEdit2);
            this.popupconsignee.Controls.Add(this.labelControl78);
            this.popupconsignee.Controls.Add(this.txtSelect_CustInf);
            this.popupconsignee.Controls.Add(this.btnConsignee);
            this.popupconsignee.Controls.Add(this.simpleButton4);
            this.popupconsignee.Controls.Add(this.gridControl4);
            this.popupconsignee.Location = new System.Drawing.Point(600, 40);
            this.popupconsignee.Name = "popupconsignee";
            this.popupconsignee.Size = new System.Drawing.Size(460, 260);
            this.popupconsignee.TabIndex = 8;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton6);
            this.groupBox3.Controls.Add(this.radioButton5);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(139, 31);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Checked = true;
            this.radioButton6.Location = new System.Drawing.Point(6, 9);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.TabIndex = 0;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "按编码";
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(74, 9);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.TabIndex = 1;
            this.radioButton5.Text = "按名称";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(148, 12);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "编码";
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(176, 9);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(70, 21);
            this.textEdit2.TabIndex = 1;
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(250, 12);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Text = "名称";
            // 
            // txtSelect_CustInf
            // 
            this.txtSelect_CustInf.Location = new System.Drawing.Point(278, 9);
            this.txtSelect_CustInf.Name = "txtSelect_CustInf";
            this.txtSelect_CustInf.Size = new System.Drawing.Size(70, 21);
            this.txtSelect_CustInf.TabIndex = 2;
            // 
            // btnConsignee
            // 
            this.btnConsignee.Location = new System.Drawing.Point(352, 8);
            this.btnConsignee.Name = "btnConsignee";
            this.btnConsignee.Size = new System.Drawing.Size(50, 23);
            this.btnConsignee.TabIndex = 3;
            this.btnConsignee.Text = "查询";
            this.btnConsignee.Click += new System.EventHandler(this.btnConsignee_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(406, 8);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(50, 23);
            this.simpleButton4.TabIndex = 4;
            this.simpleButton4.Text = "清空";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.bdscdataSetCustExistBalance;
            this.gridControl4.Location = new System.Drawing.Point(3, 36);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(454, 220);
            this.gridControl4.TabIndex = 5;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            this.gridControl4.DoubleClick += new System.EventHandler(this.gridControl4_DoubleClick);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Code,
            this.gridColumn57,
            this.gridColumn59});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colCust_Code
            // 
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "客户名称";
            this.gridColumn57.FieldName = "Cust_Name";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 1;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "客户简称";
            this.gridColumn59.FieldName = "Cust_Name_Short";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 2;
            // 
            // bdscdataSetCustExistBalance
            // 
            this.bdscdataSetCustExistBalance.DataMember = "T_custExisting";
            this.bdscdataSetCustExistBalance.DataSource = this.dataSetCustExisting1;
            // 
            // dataSetCustExisting1
            // 
            this.dataSetCustExisting1.DataSetName = "DataSetCustExisting";
            // 
            // FrmSumOperateCostPayAbleInfoNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSumOperateCostPayAbleInfoNew";
            this.Tag = "应付金额汇总（汇总表）";
            this.Text = "应付金额汇总（汇总表）";
            this.Load += new System.EventHandler(this.FrmSumOperateCostPayAbleInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscdataSetCustExistBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupconsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperationCompany1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOperationCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlZC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSumOperateCostPayAbleInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSumOperateCostPayAbleInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
