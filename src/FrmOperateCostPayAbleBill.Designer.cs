namespace DrateZo
{
    partial class FrmOperateCostPayAbleBill
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOperateCostPayAbleBill));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.Audit = new DevExpress.XtraBars.BarButtonItem();
            this.unAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnWebSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bdsPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.dsPageDownList1 = new MODEL.dsPageDownList();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupCust = new DevExpress.XtraEditors.PopupContainerControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bdsServerSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCustClear = new DevExpress.XtraEditors.SimpleButton();
            this.rdoCust_Name = new System.Windows.Forms.RadioButton();
            this.rdoCust_Code = new System.Windows.Forms.RadioButton();
            this.btnSearchSuppName = new DevExpress.XtraEditors.SimpleButton();
            this.txtCust = new DevExpress.XtraEditors.TextEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gcSumOperateCostPayAbleBill = new DevExpress.XtraGrid.GridControl();
            this.bdsBill = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetOperateCostPayBill = new MODEL.DataSetOperateCostPayBill();
            this.gvSumOperateCostPayAbleBill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRepMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAuditing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSys_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcPayMoneyMain = new DevExpress.XtraGrid.GridControl();
            this.bdsPayMoneyMain = new System.Windows.Forms.BindingSource(this.components);
            this.gvPayMoneyMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttemperVehicleCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchingCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSite1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAuditing1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditingDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillNO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPayMoneyDetails = new DevExpress.XtraGrid.GridControl();
            this.bdsPayMoneyDetails = new System.Windows.Forms.BindingSource(this.components);
            this.gvPayMoneyDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostPriceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAuditing2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditorData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditor2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bdscCostPayAble = new System.Windows.Forms.BindingSource(this.components);
            this.gvOperateCostPayInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSiteCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttemperVehicleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChildCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumExpensesWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRmarK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCarTpye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarTpye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUse_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA1_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA1_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA1_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA1_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC1_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC1_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC1_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC1_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colE4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colE5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colE7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colE8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.dateAuditEnd = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.dateAuditStart = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtPayMoney = new DevExpress.XtraEditors.SpinEdit();
            this.cboSuppName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.cboisAuditing = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboTheirRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCreater = new DevExpress.XtraEditors.TextEdit();
            this.txtApplyCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBusinessCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSuppCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBillNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.grpBillInfo = new DevExpress.XtraEditors.GroupControl();
            this.btnUnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCust)).BeginInit();
            this.popupCust.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust.Properties)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSumOperateCostPayAbleBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostPayBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSumOperateCostPayAbleBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPayMoneyMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPayMoneyMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayMoneyMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPayMoneyDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPayMoneyDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayMoneyDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCostPayAble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOperateCostPayInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSuppName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboisAuditing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreater.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBillInfo)).BeginInit();
            this.grpBillInfo.SuspendLayout();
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
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Audit,
            this.unAudit,
            this.btnDelete,
            this.btnExcel,
            this.btnWebSave,
            this.btnExit,
            this.btnSearch,
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem2,
            this.txtNowPage,
            this.barButtonItem3,
            this.txtSumPage,
            this.barButtonItem4,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem5,
            this.barEditItem1,
            this.spinPerNumber,
            this.barButtonItem6,
            this.barButtonItem7,
            this.txtSumCount,
            this.barButtonItem8});
            this.barManager1.MaxItemId = 28;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2,
            this.repositoryItemPopupContainerEdit1,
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
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.Audit, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.unAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExcel, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnWebSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 11;
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            // 
            // Audit
            // 
            this.Audit.Caption = "审核";
            this.Audit.Id = 0;
            this.Audit.ImageIndex = 19;
            this.Audit.Name = "Audit";
            this.Audit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Audit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Audit_ItemClick);
            // 
            // unAudit
            // 
            this.unAudit.Caption = "反审核";
            this.unAudit.Id = 1;
            this.unAudit.ImageIndex = 18;
            this.unAudit.Name = "unAudit";
            this.unAudit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.unAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.unAudit_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除";
            this.btnDelete.Id = 2;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.Name = "btnDelete";
            toolTipTitleItem1.Text = "默认删除当前行（不支持勾选删除）";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.btnDelete.SuperTip = superToolTip1;
            this.btnDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // btnExcel
            // 
            this.btnExcel.Caption = "导出";
            this.btnExcel.Id = 3;
            this.btnExcel.ImageIndex = 12;
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcel_ItemClick);
            // 
            // btnWebSave
            // 
            this.btnWebSave.Caption = "保存网格设置";
            this.btnWebSave.Id = 4;
            this.btnWebSave.ImageIndex = 1;
            this.btnWebSave.Name = "btnWebSave";
            this.btnWebSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWebSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 5;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", false, true, true, 72),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.MultiLine = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "barButtonItem2";
            this.btnFirstPage.Id = 12;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Id = 13;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "当前第";
            this.barButtonItem2.Id = 14;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 15;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "页/总共";
            this.barButtonItem3.Id = 16;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 17;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "页";
            this.barButtonItem4.Id = 18;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "barButtonItem5";
            this.btnNextPage.Id = 19;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "barButtonItem5";
            this.btnEndPage.Id = 20;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "转到：";
            this.barButtonItem5.Id = 21;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemLookUpEdit1;
            this.barEditItem1.Id = 22;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.EditValueChanged += new System.EventHandler(this.barEditItem1_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Page", "页码", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdsPageDownList;
            this.repositoryItemLookUpEdit1.DisplayMember = "Page";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "Page";
            // 
            // bdsPageDownList
            // 
            this.bdsPageDownList.DataMember = "PageDownList";
            this.bdsPageDownList.DataSource = this.dsPageDownList1;
            // 
            // dsPageDownList1
            // 
            this.dsPageDownList1.DataSetName = "dsPageDownList";
            this.dsPageDownList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Caption = "barEditItem2";
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.Id = 23;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NullText = "100";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "条记录/页";
            this.barButtonItem6.Id = 24;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "总共";
            this.barButtonItem7.Id = 25;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 26;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "条记录";
            this.barButtonItem8.Id = 27;
            this.barButtonItem8.Name = "barButtonItem8";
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
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // popupCust
            // 
            this.popupCust.Controls.Add(this.panel1);
            this.popupCust.Controls.Add(this.panelControl2);
            this.popupCust.Location = new System.Drawing.Point(1036, 27);
            this.popupCust.Name = "popupCust";
            this.popupCust.Size = new System.Drawing.Size(447, 258);
            this.popupCust.TabIndex = 66;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Location = new System.Drawing.Point(5, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(438, 205);
            this.panel1.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = null;
            this.gridControl2.DataSource = this.bdsServerSupplier;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Name = "";
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(438, 205);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl2.DoubleClick += new System.EventHandler(this.gridControl2_DoubleClick);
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
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.GridControl = this.gridControl2;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "供应商名称";
            this.gridColumn1.FieldName = "ShortName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 165;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "供应商编码";
            this.gridColumn2.FieldName = "Code";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 243;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCustClear);
            this.panelControl2.Controls.Add(this.rdoCust_Name);
            this.panelControl2.Controls.Add(this.rdoCust_Code);
            this.panelControl2.Controls.Add(this.btnSearchSuppName);
            this.panelControl2.Controls.Add(this.txtCust);
            this.panelControl2.Location = new System.Drawing.Point(5, 7);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(438, 33);
            this.panelControl2.TabIndex = 1;
            // 
            // btnCustClear
            // 
            this.btnCustClear.Location = new System.Drawing.Point(376, 4);
            this.btnCustClear.Name = "btnCustClear";
            this.btnCustClear.Size = new System.Drawing.Size(57, 23);
            this.btnCustClear.TabIndex = 5;
            this.btnCustClear.Text = "清空";
            this.btnCustClear.Click += new System.EventHandler(this.btnCustClear_Click);
            // 
            // rdoCust_Name
            // 
            this.rdoCust_Name.AutoSize = true;
            this.rdoCust_Name.Checked = true;
            this.rdoCust_Name.Location = new System.Drawing.Point(5, 7);
            this.rdoCust_Name.Name = "rdoCust_Name";
            this.rdoCust_Name.Size = new System.Drawing.Size(85, 18);
            this.rdoCust_Name.TabIndex = 4;
            this.rdoCust_Name.TabStop = true;
            this.rdoCust_Name.Text = "供应商名称";
            this.rdoCust_Name.UseVisualStyleBackColor = true;
            // 
            // rdoCust_Code
            // 
            this.rdoCust_Code.AutoSize = true;
            this.rdoCust_Code.Location = new System.Drawing.Point(98, 7);
            this.rdoCust_Code.Name = "rdoCust_Code";
            this.rdoCust_Code.Size = new System.Drawing.Size(85, 18);
            this.rdoCust_Code.TabIndex = 3;
            this.rdoCust_Code.Text = "供应商编码";
            this.rdoCust_Code.UseVisualStyleBackColor = true;
            // 
            // btnSearchSuppName
            // 
            this.btnSearchSuppName.Location = new System.Drawing.Point(314, 4);
            this.btnSearchSuppName.Name = "btnSearchSuppName";
            this.btnSearchSuppName.Size = new System.Drawing.Size(57, 23);
            this.btnSearchSuppName.TabIndex = 2;
            this.btnSearchSuppName.Text = "查询";
            this.btnSearchSuppName.Click += new System.EventHandler(this.btnSearchSuppName_Click);
            // 
            // txtCust
            // 
            this.txtCust.Location = new System.Drawing.Point(189, 6);
            this.txtCust.Name = "txtCust";
            this.txtCust.Size = new System.Drawing.Size(119, 21);
            this.txtCust.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(2, 21);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gcSumOperateCostPayAbleBill);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.splitterControl1);
            this.splitContainer1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1016, 310);
            this.splitContainer1.SplitterDistance = 99;
            this.splitContainer1.TabIndex = 4;
            // 
            // gcSumOperateCostPayAbleBill
            // 
            this.gcSumOperateCostPayAbleBill.DataSource = this.bdsBill;
            this.gcSumOperateCostPayAbleBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSumOperateCostPayAbleBill.EmbeddedNavigator.Name = "";
            this.gcSumOperateCostPayAbleBill.Location = new System.Drawing.Point(0, 0);
            this.gcSumOperateCostPayAbleBill.MainView = this.gvSumOperateCostPayAbleBill;
            this.gcSumOperateCostPayAbleBill.Name = "gcSumOperateCostPayAbleBill";
            this.gcSumOperateCostPayAbleBill.Size = new System.Drawing.Size(1016, 99);
            this.gcSumOperateCostPayAbleBill.TabIndex = 0;
            this.gcSumOperateCostPayAbleBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSumOperateCostPayAbleBill});
            // 
            // bdsBill
            // 
            this.bdsBill.DataMember = "T_OperateCostPayAbleBill";
            this.bdsBill.DataSource = this.dataSetOperateCostPayBill;
            // 
            // dataSetOperateCostPayBill
            // 
            this.dataSetOperateCostPayBill.DataSetName = "DataSetOperateCostPayBill";
            this.dataSetOperateCostPayBill.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvSumOperateCostPayAbleBill
            // 
            this.gvSumOperateCostPayAbleBill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillNO,
            this.colTheirRange,
            this.colSuppName,
            this.colSuppCode,
            this.colPayMoney,
            this.colRepMoney,
            this.colBillMoney,
            this.colCurrency,
            this.colRemark,
            this.colRecorder,
            this.colRecordDate,
            this.colModifier,
            this.colModifyDate,
            this.colAuditor,
            this.colAuditingDate,
            this.colIsAuditing,
            this.colOperation_Company_Code,
            this.colSys_Company_Code,
            this.colSelected,
            this.gridColumn15});
            this.gvSumOperateCostPayAbleBill.GridControl = this.gcSumOperateCostPayAbleBill;
            this.gvSumOperateCostPayAbleBill.Name = "gvSumOperateCostPayAbleBill";
            this.gvSumOperateCostPayAbleBill.OptionsView.ColumnAutoWidth = false;
            this.gvSumOperateCostPayAbleBill.OptionsView.ShowGroupPanel = false;
            this.gvSumOperateCostPayAbleBill.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSumOperateCostPayAbleBill_FocusedRowChanged);
            // 
            // colBillNO
            // 
            this.colBillNO.Caption = "账单编号";
            this.colBillNO.FieldName = "BillNO";
            this.colBillNO.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBillNO.Name = "colBillNO";
            this.colBillNO.Visible = true;
            this.colBillNO.VisibleIndex = 2;
            this.colBillNO.Width = 78;
            // 
            // colTheirRange
            // 
            this.colTheirRange.Caption = "业务属期";
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 4;
            this.colTheirRange.Width = 70;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "服务供应商名称";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.Visible = true;
            this.colSuppName.VisibleIndex = 5;
            this.colSuppName.Width = 106;
            // 
            // colSuppCode
            // 
            this.colSuppCode.Caption = "服务供应商编码";
            this.colSuppCode.FieldName = "SuppCode";
            this.colSuppCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSuppCode.Name = "colSuppCode";
            this.colSuppCode.Visible = true;
            this.colSuppCode.VisibleIndex = 6;
            this.colSuppCode.Width = 106;
            // 
            // colPayMoney
            // 
            this.colPayMoney.Caption = "确认金额";
            this.colPayMoney.FieldName = "PayMoney";
            this.colPayMoney.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colPayMoney.Name = "colPayMoney";
            this.colPayMoney.Visible = true;
            this.colPayMoney.VisibleIndex = 9;
            this.colPayMoney.Width = 70;
            // 
            // colRepMoney
            // 
            this.colRepMoney.Caption = "调整金额";
            this.colRepMoney.FieldName = "RepMoney";
            this.colRepMoney.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colRepMoney.Name = "colRepMoney";
            this.colRepMoney.Visible = true;
            this.colRepMoney.VisibleIndex = 10;
            this.colRepMoney.Width = 70;
            // 
            // colBillMoney
            // 
            this.colBillMoney.Caption = "系统账单金额";
            this.colBillMoney.FieldName = "BillMoney";
            this.colBillMoney.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBillMoney.Name = "colBillMoney";
            this.colBillMoney.Visible = true;
            this.colBillMoney.VisibleIndex = 8;
            this.colBillMoney.Width = 70;
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "币别";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 7;
            this.colCurrency.Width = 46;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "调整备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 11;
            this.colRemark.Width = 80;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "制单人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 12;
            this.colRecorder.Width = 58;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "确认日期";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 13;
            this.colRecordDate.Width = 70;
            // 
            // colModifier
            // 
            this.colModifier.Caption = "修改人";
            this.colModifier.FieldName = "Modifier";
            this.colModifier.Name = "colModifier";
            this.colModifier.Visible = true;
            this.colModifier.VisibleIndex = 14;
            this.colModifier.Width = 58;
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "修改时间";
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.Visible = true;
            this.colModifyDate.VisibleIndex = 15;
            this.colModifyDate.Width = 70;
            // 
            // colAuditor
            // 
            this.colAuditor.Caption = "审核人";
            this.colAuditor.FieldName = "Auditor";
            this.colAuditor.Name = "colAuditor";
            this.colAuditor.Visible = true;
            this.colAuditor.VisibleIndex = 16;
            this.colAuditor.Width = 58;
            // 
            // colAuditingDate
            // 
            this.colAuditingDate.Caption = "审核时间";
            this.colAuditingDate.FieldName = "AuditingDate";
            this.colAuditingDate.Name = "colAuditingDate";
            this.colAuditingDate.Visible = true;
            this.colAuditingDate.VisibleIndex = 17;
            this.colAuditingDate.Width = 70;
            // 
            // colIsAuditing
            // 
            this.colIsAuditing.Caption = "审核状态";
            this.colIsAuditing.FieldName = "IsAuditing";
            this.colIsAuditing.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colIsAuditing.Name = "colIsAuditing";
            this.colIsAuditing.Visible = true;
            this.colIsAuditing.VisibleIndex = 1;
            this.colIsAuditing.Width = 72;
            // 
            // colOperation_Company_Code
            // 
            this.colOperation_Company_Code.Caption = "操作公司编码";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.Visible = true;
            this.colOperation_Company_Code.VisibleIndex = 18;
            this.colOperation_Company_Code.Width = 94;
            // 
            // colSys_Company_Code
            // 
            this.colSys_Company_Code.Caption = "所属公司编码";
            this.colSys_Company_Code.FieldName = "Sys_Company_Code";
            this.colSys_Company_Code.Name = "colSys_Company_Code";
            this.colSys_Company_Code.Visible = true;
            this.colSys_Company_Code.VisibleIndex = 19;
            this.colSys_Company_Code.Width = 94;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 50;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "帐单类型";
            this.gridColumn15.FieldName = "BillType";
            this.gridColumn15.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainerControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(6, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1010, 207);
            this.panel2.TabIndex = 7;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gcPayMoneyMain);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gcPayMoneyDetails);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1006, 203);
            this.splitContainerControl1.SplitterPosition = 930;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gcPayMoneyMain
            // 
            this.gcPayMoneyMain.DataSource = this.bdsPayMoneyMain;
            this.gcPayMoneyMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPayMoneyMain.EmbeddedNavigator.Name = "";
            this.gcPayMoneyMain.Location = new System.Drawing.Point(0, 0);
            this.gcPayMoneyMain.MainView = this.gvPayMoneyMain;
            this.gcPayMoneyMain.Name = "gcPayMoneyMain";
            this.gcPayMoneyMain.Size = new System.Drawing.Size(926, 199);
            this.gcPayMoneyMain.TabIndex = 0;
            this.gcPayMoneyMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayMoneyMain});
            // 
            // bdsPayMoneyMain
            // 
            this.bdsPayMoneyMain.DataMember = "T_attemperPayMoneyMain";
            this.bdsPayMoneyMain.DataSource = this.dataSetOperateCostPayBill;
            // 
            // gvPayMoneyMain
            // 
            this.gvPayMoneyMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colAttemperVehicleCode1,
            this.colDispatchingCode1,
            this.colSuppCode1,
            this.colSuppName1,
            this.colHappenTime1,
            this.colHappenSite1,
            this.colRemark1,
            this.colIsAuditing1,
            this.colAuditor1,
            this.colAuditingDate1,
            this.colTheirRange1,
            this.colBillNO1,
            this.colPriceAccount});
            this.gvPayMoneyMain.GridControl = this.gcPayMoneyMain;
            this.gvPayMoneyMain.Name = "gvPayMoneyMain";
            this.gvPayMoneyMain.OptionsView.ColumnAutoWidth = false;
            this.gvPayMoneyMain.OptionsView.ShowGroupPanel = false;
            this.gvPayMoneyMain.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPayMoneyMain_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Width = 24;
            // 
            // colAttemperVehicleCode1
            // 
            this.colAttemperVehicleCode1.Caption = "配车单号";
            this.colAttemperVehicleCode1.FieldName = "AttemperVehicleCode";
            this.colAttemperVehicleCode1.Name = "colAttemperVehicleCode1";
            this.colAttemperVehicleCode1.Visible = true;
            this.colAttemperVehicleCode1.VisibleIndex = 0;
            this.colAttemperVehicleCode1.Width = 70;
            // 
            // colDispatchingCode1
            // 
            this.colDispatchingCode1.Caption = "订车单号";
            this.colDispatchingCode1.FieldName = "DispatchingCode";
            this.colDispatchingCode1.Name = "colDispatchingCode1";
            this.colDispatchingCode1.Visible = true;
            this.colDispatchingCode1.VisibleIndex = 1;
            this.colDispatchingCode1.Width = 70;
            // 
            // colSuppCode1
            // 
            this.colSuppCode1.Caption = "服务供应商编码";
            this.colSuppCode1.FieldName = "SuppCode";
            this.colSuppCode1.Name = "colSuppCode1";
            this.colSuppCode1.Visible = true;
            this.colSuppCode1.VisibleIndex = 4;
            this.colSuppCode1.Width = 106;
            // 
            // colSuppName1
            // 
            this.colSuppName1.Caption = "服务供应商名称";
            this.colSuppName1.FieldName = "SuppName";
            this.colSuppName1.Name = "colSuppName1";
            this.colSuppName1.Visible = true;
            this.colSuppName1.VisibleIndex = 5;
            this.colSuppName1.Width = 106;
            // 
            // colHappenTime1
            // 
            this.colHappenTime1.Caption = "发生时间";
            this.colHappenTime1.FieldName = "HappenTime";
            this.colHappenTime1.Name = "colHappenTime1";
            this.colHappenTime1.Visible = true;
            this.colHappenTime1.VisibleIndex = 6;
            this.colHappenTime1.Width = 70;
            // 
            // colHappenSite1
            // 
            this.colHappenSite1.Caption = "发生地点名称";
            this.colHappenSite1.FieldName = "HappenSite";
            this.colHappenSite1.Name = "colHappenSite1";
            this.colHappenSite1.Visible = true;
            this.colHappenSite1.VisibleIndex = 7;
            this.colHappenSite1.Width = 58;
            // 
            // colRemark1
            // 
            this.colRemark1.Caption = "备注";
            this.colRemark1.FieldName = "Remark";
            this.colRemark1.Name = "colRemark1";
            this.colRemark1.Visible = true;
            this.colRemark1.VisibleIndex = 9;
            this.colRemark1.Width = 46;
            // 
            // colIsAuditing1
            // 
            this.colIsAuditing1.Caption = "审核状态";
            this.colIsAuditing1.FieldName = "IsAuditing";
            this.colIsAuditing1.Name = "colIsAuditing1";
            this.colIsAuditing1.Visible = true;
            this.colIsAuditing1.VisibleIndex = 10;
            this.colIsAuditing1.Width = 70;
            // 
            // colAuditor1
            // 
            this.colAuditor1.Caption = "审核人";
            this.colAuditor1.FieldName = "Auditor";
            this.colAuditor1.Name = "colAuditor1";
            this.colAuditor1.Visible = true;
            this.colAuditor1.VisibleIndex = 11;
            this.colAuditor1.Width = 58;
            // 
            // colAuditingDate1
            // 
            this.colAuditingDate1.Caption = "审核时间";
            this.colAuditingDate1.FieldName = "AuditingDate";
            this.colAuditingDate1.Name = "colAuditingDate1";
            this.colAuditingDate1.Visible = true;
            this.colAuditingDate1.VisibleIndex = 12;
            this.colAuditingDate1.Width = 70;
            // 
            // colTheirRange1
            // 
            this.colTheirRange1.Caption = "业务属期";
            this.colTheirRange1.FieldName = "TheirRange";
            this.colTheirRange1.Name = "colTheirRange1";
            this.colTheirRange1.Visible = true;
            this.colTheirRange1.VisibleIndex = 2;
            this.colTheirRange1.Width = 70;
            // 
            // colBillNO1
            // 
            this.colBillNO1.Caption = "账单号";
            this.colBillNO1.FieldName = "BillNO";
            this.colBillNO1.Name = "colBillNO1";
            this.colBillNO1.Visible = true;
            this.colBillNO1.VisibleIndex = 3;
            this.colBillNO1.Width = 58;
            // 
            // colPriceAccount
            // 
            this.colPriceAccount.Caption = "费用";
            this.colPriceAccount.FieldName = "PriceAccount";
            this.colPriceAccount.Name = "colPriceAccount";
            this.colPriceAccount.Visible = true;
            this.colPriceAccount.VisibleIndex = 8;
            this.colPriceAccount.Width = 46;
            // 
            // gcPayMoneyDetails
            // 
            this.gcPayMoneyDetails.DataSource = this.bdsPayMoneyDetails;
            this.gcPayMoneyDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPayMoneyDetails.EmbeddedNavigator.Name = "";
            this.gcPayMoneyDetails.Location = new System.Drawing.Point(0, 0);
            this.gcPayMoneyDetails.MainView = this.gvPayMoneyDetails;
            this.gcPayMoneyDetails.Name = "gcPayMoneyDetails";
            this.gcPayMoneyDetails.Size = new System.Drawing.Size(66, 199);
            this.gcPayMoneyDetails.TabIndex = 0;
            this.gcPayMoneyDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayMoneyDetails});
            // 
            // bdsPayMoneyDetails
            // 
            this.bdsPayMoneyDetails.DataMember = "T_attemperPayMoneyDetails";
            this.bdsPayMoneyDetails.DataSource = this.dataSetOperateCostPayBill;
            // 
            // gvPayMoneyDetails
            // 
            this.gvPayMoneyDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowID,
            this.colID1,
            this.colCostPriceName,
            this.colPrice,
            this.colPriceCurrency,
            this.colIsAuditing2,
            this.colAuditorData,
            this.colAuditor2,
            this.colPriceRMB,
            this.colRate});
            this.gvPayMoneyDetails.GridControl = this.gcPayMoneyDetails;
            this.gvPayMoneyDetails.Name = "gvPayMoneyDetails";
            this.gvPayMoneyDetails.OptionsView.ColumnAutoWidth = false;
            this.gvPayMoneyDetails.OptionsView.ShowGroupPanel = false;
            // 
            // colRowID
            // 
            this.colRowID.Caption = "RowID";
            this.colRowID.FieldName = "RowID";
            this.colRowID.Name = "colRowID";
            this.colRowID.Width = 48;
            // 
            // colID1
            // 
            this.colID1.Caption = "ID";
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            this.colID1.Width = 24;
            // 
            // colCostPriceName
            // 
            this.colCostPriceName.Caption = "费用项目";
            this.colCostPriceName.FieldName = "CostPriceName";
            this.colCostPriceName.Name = "colCostPriceName";
            this.colCostPriceName.Visible = true;
            this.colCostPriceName.VisibleIndex = 0;
            this.colCostPriceName.Width = 70;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "费用";
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 1;
            this.colPrice.Width = 46;
            // 
            // colPriceCurrency
            // 
            this.colPriceCurrency.Caption = "币种";
            this.colPriceCurrency.FieldName = "PriceCurrency";
            this.colPriceCurrency.Name = "colPriceCurrency";
            this.colPriceCurrency.Visible = true;
            this.colPriceCurrency.VisibleIndex = 2;
            this.colPriceCurrency.Width = 46;
            // 
            // colIsAuditing2
            // 
            this.colIsAuditing2.Caption = "审核状态";
            this.colIsAuditing2.FieldName = "IsAuditing";
            this.colIsAuditing2.Name = "colIsAuditing2";
            this.colIsAuditing2.Visible = true;
            this.colIsAuditing2.VisibleIndex = 3;
            this.colIsAuditing2.Width = 70;
            // 
            // colAuditorData
            // 
            this.colAuditorData.Caption = "审核时间";
            this.colAuditorData.FieldName = "AuditorData";
            this.colAuditorData.Name = "colAuditorData";
            this.colAuditorData.Visible = true;
            this.colAuditorData.VisibleIndex = 4;
            this.colAuditorData.Width = 70;
            // 
            // colAuditor2
            // 
            this.colAuditor2.Caption = "审核人";
            this.colAuditor2.FieldName = "Auditor";
            this.colAuditor2.Name = "colAuditor2";
            this.colAuditor2.Visible = true;
            this.colAuditor2.VisibleIndex = 5;
            this.colAuditor2.Width = 58;
            // 
            // colPriceRMB
            // 
            this.colPriceRMB.Caption = "费用(RMB)";
            this.colPriceRMB.FieldName = "PriceRMB";
            this.colPriceRMB.Name = "colPriceRMB";
            this.colPriceRMB.Width = 69;
            // 
            // colRate
            // 
            this.colRate.Caption = "费率";
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Width = 36;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Location = new System.Drawing.Point(0, 0);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(6, 207);
            this.splitterControl1.TabIndex = 6;
            this.splitterControl1.TabStop = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdscCostPayAble;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gvOperateCostPayInfo;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1016, 207);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOperateCostPayInfo});
            // 
            // bdscCostPayAble
            // 
            this.bdscCostPayAble.DataMember = "T_OperateCostPayAbleInfo";
            this.bdscCostPayAble.DataSource = this.dataSetOperateCostPayBill;
            // 
            // gvOperateCostPayInfo
            // 
            this.gvOperateCostPayInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillCode,
            this.gridColumn3,
            this.colHappenSiteCode,
            this.colHappenSite,
            this.colHappenTime,
            this.colDispatchingCode,
            this.colAttemperVehicleCode,
            this.colOrderCode,
            this.colBusinessCode,
            this.colChildCode,
            this.colFirstCarNumber,
            this.colFinishDate,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.colCheckDate,
            this.colChecker,
            this.colSumExpensesWeight,
            this.colRmarK,
            this.colBalanceCarTpye,
            this.colVehicleModel,
            this.colCarTpye,
            this.gridColumn10,
            this.colComputeVehicleDate,
            this.gridColumn11,
            this.gridColumn12,
            this.colUse_Company_Code,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn16,
            this.gridColumn17,
            this.colA1_1,
            this.colA1_2,
            this.colA1_3,
            this.colA1_4,
            this.colA1_5,
            this.colA2,
            this.colA3,
            this.colA4,
            this.colA5,
            this.colA6,
            this.colA7,
            this.colA9,
            this.colA8,
            this.colA10,
            this.colA11,
            this.colA12,
            this.colB1,
            this.colB2,
            this.colB3,
            this.colB4,
            this.colB5,
            this.colB6,
            this.colB7,
            this.colB8,
            this.colB9,
            this.colB10,
            this.colC1_1,
            this.colC1_2,
            this.colC1_3,
            this.colC1_4,
            this.colC1_5,
            this.colC2,
            this.colD1,
            this.colD2,
            this.colD3,
            this.colD4,
            this.colD5,
            this.colD6,
            this.colD7,
            this.colD8,
            this.colD9,
            this.colD10,
            this.colD11,
            this.colD12,
            this.colE1,
            this.colE2,
            this.colE3,
            this.colE4,
            this.colE5,
            this.colE7,
            this.colE8});
            this.gvOperateCostPayInfo.CustomizationFormBounds = new System.Drawing.Rectangle(816, 385, 208, 191);
            this.gvOperateCostPayInfo.GridControl = this.gridControl1;
            this.gvOperateCostPayInfo.Name = "gvOperateCostPayInfo";
            this.gvOperateCostPayInfo.OptionsView.AllowCellMerge = true;
            this.gvOperateCostPayInfo.OptionsView.ColumnAutoWidth = false;
            this.gvOperateCostPayInfo.OptionsView.ShowGroupPanel = false;
            this.gvOperateCostPayInfo.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView2_CellMerge);
            // 
            // colBillCode
            // 
            this.colBillCode.Caption = "录入流水号";
            this.colBillCode.FieldName = "BillCode";
            this.colBillCode.Name = "colBillCode";
            this.colBillCode.Visible = true;
            this.colBillCode.VisibleIndex = 11;
            this.colBillCode.Width = 82;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "服务供应商名称";
            this.gridColumn3.FieldName = "SuppName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 10;
            this.gridColumn3.Width = 106;
            // 
            // colHappenSiteCode
            // 
            this.colHappenSiteCode.Caption = "发生地点编码";
            this.colHappenSiteCode.FieldName = "HappenSiteCode";
            this.colHappenSiteCode.Name = "colHappenSiteCode";
            this.colHappenSiteCode.Visible = true;
            this.colHappenSiteCode.VisibleIndex = 9;
            this.colHappenSiteCode.Width = 94;
            // 
            // colHappenSite
            // 
            this.colHappenSite.Caption = "发生地点名称";
            this.colHappenSite.FieldName = "HappenSite";
            this.colHappenSite.Name = "colHappenSite";
            this.colHappenSite.Visible = true;
            this.colHappenSite.VisibleIndex = 8;
            this.colHappenSite.Width = 94;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "发生时间";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.Visible = true;
            this.colHappenTime.VisibleIndex = 22;
            this.colHappenTime.Width = 70;
            // 
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 12;
            this.colDispatchingCode.Width = 70;
            // 
            // colAttemperVehicleCode
            // 
            this.colAttemperVehicleCode.Caption = "派车单号";
            this.colAttemperVehicleCode.FieldName = "AttemperVehicleCode";
            this.colAttemperVehicleCode.Name = "colAttemperVehicleCode";
            this.colAttemperVehicleCode.Visible = true;
            this.colAttemperVehicleCode.VisibleIndex = 13;
            this.colAttemperVehicleCode.Width = 70;
            // 
            // colOrderCode
            // 
            this.colOrderCode.Caption = "订单编码";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 14;
            this.colOrderCode.Width = 70;
            // 
            // colBusinessCode
            // 
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 7;
            this.colBusinessCode.Width = 58;
            // 
            // colChildCode
            // 
            this.colChildCode.Caption = "分单号";
            this.colChildCode.FieldName = "ChildCode";
            this.colChildCode.Name = "colChildCode";
            this.colChildCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colChildCode.Visible = true;
            this.colChildCode.VisibleIndex = 6;
            this.colChildCode.Width = 58;
            // 
            // colFirstCarNumber
            // 
            this.colFirstCarNumber.Caption = "车牌";
            this.colFirstCarNumber.FieldName = "FirstCarNumber";
            this.colFirstCarNumber.Name = "colFirstCarNumber";
            this.colFirstCarNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colFirstCarNumber.Visible = true;
            this.colFirstCarNumber.VisibleIndex = 16;
            this.colFirstCarNumber.Width = 46;
            // 
            // colFinishDate
            // 
            this.colFinishDate.Caption = "到达日期";
            this.colFinishDate.FieldName = "FinishDate";
            this.colFinishDate.Name = "colFinishDate";
            this.colFinishDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colFinishDate.Visible = true;
            this.colFinishDate.VisibleIndex = 21;
            this.colFinishDate.Width = 70;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "结算客户";
            this.gridColumn5.FieldName = "TransFirstBalanceCustomerName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 70;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "币别";
            this.gridColumn6.FieldName = "Currency";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 23;
            this.gridColumn6.Width = 46;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "审核人";
            this.gridColumn7.FieldName = "Auditor";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 28;
            this.gridColumn7.Width = 58;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "审核时间";
            this.gridColumn8.FieldName = "AuditingDate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 29;
            this.gridColumn8.Width = 70;
            // 
            // colCheckDate
            // 
            this.colCheckDate.Caption = "复核日期";
            this.colCheckDate.FieldName = "CheckDate";
            this.colCheckDate.Name = "colCheckDate";
            this.colCheckDate.Visible = true;
            this.colCheckDate.VisibleIndex = 30;
            this.colCheckDate.Width = 70;
            // 
            // colChecker
            // 
            this.colChecker.Caption = "复核人";
            this.colChecker.FieldName = "Checker";
            this.colChecker.Name = "colChecker";
            this.colChecker.Visible = true;
            this.colChecker.VisibleIndex = 31;
            this.colChecker.Width = 58;
            // 
            // colSumExpensesWeight
            // 
            this.colSumExpensesWeight.Caption = "计费重量";
            this.colSumExpensesWeight.FieldName = "SumExpensesWeight";
            this.colSumExpensesWeight.Name = "colSumExpensesWeight";
            this.colSumExpensesWeight.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumExpensesWeight.Visible = true;
            this.colSumExpensesWeight.VisibleIndex = 17;
            this.colSumExpensesWeight.Width = 70;
            // 
            // colRmarK
            // 
            this.colRmarK.Caption = "各项费用备注";
            this.colRmarK.FieldName = "Remark";
            this.colRmarK.Name = "colRmarK";
            this.colRmarK.Visible = true;
            this.colRmarK.VisibleIndex = 24;
            this.colRmarK.Width = 94;
            // 
            // colBalanceCarTpye
            // 
            this.colBalanceCarTpye.Caption = "结算车型";
            this.colBalanceCarTpye.FieldName = "BalanceCarTpye";
            this.colBalanceCarTpye.Name = "colBalanceCarTpye";
            this.colBalanceCarTpye.Visible = true;
            this.colBalanceCarTpye.VisibleIndex = 20;
            this.colBalanceCarTpye.Width = 70;
            // 
            // colVehicleModel
            // 
            this.colVehicleModel.Caption = "预定车型";
            this.colVehicleModel.FieldName = "Trans_Model";
            this.colVehicleModel.Name = "colVehicleModel";
            this.colVehicleModel.Visible = true;
            this.colVehicleModel.VisibleIndex = 18;
            this.colVehicleModel.Width = 70;
            // 
            // colCarTpye
            // 
            this.colCarTpye.Caption = "实际车型";
            this.colCarTpye.FieldName = "CarTpye";
            this.colCarTpye.Name = "colCarTpye";
            this.colCarTpye.Visible = true;
            this.colCarTpye.VisibleIndex = 19;
            this.colCarTpye.Width = 70;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "业务属期";
            this.gridColumn10.FieldName = "TheirRange";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 70;
            // 
            // colComputeVehicleDate
            // 
            this.colComputeVehicleDate.Caption = "发车日期";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Name = "colComputeVehicleDate";
            this.colComputeVehicleDate.Visible = true;
            this.colComputeVehicleDate.VisibleIndex = 2;
            this.colComputeVehicleDate.Width = 70;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "服务供应商编码";
            this.gridColumn11.FieldName = "SuppCode";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 106;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "操作公司编码";
            this.gridColumn12.FieldName = "Operation_Company_Code";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 25;
            this.gridColumn12.Width = 97;
            // 
            // colUse_Company_Code
            // 
            this.colUse_Company_Code.Caption = "结算公司";
            this.colUse_Company_Code.FieldName = "Use_Company_Code";
            this.colUse_Company_Code.Name = "colUse_Company_Code";
            this.colUse_Company_Code.Visible = true;
            this.colUse_Company_Code.VisibleIndex = 15;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "录入人";
            this.gridColumn13.FieldName = "Recorder";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 26;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "录入时间";
            this.gridColumn14.FieldName = "RecordDate";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 27;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "账单号";
            this.gridColumn16.FieldName = "BillNO";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 3;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "发票号";
            this.gridColumn17.FieldName = "CompaniedWithWaybill";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 4;
            // 
            // colA1_1
            // 
            this.colA1_1.Caption = "报关费";
            this.colA1_1.FieldName = "A1_1";
            this.colA1_1.Name = "colA1_1";
            this.colA1_1.Visible = true;
            this.colA1_1.VisibleIndex = 32;
            // 
            // colA1_2
            // 
            this.colA1_2.Caption = "录入费/打单费/联网费";
            this.colA1_2.FieldName = "A1_2";
            this.colA1_2.Name = "colA1_2";
            this.colA1_2.Visible = true;
            this.colA1_2.VisibleIndex = 33;
            // 
            // colA1_3
            // 
            this.colA1_3.Caption = "出口结汇联或进口付汇联";
            this.colA1_3.FieldName = "A1_3";
            this.colA1_3.Name = "colA1_3";
            this.colA1_3.Visible = true;
            this.colA1_3.VisibleIndex = 34;
            // 
            // colA1_4
            // 
            this.colA1_4.Caption = "出口退税单联";
            this.colA1_4.FieldName = "A1_4";
            this.colA1_4.Name = "colA1_4";
            this.colA1_4.Visible = true;
            this.colA1_4.VisibleIndex = 35;
            // 
            // colA1_5
            // 
            this.colA1_5.Caption = "核销单费";
            this.colA1_5.FieldName = "A1_5";
            this.colA1_5.Name = "colA1_5";
            this.colA1_5.Visible = true;
            this.colA1_5.VisibleIndex = 36;
            // 
            // colA2
            // 
            this.colA2.Caption = "报关单续单费";
            this.colA2.FieldName = "A2";
            this.colA2.Name = "colA2";
            this.colA2.Visible = true;
            this.colA2.VisibleIndex = 37;
            // 
            // colA3
            // 
            this.colA3.Caption = "集中报关费";
            this.colA3.FieldName = "A3";
            this.colA3.Name = "colA3";
            this.colA3.Visible = true;
            this.colA3.VisibleIndex = 38;
            // 
            // colA4
            // 
            this.colA4.Caption = "市报费";
            this.colA4.FieldName = "A4";
            this.colA4.Name = "colA4";
            this.colA4.Visible = true;
            this.colA4.VisibleIndex = 39;
            // 
            // colA5
            // 
            this.colA5.Caption = "市报费盖章费";
            this.colA5.FieldName = "A5";
            this.colA5.Name = "colA5";
            this.colA5.Visible = true;
            this.colA5.VisibleIndex = 40;
            // 
            // colA6
            // 
            this.colA6.Caption = "一般贸易报关费";
            this.colA6.FieldName = "A6";
            this.colA6.Name = "colA6";
            this.colA6.Visible = true;
            this.colA6.VisibleIndex = 41;
            // 
            // colA7
            // 
            this.colA7.Caption = "一般贸易买单费";
            this.colA7.FieldName = "A7";
            this.colA7.Name = "colA7";
            this.colA7.Visible = true;
            this.colA7.VisibleIndex = 42;
            // 
            // colA9
            // 
            this.colA9.Caption = "删单费";
            this.colA9.FieldName = "A9";
            this.colA9.Name = "colA9";
            this.colA9.Visible = true;
            this.colA9.VisibleIndex = 43;
            // 
            // colA8
            // 
            this.colA8.Caption = "联单费";
            this.colA8.FieldName = "A8";
            this.colA8.Name = "colA8";
            this.colA8.Visible = true;
            this.colA8.VisibleIndex = 44;
            // 
            // colA10
            // 
            this.colA10.Caption = "改单费";
            this.colA10.FieldName = "A10";
            this.colA10.Name = "colA10";
            this.colA10.Visible = true;
            this.colA10.VisibleIndex = 45;
            // 
            // colA11
            // 
            this.colA11.Caption = "退单费";
            this.colA11.FieldName = "A11";
            this.colA11.Name = "colA11";
            this.colA11.Visible = true;
            this.colA11.VisibleIndex = 46;
            // 
            // colA12
            // 
            this.colA12.Caption = "二次转关费";
            this.colA12.FieldName = "A12";
            this.colA12.Name = "colA12";
            this.colA12.Visible = true;
            this.colA12.VisibleIndex = 47;
            // 
            // colB1
            // 
            this.colB1.Caption = "海关查验费";
            this.colB1.FieldName = "B1";
            this.colB1.Name = "colB1";
            this.colB1.Visible = true;
            this.colB1.VisibleIndex = 48;
            // 
            // colB2
            // 
            this.colB2.Caption = "海关查验代理服务费";
            this.colB2.FieldName = "B2";
            this.colB2.Name = "colB2";
            this.colB2.Visible = true;
            this.colB2.VisibleIndex = 49;
            // 
            // colB3
            // 
            this.colB3.Caption = "商检换证费";
            this.colB3.FieldName = "B3";
            this.colB3.Name = "colB3";
            this.colB3.Visible = true;
            this.colB3.VisibleIndex = 50;
            // 
            // colB4
            // 
            this.colB4.Caption = "商检查验费";
            this.colB4.FieldName = "B4";
            this.colB4.Name = "colB4";
            this.colB4.Visible = true;
            this.colB4.VisibleIndex = 51;
            // 
            // colB5
            // 
            this.colB5.Caption = "商检查验代理费";
            this.colB5.FieldName = "B5";
            this.colB5.Name = "colB5";
            this.colB5.Visible = true;
            this.colB5.VisibleIndex = 52;
            // 
            // colB6
            // 
            this.colB6.Caption = "法定商检规费";
            this.colB6.FieldName = "B6";
            this.colB6.Name = "colB6";
            this.colB6.Visible = true;
            this.colB6.VisibleIndex = 53;
            // 
            // colB7
            // 
            this.colB7.Caption = "法定商检代理费";
            this.colB7.FieldName = "B7";
            this.colB7.Name = "colB7";
            this.colB7.Visible = true;
            this.colB7.VisibleIndex = 54;
            // 
            // colB8
            // 
            this.colB8.Caption = "非法定商检规费（如木卡板申报）";
            this.colB8.FieldName = "B8";
            this.colB8.Name = "colB8";
            this.colB8.Visible = true;
            this.colB8.VisibleIndex = 55;
            // 
            // colB9
            // 
            this.colB9.Caption = "非法定商检代理费";
            this.colB9.FieldName = "B9";
            this.colB9.Name = "colB9";
            this.colB9.Visible = true;
            this.colB9.VisibleIndex = 56;
            // 
            // colB10
            // 
            this.colB10.Caption = "检疫熏蒸消毒费";
            this.colB10.FieldName = "B10";
            this.colB10.Name = "colB10";
            this.colB10.Visible = true;
            this.colB10.VisibleIndex = 57;
            // 
            // colC1_1
            // 
            this.colC1_1.Caption = "场站费";
            this.colC1_1.FieldName = "C1_1";
            this.colC1_1.Name = "colC1_1";
            this.colC1_1.Visible = true;
            this.colC1_1.VisibleIndex = 58;
            // 
            // colC1_2
            // 
            this.colC1_2.Caption = "过磅费";
            this.colC1_2.FieldName = "C1_2";
            this.colC1_2.Name = "colC1_2";
            this.colC1_2.Visible = true;
            this.colC1_2.VisibleIndex = 59;
            // 
            // colC1_3
            // 
            this.colC1_3.Caption = "进口分单费";
            this.colC1_3.FieldName = "C1_3";
            this.colC1_3.Name = "colC1_3";
            this.colC1_3.Visible = true;
            this.colC1_3.VisibleIndex = 60;
            // 
            // colC1_4
            // 
            this.colC1_4.Caption = "关锁费";
            this.colC1_4.FieldName = "C1_4";
            this.colC1_4.Name = "colC1_4";
            this.colC1_4.Visible = true;
            this.colC1_4.VisibleIndex = 61;
            // 
            // colC1_5
            // 
            this.colC1_5.Caption = "场站作业费";
            this.colC1_5.FieldName = "C1_5";
            this.colC1_5.Name = "colC1_5";
            this.colC1_5.Visible = true;
            this.colC1_5.VisibleIndex = 62;
            // 
            // colC2
            // 
            this.colC2.Caption = "场站暂存费";
            this.colC2.FieldName = "C2";
            this.colC2.Name = "colC2";
            this.colC2.Visible = true;
            this.colC2.VisibleIndex = 63;
            // 
            // colD1
            // 
            this.colD1.Caption = "进仓操作费";
            this.colD1.FieldName = "D1";
            this.colD1.Name = "colD1";
            this.colD1.Visible = true;
            this.colD1.VisibleIndex = 64;
            // 
            // colD2
            // 
            this.colD2.Caption = "出仓操作费";
            this.colD2.FieldName = "D2";
            this.colD2.Name = "colD2";
            this.colD2.Visible = true;
            this.colD2.VisibleIndex = 65;
            // 
            // colD3
            // 
            this.colD3.Caption = "仓库理货费";
            this.colD3.FieldName = "D3";
            this.colD3.Name = "colD3";
            this.colD3.Visible = true;
            this.colD3.VisibleIndex = 66;
            // 
            // colD4
            // 
            this.colD4.Caption = "仓库包材费";
            this.colD4.FieldName = "D4";
            this.colD4.Name = "colD4";
            this.colD4.Visible = true;
            this.colD4.VisibleIndex = 67;
            // 
            // colD5
            // 
            this.colD5.Caption = "仓储费";
            this.colD5.FieldName = "D5";
            this.colD5.Name = "colD5";
            this.colD5.Visible = true;
            this.colD5.VisibleIndex = 68;
            // 
            // colD6
            // 
            this.colD6.Caption = "系统调拨费";
            this.colD6.FieldName = "D6";
            this.colD6.Name = "colD6";
            this.colD6.Visible = true;
            this.colD6.VisibleIndex = 69;
            // 
            // colD7
            // 
            this.colD7.Caption = "一日游功能费";
            this.colD7.FieldName = "D7";
            this.colD7.Name = "colD7";
            this.colD7.Visible = true;
            this.colD7.VisibleIndex = 70;
            // 
            // colD8
            // 
            this.colD8.Caption = "进仓报关费";
            this.colD8.FieldName = "D8";
            this.colD8.Name = "colD8";
            this.colD8.Visible = true;
            this.colD8.VisibleIndex = 71;
            // 
            // colD9
            // 
            this.colD9.Caption = "出仓报关费";
            this.colD9.FieldName = "D9";
            this.colD9.Name = "colD9";
            this.colD9.Visible = true;
            this.colD9.VisibleIndex = 72;
            // 
            // colD10
            // 
            this.colD10.Caption = "备案服务费";
            this.colD10.FieldName = "D10";
            this.colD10.Name = "colD10";
            this.colD10.Visible = true;
            this.colD10.VisibleIndex = 73;
            // 
            // colD11
            // 
            this.colD11.Caption = "进仓单制作费（JIT/VMI）";
            this.colD11.FieldName = "D11";
            this.colD11.Name = "colD11";
            this.colD11.Visible = true;
            this.colD11.VisibleIndex = 74;
            // 
            // colD12
            // 
            this.colD12.Caption = "出仓单制作费（JIT/VMI）";
            this.colD12.FieldName = "D12";
            this.colD12.Name = "colD12";
            this.colD12.Visible = true;
            this.colD12.VisibleIndex = 75;
            // 
            // colE1
            // 
            this.colE1.Caption = "代客装/卸货费";
            this.colE1.FieldName = "E1";
            this.colE1.Name = "colE1";
            this.colE1.Visible = true;
            this.colE1.VisibleIndex = 76;
            // 
            // colE2
            // 
            this.colE2.Caption = "理货费";
            this.colE2.FieldName = "E2";
            this.colE2.Name = "colE2";
            this.colE2.Visible = true;
            this.colE2.VisibleIndex = 77;
            // 
            // colE3
            // 
            this.colE3.Caption = "加班费";
            this.colE3.FieldName = "E3";
            this.colE3.Name = "colE3";
            this.colE3.Visible = true;
            this.colE3.VisibleIndex = 78;
            // 
            // colE4
            // 
            this.colE4.Caption = "过货费";
            this.colE4.FieldName = "E4";
            this.colE4.Name = "colE4";
            this.colE4.Visible = true;
            this.colE4.VisibleIndex = 79;
            // 
            // colE5
            // 
            this.colE5.Caption = "代垫费";
            this.colE5.FieldName = "E5";
            this.colE5.Name = "colE5";
            this.colE5.Visible = true;
            this.colE5.VisibleIndex = 80;
            // 
            // colE7
            // 
            this.colE7.Caption = "包装材料费";
            this.colE7.FieldName = "E7";
            this.colE7.Name = "colE7";
            this.colE7.Visible = true;
            this.colE7.VisibleIndex = 81;
            // 
            // colE8
            // 
            this.colE8.Caption = "代客卸货费";
            this.colE8.FieldName = "E8";
            this.colE8.Name = "colE8";
            this.colE8.Visible = true;
            this.colE8.VisibleIndex = 82;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.dateAuditEnd);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Controls.Add(this.dateAuditStart);
            this.groupControl3.Controls.Add(this.labelControl10);
            this.groupControl3.Controls.Add(this.popupCust);
            this.groupControl3.Controls.Add(this.txtPayMoney);
            this.groupControl3.Controls.Add(this.cboSuppName);
            this.groupControl3.Controls.Add(this.cboisAuditing);
            this.groupControl3.Controls.Add(this.cboTheirRange);
            this.groupControl3.Controls.Add(this.txtCreater);
            this.groupControl3.Controls.Add(this.txtApplyCode);
            this.groupControl3.Controls.Add(this.txtBusinessCode);
            this.groupControl3.Controls.Add(this.txtSuppCode);
            this.groupControl3.Controls.Add(this.txtBillNO);
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.labelControl3);
            this.groupControl3.Controls.Add(this.labelControl6);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Controls.Add(this.labelControl7);
            this.groupControl3.Controls.Add(this.labelControl9);
            this.groupControl3.Controls.Add(this.labelControl2);
            this.groupControl3.Controls.Add(this.labelControl1);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 26);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1020, 79);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "查询条件";
            // 
            // dateAuditEnd
            // 
            this.dateAuditEnd.EditValue = null;
            this.dateAuditEnd.Location = new System.Drawing.Point(831, 24);
            this.dateAuditEnd.Name = "dateAuditEnd";
            this.dateAuditEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAuditEnd.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateAuditEnd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAuditEnd.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateAuditEnd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAuditEnd.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateAuditEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAuditEnd.Size = new System.Drawing.Size(88, 21);
            this.dateAuditEnd.TabIndex = 77;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(813, 27);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(12, 14);
            this.labelControl11.TabIndex = 76;
            this.labelControl11.Text = "至";
            // 
            // dateAuditStart
            // 
            this.dateAuditStart.EditValue = "";
            this.dateAuditStart.Location = new System.Drawing.Point(719, 24);
            this.dateAuditStart.Name = "dateAuditStart";
            this.dateAuditStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAuditStart.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateAuditStart.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAuditStart.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateAuditStart.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAuditStart.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateAuditStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAuditStart.Size = new System.Drawing.Size(88, 21);
            this.dateAuditStart.TabIndex = 75;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(665, 27);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 74;
            this.labelControl10.Text = "审核日期";
            // 
            // txtPayMoney
            // 
            this.txtPayMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPayMoney.Location = new System.Drawing.Point(577, 51);
            this.txtPayMoney.Name = "txtPayMoney";
            this.txtPayMoney.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPayMoney.Size = new System.Drawing.Size(75, 21);
            this.txtPayMoney.TabIndex = 67;
            // 
            // cboSuppName
            // 
            this.cboSuppName.Location = new System.Drawing.Point(139, 51);
            this.cboSuppName.Name = "cboSuppName";
            this.cboSuppName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSuppName.Properties.PopupControl = this.popupCust;
            this.cboSuppName.Size = new System.Drawing.Size(203, 21);
            this.cboSuppName.TabIndex = 3;
            // 
            // cboisAuditing
            // 
            this.cboisAuditing.Location = new System.Drawing.Point(577, 24);
            this.cboisAuditing.Name = "cboisAuditing";
            this.cboisAuditing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboisAuditing.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboisAuditing.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboisAuditing.Size = new System.Drawing.Size(75, 21);
            this.cboisAuditing.TabIndex = 2;
            // 
            // cboTheirRange
            // 
            this.cboTheirRange.EditValue = "";
            this.cboTheirRange.Location = new System.Drawing.Point(402, 51);
            this.cboTheirRange.Name = "cboTheirRange";
            this.cboTheirRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTheirRange.Size = new System.Drawing.Size(100, 21);
            this.cboTheirRange.TabIndex = 2;
            this.cboTheirRange.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cboTheirRange_QueryPopUp);
            // 
            // txtCreater
            // 
            this.txtCreater.Location = new System.Drawing.Point(719, 51);
            this.txtCreater.Name = "txtCreater";
            this.txtCreater.Size = new System.Drawing.Size(75, 21);
            this.txtCreater.TabIndex = 1;
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.Location = new System.Drawing.Point(402, 24);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Size = new System.Drawing.Size(100, 21);
            this.txtApplyCode.TabIndex = 1;
            // 
            // txtBusinessCode
            // 
            this.txtBusinessCode.Location = new System.Drawing.Point(242, 24);
            this.txtBusinessCode.Name = "txtBusinessCode";
            this.txtBusinessCode.Size = new System.Drawing.Size(100, 21);
            this.txtBusinessCode.TabIndex = 1;
            // 
            // txtSuppCode
            // 
            this.txtSuppCode.Location = new System.Drawing.Point(73, 51);
            this.txtSuppCode.Name = "txtSuppCode";
            this.txtSuppCode.Size = new System.Drawing.Size(68, 21);
            this.txtSuppCode.TabIndex = 1;
            // 
            // txtBillNO
            // 
            this.txtBillNO.Location = new System.Drawing.Point(73, 24);
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.Size = new System.Drawing.Size(100, 21);
            this.txtBillNO.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(523, 27);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "审核状态";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "服务供应商";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(522, 54);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "应付金额";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(677, 54);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "制单人";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(204, 27);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "运单号";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(352, 27);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "报关单号";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(352, 54);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "业务属期";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "账单编号";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(57, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(771, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "账单类型 A：代表从应付操作费用信息表中生成    B：代表从应付操作费用信息(集中申报)表中生成   账" +
    "单类型 C：代表从操作成本(按国内车)中生成\r\n";
            // 
            // grpBillInfo
            // 
            this.grpBillInfo.Controls.Add(this.btnUnSelect);
            this.grpBillInfo.Controls.Add(this.btnReSelect);
            this.grpBillInfo.Controls.Add(this.btnSelectAll);
            this.grpBillInfo.Controls.Add(this.splitContainer1);
            this.grpBillInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBillInfo.Location = new System.Drawing.Point(0, 105);
            this.grpBillInfo.Name = "grpBillInfo";
            this.grpBillInfo.Size = new System.Drawing.Size(1020, 333);
            this.grpBillInfo.TabIndex = 6;
            this.grpBillInfo.Text = "账单信息";
            // 
            // btnUnSelect
            // 
            this.btnUnSelect.Location = new System.Drawing.Point(234, -1);
            this.btnUnSelect.Name = "btnUnSelect";
            this.btnUnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnUnSelect.TabIndex = 7;
            this.btnUnSelect.Text = "全不选";
            this.btnUnSelect.Click += new System.EventHandler(this.btnUnSelect_Click);
            // 
            // btnReSelect
            // 
            this.btnReSelect.Location = new System.Drawing.Point(150, 0);
            this.btnReSelect.Name = "btnReSelect";
            this.btnReSelect.Size = new System.Drawing.Size(75, 23);
            this.btnReSelect.TabIndex = 7;
            this.btnReSelect.Text = "反选";
            this.btnReSelect.Click += new System.EventHandler(this.btnReSelect_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(66, 0);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 7;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // FrmOperateCostPayAbleBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 464);
            this.Controls.Add(this.grpBillInfo);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmOperateCostPayAbleBill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "应付操作费用对账单-2015";
            this.Text = "应付操作费用对账单-2015";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmSumOperateCostPayAbleBill_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCust)).EndInit();
            this.popupCust.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust.Properties)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSumOperateCostPayAbleBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostPayBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSumOperateCostPayAbleBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPayMoneyMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPayMoneyMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayMoneyMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPayMoneyDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPayMoneyDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayMoneyDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCostPayAble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOperateCostPayInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSuppName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboisAuditing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreater.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBillInfo)).EndInit();
            this.grpBillInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
