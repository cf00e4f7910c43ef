namespace DrateZo
{
    partial class FrmOperateCostCheckInfo
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnWebSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.tallpage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.spinPerNumber1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.btntallcount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.dataSetT_OperateCost1 = new MODEL.DataSetT_OperateCost();
            this.dataSetT_OperateCost2 = new MODEL.DataSetT_OperateCost();
            this.dataSetT_OperateCost3 = new MODEL.DataSetT_OperateCost();
            this.dataSetOperationType1 = new MODEL.DataSetOperationType();
            this.dataSetAttemArea1 = new MODEL.DataSetAttemArea();
            this.dataSetOperationCompany = new MODEL.DataSetOperationCompany();
            this.dataSetCustExistBalance = new MODEL.DataSetCustExist();
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.bgDataSetPayMoneyMain = new System.Windows.Forms.BindingSource(this.components);
            this.bdOperateCostInBillOrder = new System.Windows.Forms.BindingSource(this.components);
            this.bgDataSetPayMoneyDetail = new System.Windows.Forms.BindingSource(this.components);
            this.bdRegisterVehicleType1 = new System.Windows.Forms.BindingSource(this.components);
            this.bgDataSetArea = new System.Windows.Forms.BindingSource(this.components);
            this.bdsOperationCompany = new System.Windows.Forms.BindingSource(this.components);
            this.bdscdataSetCustExistBalance = new System.Windows.Forms.BindingSource(this.components);
            this.bgServerSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.txtOperation_Company_Code = new DevExpress.XtraEditors.GroupControl();
            this.eee = new DevExpress.XtraEditors.LabelControl();
            this.datestart = new DevExpress.XtraEditors.DateEdit();
            this.wer = new DevExpress.XtraEditors.LabelControl();
            this.dateend = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textdispatchcode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusinessCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtFirstCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtSecondCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtaddress = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtopreationtype = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtRecoder = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textOrderApplyCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lupOpCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.txtOpCompanyCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustCode = new DevExpress.XtraEditors.TextEdit();
            this.lupCustName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtServerSupplierCode = new DevExpress.XtraEditors.TextEdit();
            this.lupServerSupplierName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtBillNo = new DevExpress.XtraEditors.TextEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsupervisetype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popupconsignee = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.txtSelect_CustInf = new DevExpress.XtraEditors.TextEdit();
            this.btnConsignee = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupServerSupplier = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoServerSupplierCode = new System.Windows.Forms.RadioButton();
            this.rdoServerSupplierName = new System.Windows.Forms.RadioButton();
            this.txtsServerSupplierCode = new DevExpress.XtraEditors.TextEdit();
            this.txtsServerSupplierName = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectServerSupplier = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearServerSupplier = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceAccountRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAuditing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChildCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.cboYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cboMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtBalanceRemark = new DevExpress.XtraEditors.MemoEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnAudit = new DevExpress.XtraEditors.SimpleButton();
            this.btnReAudit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.btnReCheck = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtOperation_Company_Code.SuspendLayout();
            this.popupContainerControl1.SuspendLayout();
            this.popupContainerControl2.SuspendLayout();
            this.popupconsignee.SuspendLayout();
            this.popupServerSupplier.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            this.splitContainerControl3.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.groupControl7.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1：工具栏（bar2.Manager.Items 中 Tag 以 btn 开头的按钮受权限控制）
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
            this.btnWebSave,
            this.btnExit});
            this.barManager1.MaxItemId = 3;
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnWebSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.btnSelect.Caption = "查询";
            this.btnSelect.Id = 0;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Tag = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            this.btnWebSave.Caption = "保存网格设置";
            this.btnWebSave.Id = 1;
            this.btnWebSave.ImageIndex = 1;
            this.btnWebSave.Name = "btnWebSave";
            this.btnWebSave.Tag = "btnWebSave";
            this.btnWebSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWebSave_ItemClick);
            this.btnExit.Caption = "退出";
            this.btnExit.Id = 2;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // barManager2：分页状态栏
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
            this.barButtonItem1,
            this.txtNowPage1,
            this.barButtonItem2,
            this.tallpage,
            this.barButtonItem3,
            this.barButtonItem7,
            this.barButtonItem8,
            this.spinPerNumber1,
            this.barButtonItem4,
            this.barButtonItem5,
            this.btntallcount,
            this.barButtonItem6});
            this.barManager2.MaxItemId = 14;
            this.barManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.barManager2.StatusBar = this.bar4;
            this.bar4.BarName = "Status bar";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.tallpage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.spinPerNumber1, "", false, true, true, 60),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.btntallcount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Status bar";
            this.btnFirstPage.Caption = "首页";
            this.btnFirstPage.Id = 0;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            this.btnBackPage.Caption = "上一页";
            this.btnBackPage.Id = 1;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            this.barButtonItem1.Caption = "当前第";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            this.txtNowPage1.Caption = "0";
            this.txtNowPage1.Id = 3;
            this.txtNowPage1.Name = "txtNowPage1";
            this.barButtonItem2.Caption = "页/总共";
            this.barButtonItem2.Id = 4;
            this.barButtonItem2.Name = "barButtonItem2";
            this.tallpage.Caption = "0";
            this.tallpage.Id = 5;
            this.tallpage.Name = "tallpage";
            this.barButtonItem3.Caption = "页";
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem7.Caption = "下一页";
            this.barButtonItem7.Id = 7;
            this.barButtonItem7.ImageIndex = 23;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            this.barButtonItem8.Caption = "末页";
            this.barButtonItem8.Id = 8;
            this.barButtonItem8.ImageIndex = 22;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            this.spinPerNumber1.Caption = "每页";
            this.spinPerNumber1.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber1.EditValue = "100";
            this.spinPerNumber1.Id = 9;
            this.spinPerNumber1.Name = "spinPerNumber1";
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.barButtonItem4.Caption = "条记录/页";
            this.barButtonItem4.Id = 10;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem5.Caption = "总共";
            this.barButtonItem5.Id = 11;
            this.barButtonItem5.Name = "barButtonItem5";
            this.btntallcount.Caption = "0";
            this.btntallcount.Id = 12;
            this.btntallcount.Name = "btntallcount";
            this.barButtonItem6.Caption = "条记录";
            this.barButtonItem6.Id = 13;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // 数据集与绑定源
            // 
            this.dataSetT_OperateCost1.DataSetName = "DataSetT_OperateCost";
            this.dataSetT_OperateCost2.DataSetName = "DataSetT_OperateCost";
            this.dataSetT_OperateCost3.DataSetName = "DataSetT_OperateCost";
            this.bgDataSetPayMoneyMain.DataSource = this.dataSetT_OperateCost1;
            this.bgDataSetPayMoneyMain.DataMember = "T_OperateCostMain";
            this.bdOperateCostInBillOrder.DataSource = this.dataSetT_OperateCost2;
            this.bdOperateCostInBillOrder.DataMember = "T_OperateCostOrder";
            this.bgDataSetPayMoneyDetail.DataSource = this.dataSetT_OperateCost3;
            this.bgDataSetPayMoneyDetail.DataMember = "T_OperateCostCharge";
            this.bdRegisterVehicleType1.DataSource = this.dataSetOperationType1;
            this.bdRegisterVehicleType1.DataMember = "T_OperationType";
            this.bgDataSetArea.DataSource = this.dataSetAttemArea1;
            this.bgDataSetArea.DataMember = "T_baseAttem_Area";
            this.bdsOperationCompany.DataSource = this.dataSetOperationCompany;
            this.bdsOperationCompany.DataMember = "T_sysUseCompany_Child";
            this.bdscdataSetCustExistBalance.DataSource = this.dataSetCustExistBalance;
            this.bdscdataSetCustExistBalance.DataMember = "T_custExisting";
            this.bgServerSupplier.DataSource = this.dsServerSupplier1;
            this.bgServerSupplier.DataMember = "T_ServerSupplier";
            // 
            // txtOperation_Company_Code：查询条件
            // 
            this.txtOperation_Company_Code.Controls.Add(this.eee);
            this.txtOperation_Company_Code.Controls.Add(this.datestart);
            this.txtOperation_Company_Code.Controls.Add(this.wer);
            this.txtOperation_Company_Code.Controls.Add(this.dateend);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl1);
            this.txtOperation_Company_Code.Controls.Add(this.textdispatchcode);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl17);
            this.txtOperation_Company_Code.Controls.Add(this.txtBusinessCode);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl4);
            this.txtOperation_Company_Code.Controls.Add(this.txtFirstCarNumber);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl6);
            this.txtOperation_Company_Code.Controls.Add(this.txtSecondCarNumber);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl2);
            this.txtOperation_Company_Code.Controls.Add(this.txtaddress);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl5);
            this.txtOperation_Company_Code.Controls.Add(this.txtopreationtype);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl7);
            this.txtOperation_Company_Code.Controls.Add(this.txtRecoder);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl11);
            this.txtOperation_Company_Code.Controls.Add(this.textOrderApplyCode);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl10);
            this.txtOperation_Company_Code.Controls.Add(this.lupOpCompany);
            this.txtOperation_Company_Code.Controls.Add(this.txtOpCompanyCode);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl9);
            this.txtOperation_Company_Code.Controls.Add(this.txtCustCode);
            this.txtOperation_Company_Code.Controls.Add(this.lupCustName);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl16);
            this.txtOperation_Company_Code.Controls.Add(this.txtServerSupplierCode);
            this.txtOperation_Company_Code.Controls.Add(this.lupServerSupplierName);
            this.txtOperation_Company_Code.Controls.Add(this.labelControl20);
            this.txtOperation_Company_Code.Controls.Add(this.txtBillNo);
            this.txtOperation_Company_Code.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtOperation_Company_Code.Location = new System.Drawing.Point(0, 26);
            this.txtOperation_Company_Code.Name = "txtOperation_Company_Code";
            this.txtOperation_Company_Code.Size = new System.Drawing.Size(1100, 110);
            this.txtOperation_Company_Code.TabIndex = 0;
            this.txtOperation_Company_Code.Text = "查询条件";
            this.txtOperation_Company_Code.Paint += new System.Windows.Forms.PaintEventHandler(this.txtOperation_Company_Code_Paint);
            this.eee.Location = new System.Drawing.Point(8, 31);
            this.eee.Name = "eee";
            this.eee.Text = "发生时间";
            this.datestart.EditValue = "";
            this.datestart.Location = new System.Drawing.Point(62, 28);
            this.datestart.Name = "datestart";
            this.datestart.Size = new System.Drawing.Size(90, 21);
            this.datestart.TabIndex = 0;
            this.wer.Location = new System.Drawing.Point(156, 31);
            this.wer.Name = "wer";
            this.wer.Text = "至";
            this.dateend.EditValue = "";
            this.dateend.Location = new System.Drawing.Point(172, 28);
            this.dateend.Name = "dateend";
            this.dateend.Size = new System.Drawing.Size(90, 21);
            this.dateend.TabIndex = 1;
            this.labelControl1.Location = new System.Drawing.Point(276, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "订车单号";
            this.textdispatchcode.Location = new System.Drawing.Point(330, 28);
            this.textdispatchcode.Name = "textdispatchcode";
            this.textdispatchcode.Size = new System.Drawing.Size(110, 21);
            this.textdispatchcode.TabIndex = 2;
            this.labelControl17.Location = new System.Drawing.Point(454, 31);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "运单号";
            this.txtBusinessCode.Location = new System.Drawing.Point(498, 28);
            this.txtBusinessCode.Name = "txtBusinessCode";
            this.txtBusinessCode.Size = new System.Drawing.Size(110, 21);
            this.txtBusinessCode.TabIndex = 3;
            this.labelControl4.Location = new System.Drawing.Point(622, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "头车车牌";
            this.txtFirstCarNumber.Location = new System.Drawing.Point(676, 28);
            this.txtFirstCarNumber.Name = "txtFirstCarNumber";
            this.txtFirstCarNumber.Size = new System.Drawing.Size(100, 21);
            this.txtFirstCarNumber.TabIndex = 4;
            this.labelControl6.Location = new System.Drawing.Point(790, 31);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "二车车牌";
            this.txtSecondCarNumber.Location = new System.Drawing.Point(844, 28);
            this.txtSecondCarNumber.Name = "txtSecondCarNumber";
            this.txtSecondCarNumber.Size = new System.Drawing.Size(100, 21);
            this.txtSecondCarNumber.TabIndex = 5;
            this.labelControl2.Location = new System.Drawing.Point(8, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "发生地";
            this.txtaddress.Location = new System.Drawing.Point(62, 54);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtaddress.Properties.PopupControl = this.popupContainerControl2;
            this.txtaddress.Size = new System.Drawing.Size(200, 21);
            this.txtaddress.TabIndex = 6;
            this.labelControl5.Location = new System.Drawing.Point(276, 57);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "业务类型";
            this.txtopreationtype.Location = new System.Drawing.Point(330, 54);
            this.txtopreationtype.Name = "txtopreationtype";
            this.txtopreationtype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtopreationtype.Properties.PopupControl = this.popupContainerControl1;
            this.txtopreationtype.Size = new System.Drawing.Size(110, 21);
            this.txtopreationtype.TabIndex = 7;
            this.labelControl7.Location = new System.Drawing.Point(454, 57);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "录入人";
            this.txtRecoder.Location = new System.Drawing.Point(498, 54);
            this.txtRecoder.Name = "txtRecoder";
            this.txtRecoder.Size = new System.Drawing.Size(110, 21);
            this.txtRecoder.TabIndex = 8;
            this.labelControl11.Location = new System.Drawing.Point(622, 57);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "委托单号";
            this.textOrderApplyCode.Location = new System.Drawing.Point(676, 54);
            this.textOrderApplyCode.Name = "textOrderApplyCode";
            this.textOrderApplyCode.Size = new System.Drawing.Size(100, 21);
            this.textOrderApplyCode.TabIndex = 9;
            this.labelControl10.Location = new System.Drawing.Point(790, 57);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "操作公司";
            this.lupOpCompany.Location = new System.Drawing.Point(844, 54);
            this.lupOpCompany.Name = "lupOpCompany";
            this.lupOpCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupOpCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "操作公司", 116, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lupOpCompany.Properties.DataSource = this.bdsOperationCompany;
            this.lupOpCompany.Properties.DisplayMember = "Company_Name_CH";
            this.lupOpCompany.Properties.ValueMember = "Child_Company_Code";
            this.lupOpCompany.Properties.NullText = "";
            this.lupOpCompany.Size = new System.Drawing.Size(150, 21);
            this.lupOpCompany.TabIndex = 10;
            this.lupOpCompany.EditValueChanged += new System.EventHandler(this.lupOpCompany_EditValueChanged);
            this.txtOpCompanyCode.Enabled = false;
            this.txtOpCompanyCode.Location = new System.Drawing.Point(998, 54);
            this.txtOpCompanyCode.Name = "txtOpCompanyCode";
            this.txtOpCompanyCode.Size = new System.Drawing.Size(80, 21);
            this.txtOpCompanyCode.TabIndex = 11;
            this.labelControl9.Location = new System.Drawing.Point(8, 83);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "结算客户";
            this.txtCustCode.Enabled = false;
            this.txtCustCode.Location = new System.Drawing.Point(62, 80);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Size = new System.Drawing.Size(70, 21);
            this.txtCustCode.TabIndex = 12;
            this.lupCustName.Location = new System.Drawing.Point(136, 80);
            this.lupCustName.Name = "lupCustName";
            this.lupCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupCustName.Properties.PopupControl = this.popupconsignee;
            this.lupCustName.Size = new System.Drawing.Size(126, 21);
            this.lupCustName.TabIndex = 13;
            this.labelControl16.Location = new System.Drawing.Point(276, 83);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "服务商";
            this.txtServerSupplierCode.Enabled = false;
            this.txtServerSupplierCode.Location = new System.Drawing.Point(330, 80);
            this.txtServerSupplierCode.Name = "txtServerSupplierCode";
            this.txtServerSupplierCode.Size = new System.Drawing.Size(70, 21);
            this.txtServerSupplierCode.TabIndex = 14;
            this.lupServerSupplierName.Location = new System.Drawing.Point(404, 80);
            this.lupServerSupplierName.Name = "lupServerSupplierName";
            this.lupServerSupplierName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupServerSupplierName.Properties.PopupControl = this.popupServerSupplier;
            this.lupServerSupplierName.Size = new System.Drawing.Size(204, 21);
            this.lupServerSupplierName.TabIndex = 15;
            this.labelControl20.Location = new System.Drawing.Point(622, 83);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "费用来源单号";
            this.txtBillNo.Location = new System.Drawing.Point(700, 80);
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(120, 21);
            this.txtBillNo.TabIndex = 16;
            // 
            // popupContainerControl1：业务类型
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl5);
            this.popupContainerControl1.Location = new System.Drawing.Point(330, 160);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(200, 180);
            this.popupContainerControl1.TabIndex = 20;
            this.gridControl5.DataSource = this.bdRegisterVehicleType1;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            this.gridControl5.DoubleClick += new System.EventHandler(this.gridControl5_DoubleClick);
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsupervisetype});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.Editable = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.colsupervisetype.Caption = "业务类型";
            this.colsupervisetype.FieldName = "OperationType";
            this.colsupervisetype.Name = "colsupervisetype";
            this.colsupervisetype.Visible = true;
            this.colsupervisetype.VisibleIndex = 0;
            // 
            // popupContainerControl2：发生地
            // 
            this.popupContainerControl2.Controls.Add(this.groupBox2);
            this.popupContainerControl2.Controls.Add(this.textEdit19);
            this.popupContainerControl2.Controls.Add(this.simpleButton3);
            this.popupContainerControl2.Controls.Add(this.simpleButton2);
            this.popupContainerControl2.Controls.Add(this.treeList1);
            this.popupContainerControl2.Location = new System.Drawing.Point(62, 160);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(400, 220);
            this.popupContainerControl2.TabIndex = 21;
            this.groupBox2.Controls.Add(this.radioButton4);
            this.groupBox2.Controls.Add(this.radioButton5);
            this.groupBox2.Location = new System.Drawing.Point(3, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(139, 31);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.radioButton4.AutoSize = true;
            this.radioButton4.Checked = true;
            this.radioButton4.Location = new System.Drawing.Point(6, 9);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.TabIndex = 0;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "按编码";
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(74, 9);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.TabIndex = 1;
            this.radioButton5.Text = "按名称";
            this.textEdit19.Location = new System.Drawing.Point(148, 9);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Size = new System.Drawing.Size(100, 21);
            this.textEdit19.TabIndex = 1;
            this.simpleButton3.Location = new System.Drawing.Point(254, 8);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(66, 23);
            this.simpleButton3.TabIndex = 2;
            this.simpleButton3.Text = "查询";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            this.simpleButton2.Location = new System.Drawing.Point(326, 8);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(66, 23);
            this.simpleButton2.TabIndex = 3;
            this.simpleButton2.Text = "清空";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn3,
            this.treeListColumn4});
            this.treeList1.DataSource = this.bgDataSetArea;
            this.treeList1.Location = new System.Drawing.Point(3, 36);
            this.treeList1.Name = "treeList1";
            this.treeList1.Size = new System.Drawing.Size(394, 180);
            this.treeList1.TabIndex = 4;
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            this.treeListColumn3.Caption = "区域编码";
            this.treeListColumn3.FieldName = "Area_Code";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 0;
            this.treeListColumn4.Caption = "区域名称";
            this.treeListColumn4.FieldName = "Area_Name";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 1;
            // 
            // popupconsignee：结算客户
            // 
            this.popupconsignee.Controls.Add(this.groupBox3);
            this.popupconsignee.Controls.Add(this.textEdit1);
            this.popupconsignee.Controls.Add(this.txtSelect_CustInf);
            this.popupconsignee.Controls.Add(this.btnConsignee);
            this.popupconsignee.Controls.Add(this.simpleButton1);
            this.popupconsignee.Controls.Add(this.gridControl4);
            this.popupconsignee.Location = new System.Drawing.Point(136, 160);
            this.popupconsignee.Name = "popupconsignee";
            this.popupconsignee.Size = new System.Drawing.Size(460, 220);
            this.popupconsignee.TabIndex = 22;
            this.groupBox3.Controls.Add(this.radioButton6);
            this.groupBox3.Controls.Add(this.radioButton1);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(139, 31);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.radioButton6.AutoSize = true;
            this.radioButton6.Checked = true;
            this.radioButton6.Location = new System.Drawing.Point(6, 9);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.TabIndex = 0;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "按编码";
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(74, 9);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = "按名称";
            this.textEdit1.Location = new System.Drawing.Point(148, 9);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(80, 21);
            this.textEdit1.TabIndex = 1;
            this.txtSelect_CustInf.Location = new System.Drawing.Point(232, 9);
            this.txtSelect_CustInf.Name = "txtSelect_CustInf";
            this.txtSelect_CustInf.Size = new System.Drawing.Size(80, 21);
            this.txtSelect_CustInf.TabIndex = 2;
            this.btnConsignee.Location = new System.Drawing.Point(318, 8);
            this.btnConsignee.Name = "btnConsignee";
            this.btnConsignee.Size = new System.Drawing.Size(66, 23);
            this.btnConsignee.TabIndex = 3;
            this.btnConsignee.Text = "查询";
            this.btnConsignee.Click += new System.EventHandler(this.btnConsignee_Click);
            this.simpleButton1.Location = new System.Drawing.Point(390, 8);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(66, 23);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "清空";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            this.gridControl4.DataSource = this.bdscdataSetCustExistBalance;
            this.gridControl4.Location = new System.Drawing.Point(3, 36);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(454, 180);
            this.gridControl4.TabIndex = 5;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Code,
            this.gridColumn57});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.DoubleClick += new System.EventHandler(this.gridView4_DoubleClick);
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
            this.gridColumn57.Caption = "客户名称";
            this.gridColumn57.FieldName = "Cust_Name";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 1;
            // 
            // popupServerSupplier：服务商
            // 
            this.popupServerSupplier.Controls.Add(this.groupBox1);
            this.popupServerSupplier.Controls.Add(this.txtsServerSupplierCode);
            this.popupServerSupplier.Controls.Add(this.txtsServerSupplierName);
            this.popupServerSupplier.Controls.Add(this.btnSelectServerSupplier);
            this.popupServerSupplier.Controls.Add(this.btnClearServerSupplier);
            this.popupServerSupplier.Controls.Add(this.gridControl6);
            this.popupServerSupplier.Location = new System.Drawing.Point(404, 160);
            this.popupServerSupplier.Name = "popupServerSupplier";
            this.popupServerSupplier.Size = new System.Drawing.Size(460, 220);
            this.popupServerSupplier.TabIndex = 23;
            this.groupBox1.Controls.Add(this.rdoServerSupplierCode);
            this.groupBox1.Controls.Add(this.rdoServerSupplierName);
            this.groupBox1.Location = new System.Drawing.Point(3, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(139, 31);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.rdoServerSupplierCode.AutoSize = true;
            this.rdoServerSupplierCode.Checked = true;
            this.rdoServerSupplierCode.Location = new System.Drawing.Point(6, 9);
            this.rdoServerSupplierCode.Name = "rdoServerSupplierCode";
            this.rdoServerSupplierCode.TabIndex = 0;
            this.rdoServerSupplierCode.TabStop = true;
            this.rdoServerSupplierCode.Text = "按编码";
            this.rdoServerSupplierName.AutoSize = true;
            this.rdoServerSupplierName.Location = new System.Drawing.Point(74, 9);
            this.rdoServerSupplierName.Name = "rdoServerSupplierName";
            this.rdoServerSupplierName.TabIndex = 1;
            this.rdoServerSupplierName.Text = "按名称";
            this.txtsServerSupplierCode.Location = new System.Drawing.Point(148, 9);
            this.txtsServerSupplierCode.Name = "txtsServerSupplierCode";
            this.txtsServerSupplierCode.Size = new System.Drawing.Size(80, 21);
            this.txtsServerSupplierCode.TabIndex = 1;
            this.txtsServerSupplierName.Location = new System.Drawing.Point(232, 9);
            this.txtsServerSupplierName.Name = "txtsServerSupplierName";
            this.txtsServerSupplierName.Size = new System.Drawing.Size(80, 21);
            this.txtsServerSupplierName.TabIndex = 2;
            this.btnSelectServerSupplier.Location = new System.Drawing.Point(318, 8);
            this.btnSelectServerSupplier.Name = "btnSelectServerSupplier";
            this.btnSelectServerSupplier.Size = new System.Drawing.Size(66, 23);
            this.btnSelectServerSupplier.TabIndex = 3;
            this.btnSelectServerSupplier.Text = "查询";
            this.btnSelectServerSupplier.Click += new System.EventHandler(this.btnSelectServerSupplier_Click);
            this.btnClearServerSupplier.Location = new System.Drawing.Point(390, 8);
            this.btnClearServerSupplier.Name = "btnClearServerSupplier";
            this.btnClearServerSupplier.Size = new System.Drawing.Size(66, 23);
            this.btnClearServerSupplier.TabIndex = 4;
            this.btnClearServerSupplier.Text = "清空";
            this.btnClearServerSupplier.Click += new System.EventHandler(this.btnClearServerSupplier_Click);
            this.gridControl6.DataSource = this.bgServerSupplier;
            this.gridControl6.Location = new System.Drawing.Point(3, 36);
            this.gridControl6.MainView = this.gridView7;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(454, 180);
            this.gridControl6.TabIndex = 5;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.colShortName});
            this.gridView7.GridControl = this.gridControl6;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsBehavior.Editable = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.DoubleClick += new System.EventHandler(this.gridView7_DoubleClick);
            this.gridColumn3.Caption = "编码";
            this.gridColumn3.FieldName = "Code";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn4.Caption = "名称";
            this.gridColumn4.FieldName = "Name";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.colShortName.Caption = "简称";
            this.colShortName.FieldName = "ShortName";
            this.colShortName.Name = "colShortName";
            this.colShortName.Visible = true;
            this.colShortName.VisibleIndex = 2;
            // 
            // splitContainerControl2：经营成本单 | (订单 | 计费项)
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl4);
            this.splitContainerControl2.Panel2.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.SplitterPosition = 380;
            this.splitContainerControl2.TabIndex = 1;
            this.groupControl4.Controls.Add(this.gridControl3);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Text = "经营成本单";
            this.gridControl3.DataSource = this.bgDataSetPayMoneyMain;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.colHappenSite,
            this.colHappenTime,
            this.colPriceAccount,
            this.colPriceCurrency,
            this.colRate,
            this.colPriceAccountRMB,
            this.colOperation_Company_Code,
            this.colIsAuditing,
            this.colAuditor,
            this.colRecorder,
            this.colRecordDate,
            this.colRemark});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridColumn16.Caption = "单号";
            this.gridColumn16.FieldName = "BillCode";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            this.colHappenSite.Caption = "发生地";
            this.colHappenSite.FieldName = "HappenSite";
            this.colHappenSite.Name = "colHappenSite";
            this.colHappenSite.Visible = true;
            this.colHappenSite.VisibleIndex = 1;
            this.colHappenTime.Caption = "发生时间";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.Visible = true;
            this.colHappenTime.VisibleIndex = 2;
            this.colPriceAccount.Caption = "金额";
            this.colPriceAccount.FieldName = "PriceAccount";
            this.colPriceAccount.Name = "colPriceAccount";
            this.colPriceAccount.Visible = true;
            this.colPriceAccount.VisibleIndex = 3;
            this.colPriceCurrency.Caption = "币种";
            this.colPriceCurrency.FieldName = "PriceCurrency";
            this.colPriceCurrency.Name = "colPriceCurrency";
            this.colPriceCurrency.Visible = true;
            this.colPriceCurrency.VisibleIndex = 4;
            this.colRate.Caption = "汇率";
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 5;
            this.colPriceAccountRMB.Caption = "人民币金额";
            this.colPriceAccountRMB.FieldName = "PriceAccountRMB";
            this.colPriceAccountRMB.Name = "colPriceAccountRMB";
            this.colPriceAccountRMB.Visible = true;
            this.colPriceAccountRMB.VisibleIndex = 6;
            this.colOperation_Company_Code.Caption = "操作公司";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.Visible = true;
            this.colOperation_Company_Code.VisibleIndex = 7;
            this.colIsAuditing.Caption = "审核";
            this.colIsAuditing.FieldName = "IsAuditing";
            this.colIsAuditing.Name = "colIsAuditing";
            this.colIsAuditing.Visible = true;
            this.colIsAuditing.VisibleIndex = 8;
            this.colAuditor.Caption = "审核人";
            this.colAuditor.FieldName = "Auditor";
            this.colAuditor.Name = "colAuditor";
            this.colAuditor.Visible = true;
            this.colAuditor.VisibleIndex = 9;
            this.colRecorder.Caption = "录入人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 10;
            this.colRecordDate.Caption = "录入时间";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 11;
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 12;
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl3.Panel2.Controls.Add(this.groupControl3);
            this.splitContainerControl3.SplitterPosition = 300;
            this.splitContainerControl3.TabIndex = 0;
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "订单";
            this.gridControl1.DataSource = this.bdOperateCostInBillOrder;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDispatchingCode,
            this.colOrderCode,
            this.colBusinessCode,
            this.colChildCode,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.colDispatchingCode.Caption = "订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 0;
            this.colOrderCode.Caption = "订单号";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 1;
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 2;
            this.colChildCode.Caption = "分单号";
            this.colChildCode.FieldName = "ChildCode";
            this.colChildCode.Name = "colChildCode";
            this.colChildCode.Visible = true;
            this.colChildCode.VisibleIndex = 3;
            this.gridColumn8.Caption = "委托单号";
            this.gridColumn8.FieldName = "OrderApplyCode";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn9.Caption = "结算客户";
            this.gridColumn9.FieldName = "TransFirstBalanceCustomerName";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn10.Caption = "头车车牌";
            this.gridColumn10.FieldName = "FirstCarNumber";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 6;
            this.gridColumn11.Caption = "二车车牌";
            this.gridColumn11.FieldName = "SecondCarNumber";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 7;
            this.gridColumn12.Caption = "业务类型";
            this.gridColumn12.FieldName = "OperationType";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 8;
            // 
            // groupControl3：计费项及审核/复核
            // 
            this.groupControl3.Controls.Add(this.groupControl7);
            this.groupControl3.Controls.Add(this.btnSelectAll);
            this.groupControl3.Controls.Add(this.btnUnSelect);
            this.groupControl3.Controls.Add(this.btnUnSelectAll);
            this.groupControl3.Controls.Add(this.btnAudit);
            this.groupControl3.Controls.Add(this.btnReAudit);
            this.groupControl3.Controls.Add(this.btnCheck);
            this.groupControl3.Controls.Add(this.btnReCheck);
            this.groupControl3.Controls.Add(this.label1);
            this.groupControl3.Controls.Add(this.labelControl3);
            this.groupControl3.Controls.Add(this.gridControl2);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(420, 400);
            this.groupControl3.Text = "计费项";
            this.groupControl7.Controls.Add(this.labelControl12);
            this.groupControl7.Controls.Add(this.cboYear);
            this.groupControl7.Controls.Add(this.labelControl8);
            this.groupControl7.Controls.Add(this.cboMonth);
            this.groupControl7.Controls.Add(this.labelControl18);
            this.groupControl7.Controls.Add(this.txtBalanceRemark);
            this.groupControl7.Controls.Add(this.btnOK);
            this.groupControl7.Controls.Add(this.btnCancel);
            this.groupControl7.Location = new System.Drawing.Point(60, 90);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(291, 160);
            this.groupControl7.TabIndex = 30;
            this.groupControl7.Text = "审核期间";
            this.groupControl7.Visible = false;
            this.labelControl12.Location = new System.Drawing.Point(10, 33);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "年份";
            this.cboYear.Location = new System.Drawing.Point(40, 30);
            this.cboYear.Name = "cboYear";
            this.cboYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboYear.Size = new System.Drawing.Size(100, 21);
            this.cboYear.TabIndex = 0;
            this.labelControl8.Location = new System.Drawing.Point(149, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "月份";
            this.cboMonth.Location = new System.Drawing.Point(179, 30);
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
            this.cboMonth.TabIndex = 1;
            this.labelControl18.Location = new System.Drawing.Point(10, 62);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "备注";
            this.txtBalanceRemark.Location = new System.Drawing.Point(40, 59);
            this.txtBalanceRemark.Name = "txtBalanceRemark";
            this.txtBalanceRemark.Size = new System.Drawing.Size(239, 60);
            this.txtBalanceRemark.TabIndex = 2;
            this.btnOK.Location = new System.Drawing.Point(68, 128);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(149, 128);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnSelectAll.Location = new System.Drawing.Point(5, 24);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(50, 23);
            this.btnSelectAll.TabIndex = 1;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            this.btnUnSelect.Location = new System.Drawing.Point(58, 24);
            this.btnUnSelect.Name = "btnUnSelect";
            this.btnUnSelect.Size = new System.Drawing.Size(50, 23);
            this.btnUnSelect.TabIndex = 2;
            this.btnUnSelect.Text = "反选";
            this.btnUnSelect.Click += new System.EventHandler(this.btnUnSelect_Click);
            this.btnUnSelectAll.Location = new System.Drawing.Point(111, 24);
            this.btnUnSelectAll.Name = "btnUnSelectAll";
            this.btnUnSelectAll.Size = new System.Drawing.Size(50, 23);
            this.btnUnSelectAll.TabIndex = 3;
            this.btnUnSelectAll.Text = "全不选";
            this.btnUnSelectAll.Click += new System.EventHandler(this.btnUnSelectAll_Click);
            this.btnAudit.Location = new System.Drawing.Point(170, 24);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(50, 23);
            this.btnAudit.TabIndex = 4;
            this.btnAudit.Tag = "btnAudit";
            this.btnAudit.Text = "审核";
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            this.btnReAudit.Location = new System.Drawing.Point(223, 24);
            this.btnReAudit.Name = "btnReAudit";
            this.btnReAudit.Size = new System.Drawing.Size(50, 23);
            this.btnReAudit.TabIndex = 5;
            this.btnReAudit.Tag = "btnReAudit";
            this.btnReAudit.Text = "反审核";
            this.btnReAudit.Click += new System.EventHandler(this.btnReAudit_Click);
            this.btnCheck.Location = new System.Drawing.Point(276, 24);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(50, 23);
            this.btnCheck.TabIndex = 6;
            this.btnCheck.Tag = "btnCheck";
            this.btnCheck.Text = "复核";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            this.btnReCheck.Location = new System.Drawing.Point(329, 24);
            this.btnReCheck.Name = "btnReCheck";
            this.btnReCheck.Size = new System.Drawing.Size(50, 23);
            this.btnReCheck.TabIndex = 7;
            this.btnReCheck.Tag = "btnReCheck";
            this.btnReCheck.Text = "反复核";
            this.btnReCheck.Click += new System.EventHandler(this.btnReCheck_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 55);
            this.label1.Name = "label1";
            this.label1.Text = "合计：";
            this.labelControl3.Location = new System.Drawing.Point(50, 55);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "0";
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.DataSource = this.bgDataSetPayMoneyDetail;
            this.gridControl2.Location = new System.Drawing.Point(2, 75);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(416, 323);
            this.gridControl2.TabIndex = 8;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn25,
            this.colSuppCode,
            this.gridColumn26,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn27,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.colBalanceRemark,
            this.gridColumn35});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridColumn21.Caption = "选择";
            this.gridColumn21.FieldName = "Selected";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            this.gridColumn22.Caption = "费用名称";
            this.gridColumn22.FieldName = "ChargeName";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 1;
            this.gridColumn23.Caption = "金额";
            this.gridColumn23.FieldName = "Price";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            this.gridColumn25.Caption = "币种";
            this.gridColumn25.FieldName = "Currency";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 3;
            this.colSuppCode.Caption = "服务商编码";
            this.colSuppCode.FieldName = "SuppCode";
            this.colSuppCode.Name = "colSuppCode";
            this.colSuppCode.OptionsColumn.AllowEdit = false;
            this.colSuppCode.Visible = true;
            this.colSuppCode.VisibleIndex = 4;
            this.gridColumn26.Caption = "服务商";
            this.gridColumn26.FieldName = "SuppName";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 5;
            this.gridColumn7.Caption = "审核";
            this.gridColumn7.FieldName = "IsAuditing";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn5.Caption = "审核人";
            this.gridColumn5.FieldName = "Auditor";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            this.gridColumn27.Caption = "审核时间";
            this.gridColumn27.FieldName = "AuditingDate";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 8;
            this.gridColumn17.Caption = "所属期间";
            this.gridColumn17.FieldName = "TheirRange";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 9;
            this.gridColumn18.Caption = "复核";
            this.gridColumn18.FieldName = "IsCheck";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 10;
            this.gridColumn19.Caption = "复核人";
            this.gridColumn19.FieldName = "Checker";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 11;
            this.gridColumn20.Caption = "复核时间";
            this.gridColumn20.FieldName = "CheckDate";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 12;
            this.colBalanceRemark.Caption = "结算备注";
            this.colBalanceRemark.FieldName = "BalanceRemark";
            this.colBalanceRemark.Name = "colBalanceRemark";
            this.colBalanceRemark.OptionsColumn.AllowEdit = false;
            this.colBalanceRemark.Visible = true;
            this.colBalanceRemark.VisibleIndex = 13;
            this.gridColumn35.Caption = "费用来源单号";
            this.gridColumn35.FieldName = "BillNO";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 14;
            // 
            // FrmOperateCostCheckInfo
            // 
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupContainerControl2);
            this.Controls.Add(this.popupconsignee);
            this.Controls.Add(this.popupServerSupplier);
            this.Controls.Add(this.splitContainerControl2);
            this.Controls.Add(this.txtOperation_Company_Code);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "FrmOperateCostCheckInfo";
            this.Tag = "经营成本单审核";
            this.Text = "经营成本单审核";
            this.Load += new System.EventHandler(this.FrmOperateCostCheckInfo_Load);
            this.txtOperation_Company_Code.ResumeLayout(false);
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl2.ResumeLayout(false);
            this.popupconsignee.ResumeLayout(false);
            this.popupServerSupplier.ResumeLayout(false);
            this.splitContainerControl2.ResumeLayout(false);
            this.splitContainerControl3.ResumeLayout(false);
            this.groupControl3.ResumeLayout(false);
            this.groupControl7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
