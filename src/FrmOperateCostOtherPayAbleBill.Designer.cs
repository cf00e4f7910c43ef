namespace DrateZo
{
    partial class FrmOperateCostOtherPayAbleBill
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOperateCostOtherPayAbleBill));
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
            this.dataSetOperateCostOtherPayBill = new MODEL.DataSetOperateCostOtherPayBill();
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
            this.colP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colX1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colV17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostOtherPayBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSumOperateCostPayAbleBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCostPayAble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOperateCostPayInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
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
            this.splitContainer1.Panel1.Controls.Add(this.gcSumOperateCostPayAbleBill);
            this.splitContainer1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1088, 310);
            this.splitContainer1.SplitterDistance = 118;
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
            this.gcSumOperateCostPayAbleBill.Size = new System.Drawing.Size(1088, 118);
            this.gcSumOperateCostPayAbleBill.TabIndex = 0;
            this.gcSumOperateCostPayAbleBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSumOperateCostPayAbleBill});
            // 
            // bdsBill
            // 
            this.bdsBill.DataMember = "T_OperateCostOtherPayAbleBill";
            this.bdsBill.DataSource = this.dataSetOperateCostOtherPayBill;
            // 
            // dataSetOperateCostOtherPayBill
            // 
            this.dataSetOperateCostOtherPayBill.DataSetName = "DataSetOperateCostOtherPayBill";
            this.dataSetOperateCostOtherPayBill.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.colTheirRange.Caption = "所属区间";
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
            this.colPayMoney.Caption = "应付金额";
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
            this.colRecordDate.Caption = "制单时间";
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
            this.gridControl1.Size = new System.Drawing.Size(1088, 188);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOperateCostPayInfo});
            // 
            // bdscCostPayAble
            // 
            this.bdscCostPayAble.DataMember = "T_OperateCostOtherPayAbleInfo";
            this.bdscCostPayAble.DataSource = this.dataSetOperateCostOtherPayBill;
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
            this.colP1,
            this.colP2,
            this.colP3,
            this.colP4,
            this.colP5,
            this.colP6,
            this.colP7,
            this.colP8,
            this.colP9,
            this.colP10,
            this.colP11,
            this.colP12,
            this.colP13,
            this.colP14,
            this.colP15,
            this.colP16,
            this.colP17,
            this.colP18,
            this.colP19,
            this.colP20,
            this.colP21,
            this.colV1,
            this.colV2,
            this.colV3,
            this.colV4,
            this.colV5,
            this.colV6,
            this.colV7,
            this.colV8,
            this.colV9,
            this.colV10,
            this.colV11,
            this.colV12,
            this.colV13,
            this.colV14,
            this.colV15,
            this.colV16,
            this.colX1,
            this.colV17,
            this.colD1,
            this.colD2,
            this.colD3,
            this.colD4,
            this.colD5,
            this.colD6,
            this.colD8,
            this.colD9,
            this.colD7,
            this.colD10,
            this.colD11,
            this.colD12});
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
            this.gridColumn10.Caption = "所属区间";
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
            // colP1
            // 
            this.colP1.Caption = "P1代理报关费（含报关、录单）";
            this.colP1.FieldName = "P1";
            this.colP1.Name = "colP1";
            this.colP1.Visible = true;
            this.colP1.VisibleIndex = 32;
            // 
            // colP2
            // 
            this.colP2.Caption = "P2操作代理费";
            this.colP2.FieldName = "P2";
            this.colP2.Name = "colP2";
            this.colP2.Visible = true;
            this.colP2.VisibleIndex = 33;
            // 
            // colP3
            // 
            this.colP3.Caption = "P3中国车辆检疫费";
            this.colP3.FieldName = "P3";
            this.colP3.Name = "colP3";
            this.colP3.Visible = true;
            this.colP3.VisibleIndex = 34;
            // 
            // colP4
            // 
            this.colP4.Caption = "P4中国车辆边检费";
            this.colP4.FieldName = "P4";
            this.colP4.Name = "colP4";
            this.colP4.Visible = true;
            this.colP4.VisibleIndex = 35;
            // 
            // colP5
            // 
            this.colP5.Caption = "P5过磅费";
            this.colP5.FieldName = "P5";
            this.colP5.Name = "colP5";
            this.colP5.Visible = true;
            this.colP5.VisibleIndex = 36;
            // 
            // colP6
            // 
            this.colP6.Caption = "P6越南入境盖章费";
            this.colP6.FieldName = "P6";
            this.colP6.Name = "colP6";
            this.colP6.Visible = true;
            this.colP6.VisibleIndex = 38;
            // 
            // colP7
            // 
            this.colP7.Caption = "P7出境车辆境外第三者责任保险";
            this.colP7.FieldName = "P7";
            this.colP7.Name = "colP7";
            this.colP7.Visible = true;
            this.colP7.VisibleIndex = 37;
            // 
            // colP8
            // 
            this.colP8.Caption = "P8出口许可证（办理国际道路通行证）";
            this.colP8.FieldName = "P8";
            this.colP8.Name = "colP8";
            this.colP8.Visible = true;
            this.colP8.VisibleIndex = 39;
            // 
            // colP9
            // 
            this.colP9.Caption = "P9代理报关费（含报关、录单）";
            this.colP9.FieldName = "P9";
            this.colP9.Name = "colP9";
            this.colP9.Visible = true;
            this.colP9.VisibleIndex = 40;
            // 
            // colP10
            // 
            this.colP10.Caption = "P10操作代理费";
            this.colP10.FieldName = "P10";
            this.colP10.Name = "colP10";
            this.colP10.Visible = true;
            this.colP10.VisibleIndex = 41;
            // 
            // colP11
            // 
            this.colP11.Caption = "P11越南车入境检疫费";
            this.colP11.FieldName = "P11";
            this.colP11.Name = "colP11";
            this.colP11.Visible = true;
            this.colP11.VisibleIndex = 42;
            // 
            // colP12
            // 
            this.colP12.Caption = "P12中国车边检费";
            this.colP12.FieldName = "P12";
            this.colP12.Name = "colP12";
            this.colP12.Visible = true;
            this.colP12.VisibleIndex = 43;
            // 
            // colP13
            // 
            this.colP13.Caption = "P13过磅费";
            this.colP13.FieldName = "P13";
            this.colP13.Name = "colP13";
            this.colP13.Visible = true;
            this.colP13.VisibleIndex = 44;
            // 
            // colP14
            // 
            this.colP14.Caption = "P14边防监管费";
            this.colP14.FieldName = "P14";
            this.colP14.Name = "colP14";
            this.colP14.Visible = true;
            this.colP14.VisibleIndex = 45;
            // 
            // colP15
            // 
            this.colP15.Caption = "P15越南车入境费（原停车费）      ";
            this.colP15.FieldName = "P15";
            this.colP15.Name = "colP15";
            this.colP15.Visible = true;
            this.colP15.VisibleIndex = 46;
            // 
            // colP16
            // 
            this.colP16.Caption = "P16装卸费            ";
            this.colP16.FieldName = "P16";
            this.colP16.Name = "colP16";
            this.colP16.Visible = true;
            this.colP16.VisibleIndex = 47;
            // 
            // colP17
            // 
            this.colP17.Caption = "P17人工过驳场地占用费";
            this.colP17.FieldName = "P17";
            this.colP17.Name = "colP17";
            this.colP17.Visible = true;
            this.colP17.VisibleIndex = 49;
            // 
            // colP18
            // 
            this.colP18.Caption = "P18柴油叉车人工费    ";
            this.colP18.FieldName = "P18";
            this.colP18.Name = "colP18";
            this.colP18.Visible = true;
            this.colP18.VisibleIndex = 48;
            // 
            // colP19
            // 
            this.colP19.Caption = "P19吊柜（两车互吊）设备使用费";
            this.colP19.FieldName = "P19";
            this.colP19.Name = "colP19";
            this.colP19.Visible = true;
            this.colP19.VisibleIndex = 50;
            // 
            // colP20
            // 
            this.colP20.Caption = "P20吊柜（一车单吊）设备使用费";
            this.colP20.FieldName = "P20";
            this.colP20.Name = "colP20";
            this.colP20.Visible = true;
            this.colP20.VisibleIndex = 51;
            // 
            // colP21
            // 
            this.colP21.Caption = "P21越南车友谊关过夜停车费    ";
            this.colP21.FieldName = "P21";
            this.colP21.Name = "colP21";
            this.colP21.Visible = true;
            this.colP21.VisibleIndex = 52;
            // 
            // colV1
            // 
            this.colV1.Caption = "V1越南关报关费";
            this.colV1.FieldName = "V1";
            this.colV1.Name = "colV1";
            this.colV1.Visible = true;
            this.colV1.VisibleIndex = 53;
            // 
            // colV2
            // 
            this.colV2.Caption = "V2越南关报关续单费";
            this.colV2.FieldName = "V2";
            this.colV2.Name = "colV2";
            this.colV2.Visible = true;
            this.colV2.VisibleIndex = 56;
            // 
            // colV3
            // 
            this.colV3.Caption = "V3越南关查验费";
            this.colV3.FieldName = "V3";
            this.colV3.Name = "colV3";
            this.colV3.Visible = true;
            this.colV3.VisibleIndex = 54;
            // 
            // colV4
            // 
            this.colV4.Caption = "V4越南关查验封条费 ";
            this.colV4.FieldName = "V4";
            this.colV4.Name = "colV4";
            this.colV4.Visible = true;
            this.colV4.VisibleIndex = 55;
            // 
            // colV5
            // 
            this.colV5.Caption = "V5越南重吊费";
            this.colV5.FieldName = "V5";
            this.colV5.Name = "colV5";
            this.colV5.Visible = true;
            this.colV5.VisibleIndex = 57;
            // 
            // colV6
            // 
            this.colV6.Caption = "V6越南空吊费";
            this.colV6.FieldName = "V6";
            this.colV6.Name = "colV6";
            this.colV6.Visible = true;
            this.colV6.VisibleIndex = 58;
            // 
            // colV7
            // 
            this.colV7.Caption = "V7越南过驳费";
            this.colV7.FieldName = "V7";
            this.colV7.Name = "colV7";
            this.colV7.Visible = true;
            this.colV7.VisibleIndex = 59;
            // 
            // colV8
            // 
            this.colV8.Caption = "V8越南取单费";
            this.colV8.FieldName = "V8";
            this.colV8.Name = "colV8";
            this.colV8.Visible = true;
            this.colV8.VisibleIndex = 60;
            // 
            // colV9
            // 
            this.colV9.Caption = "V9海关加班费";
            this.colV9.FieldName = "V9";
            this.colV9.Name = "colV9";
            this.colV9.Visible = true;
            this.colV9.VisibleIndex = 61;
            // 
            // colV10
            // 
            this.colV10.Caption = "V10越南车压车费";
            this.colV10.FieldName = "V10";
            this.colV10.Name = "colV10";
            this.colV10.Visible = true;
            this.colV10.VisibleIndex = 62;
            // 
            // colV11
            // 
            this.colV11.Caption = "V11越南同车同路线分点派送费";
            this.colV11.FieldName = "V11";
            this.colV11.Name = "colV11";
            this.colV11.Visible = true;
            this.colV11.VisibleIndex = 63;
            // 
            // colV12
            // 
            this.colV12.Caption = "V12越南柜场存柜费";
            this.colV12.FieldName = "V12";
            this.colV12.Name = "colV12";
            this.colV12.Visible = true;
            this.colV12.VisibleIndex = 64;
            // 
            // colV13
            // 
            this.colV13.Caption = "V13越南车入境（河内/胡志明）附加费";
            this.colV13.FieldName = "V13";
            this.colV13.Name = "colV13";
            this.colV13.Visible = true;
            this.colV13.VisibleIndex = 65;
            // 
            // colV14
            // 
            this.colV14.Caption = "V14中越车入境费";
            this.colV14.FieldName = "V14";
            this.colV14.Name = "colV14";
            this.colV14.Visible = true;
            this.colV14.VisibleIndex = 66;
            // 
            // colV15
            // 
            this.colV15.Caption = "V15越南关仓库装卸费";
            this.colV15.FieldName = "V15";
            this.colV15.Name = "colV15";
            this.colV15.Visible = true;
            this.colV15.VisibleIndex = 67;
            // 
            // colV16
            // 
            this.colV16.Caption = "V16越南关仓库储存费（3日免） ";
            this.colV16.FieldName = "V16";
            this.colV16.Name = "colV16";
            this.colV16.Visible = true;
            this.colV16.VisibleIndex = 68;
            // 
            // colX1
            // 
            this.colX1.Caption = "X1 进仓力资费(或进仓操作费）";
            this.colX1.FieldName = "X1";
            this.colX1.Name = "colX1";
            this.colX1.Visible = true;
            this.colX1.VisibleIndex = 69;
            // 
            // colV17
            // 
            this.colV17.Caption = "V17特殊业务处理费";
            this.colV17.FieldName = "V17";
            this.colV17.Name = "colV17";
            this.colV17.Visible = true;
            this.colV17.VisibleIndex = 70;
            // 
            // colD1
            // 
            this.colD1.Caption = "D1进仓力资费(或进仓操作费）";
            this.colD1.FieldName = "D1";
            this.colD1.Name = "colD1";
            this.colD1.Visible = true;
            this.colD1.VisibleIndex = 71;
            // 
            // colD2
            // 
            this.colD2.Caption = "D2出仓力资费(或出仓操作费）";
            this.colD2.FieldName = "D2";
            this.colD2.Name = "colD2";
            this.colD2.Visible = true;
            this.colD2.VisibleIndex = 72;
            // 
            // colD3
            // 
            this.colD3.Caption = "D3仓库理货费";
            this.colD3.FieldName = "D3";
            this.colD3.Name = "colD3";
            this.colD3.Visible = true;
            this.colD3.VisibleIndex = 73;
            // 
            // colD4
            // 
            this.colD4.Caption = "D4仓库包材费";
            this.colD4.FieldName = "D4";
            this.colD4.Name = "colD4";
            this.colD4.Visible = true;
            this.colD4.VisibleIndex = 74;
            // 
            // colD5
            // 
            this.colD5.Caption = "D5仓储费";
            this.colD5.FieldName = "D5";
            this.colD5.Name = "colD5";
            this.colD5.Visible = true;
            this.colD5.VisibleIndex = 75;
            // 
            // colD6
            // 
            this.colD6.Caption = "D6系统调拨费";
            this.colD6.FieldName = "D6";
            this.colD6.Name = "colD6";
            this.colD6.Visible = true;
            this.colD6.VisibleIndex = 76;
            // 
            // colD8
            // 
            this.colD8.Caption = "D8进仓报关费";
            this.colD8.FieldName = "D8";
            this.colD8.Name = "colD8";
            this.colD8.Visible = true;
            this.colD8.VisibleIndex = 78;
            // 
            // colD9
            // 
            this.colD9.Caption = "D9出仓报关费";
            this.colD9.FieldName = "D9";
            this.colD9.Name = "colD9";
            this.colD9.Visible = true;
            this.colD9.VisibleIndex = 79;
            // 
            // colD7
            // 
            this.colD7.Caption = "D7一日游功能费";
            this.colD7.FieldName = "D7";
            this.colD7.Name = "colD7";
            this.colD7.Visible = true;
            this.colD7.VisibleIndex = 77;
            // 
            // colD10
            // 
            this.colD10.Caption = "D10备案服务费";
            this.colD10.FieldName = "D10";
            this.colD10.Name = "colD10";
            this.colD10.Visible = true;
            this.colD10.VisibleIndex = 80;
            // 
            // colD11
            // 
            this.colD11.Caption = "D11进仓单制作费（JIT/VMI）";
            this.colD11.FieldName = "D11";
            this.colD11.Name = "colD11";
            this.colD11.Visible = true;
            this.colD11.VisibleIndex = 81;
            // 
            // colD12
            // 
            this.colD12.Caption = "D12出仓单制作费（JIT/VMI）";
            this.colD12.FieldName = "D12";
            this.colD12.Name = "colD12";
            this.colD12.Visible = true;
            this.colD12.VisibleIndex = 82;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // groupControl3
            // 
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
            this.groupControl3.Size = new System.Drawing.Size(1092, 79);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "查询条件";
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
            this.cboisAuditing.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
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
            this.txtCreater.Location = new System.Drawing.Point(714, 24);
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
            this.labelControl5.Location = new System.Drawing.Point(672, 27);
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
            this.labelControl2.Text = "所属区间";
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
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(319, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(525, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "账单类型 A：代表从应付操作费用信息表中生成    B：代表从应付操作费用信息(集中申报)表中生成\r\n";
            // 
            // grpBillInfo
            // 
            this.grpBillInfo.Controls.Add(this.btnUnSelect);
            this.grpBillInfo.Controls.Add(this.btnReSelect);
            this.grpBillInfo.Controls.Add(this.btnSelectAll);
            this.grpBillInfo.Controls.Add(this.splitContainer1);
            this.grpBillInfo.Controls.Add(this.labelControl8);
            this.grpBillInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBillInfo.Location = new System.Drawing.Point(0, 105);
            this.grpBillInfo.Name = "grpBillInfo";
            this.grpBillInfo.Size = new System.Drawing.Size(1092, 333);
            this.grpBillInfo.TabIndex = 6;
            this.grpBillInfo.Text = "账单信息";
            // 
            // btnUnSelect
            // 
            this.btnUnSelect.Location = new System.Drawing.Point(235, -1);
            this.btnUnSelect.Name = "btnUnSelect";
            this.btnUnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnUnSelect.TabIndex = 7;
            this.btnUnSelect.Text = "全不选";
            this.btnUnSelect.Click += new System.EventHandler(this.btnUnSelect_Click);
            // 
            // btnReSelect
            // 
            this.btnReSelect.Location = new System.Drawing.Point(154, 0);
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
            // FrmOperateCostOtherPayAbleBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 464);
            this.Controls.Add(this.grpBillInfo);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmOperateCostOtherPayAbleBill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "应付操作费用对账单-其它";
            this.Text = "应付操作费用对账单-其它";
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
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostOtherPayBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSumOperateCostPayAbleBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCostPayAble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOperateCostPayInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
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
            this.grpBillInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gcSumOperateCostPayAbleBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSumOperateCostPayAbleBill;
        private System.Windows.Forms.BindingSource bdsBill;
        private System.Windows.Forms.BindingSource bdscCostPayAble;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNO;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppName;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPayMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colRepMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colBillMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifier;
        private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colSys_Company_Code;
        private DevExpress.XtraBars.BarButtonItem Audit;
        private DevExpress.XtraBars.BarButtonItem unAudit;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnExcel;
        private DevExpress.XtraBars.BarButtonItem btnWebSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private MODEL.dsServerSupplier dsServerSupplier1;
        private System.Windows.Forms.BindingSource bdsServerSupplier;
        private DevExpress.XtraEditors.PopupContainerControl popupCust;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnCustClear;
        private System.Windows.Forms.RadioButton rdoCust_Name;
        private System.Windows.Forms.RadioButton rdoCust_Code;
        private DevExpress.XtraEditors.SimpleButton btnSearchSuppName;
        private DevExpress.XtraEditors.TextEdit txtCust;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private MODEL.dsPageDownList dsPageDownList1;
        private System.Windows.Forms.BindingSource bdsPageDownList;
        private DevExpress.XtraEditors.GroupControl grpBillInfo;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.PopupContainerEdit cboSuppName;
        private DevExpress.XtraEditors.ComboBoxEdit cboTheirRange;
        private DevExpress.XtraEditors.TextEdit txtBillNO;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.ComboBoxEdit cboisAuditing;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCreater;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit txtPayMoney;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btnUnSelect;
        private DevExpress.XtraEditors.SimpleButton btnReSelect;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.TextEdit txtApplyCode;
        private DevExpress.XtraEditors.TextEdit txtBusinessCode;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOperateCostPayInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSiteCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSite;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAttemperVehicleCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colChildCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckDate;
        private DevExpress.XtraGrid.Columns.GridColumn colChecker;
        private DevExpress.XtraGrid.Columns.GridColumn colSumExpensesWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colRmarK;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCarTpye;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleModel;
        private DevExpress.XtraGrid.Columns.GridColumn colCarTpye;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn colUse_Company_Code;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private MODEL.DataSetOperateCostOtherPayBill dataSetOperateCostOtherPayBill;
        private DevExpress.XtraGrid.Columns.GridColumn colP1;
        private DevExpress.XtraGrid.Columns.GridColumn colP2;
        private DevExpress.XtraGrid.Columns.GridColumn colP3;
        private DevExpress.XtraGrid.Columns.GridColumn colP4;
        private DevExpress.XtraGrid.Columns.GridColumn colP5;
        private DevExpress.XtraGrid.Columns.GridColumn colP6;
        private DevExpress.XtraGrid.Columns.GridColumn colP7;
        private DevExpress.XtraGrid.Columns.GridColumn colP8;
        private DevExpress.XtraGrid.Columns.GridColumn colP9;
        private DevExpress.XtraGrid.Columns.GridColumn colP10;
        private DevExpress.XtraGrid.Columns.GridColumn colP11;
        private DevExpress.XtraGrid.Columns.GridColumn colP12;
        private DevExpress.XtraGrid.Columns.GridColumn colP13;
        private DevExpress.XtraGrid.Columns.GridColumn colP14;
        private DevExpress.XtraGrid.Columns.GridColumn colP15;
        private DevExpress.XtraGrid.Columns.GridColumn colP16;
        private DevExpress.XtraGrid.Columns.GridColumn colP18;
        private DevExpress.XtraGrid.Columns.GridColumn colP17;
        private DevExpress.XtraGrid.Columns.GridColumn colP19;
        private DevExpress.XtraGrid.Columns.GridColumn colP20;
        private DevExpress.XtraGrid.Columns.GridColumn colP21;
        private DevExpress.XtraGrid.Columns.GridColumn colV1;
        private DevExpress.XtraGrid.Columns.GridColumn colV3;
        private DevExpress.XtraGrid.Columns.GridColumn colV4;
        private DevExpress.XtraGrid.Columns.GridColumn colV2;
        private DevExpress.XtraGrid.Columns.GridColumn colV5;
        private DevExpress.XtraGrid.Columns.GridColumn colV6;
        private DevExpress.XtraGrid.Columns.GridColumn colV7;
        private DevExpress.XtraGrid.Columns.GridColumn colV8;
        private DevExpress.XtraGrid.Columns.GridColumn colV9;
        private DevExpress.XtraGrid.Columns.GridColumn colV10;
        private DevExpress.XtraGrid.Columns.GridColumn colV11;
        private DevExpress.XtraGrid.Columns.GridColumn colV12;
        private DevExpress.XtraGrid.Columns.GridColumn colV13;
        private DevExpress.XtraGrid.Columns.GridColumn colV14;
        private DevExpress.XtraGrid.Columns.GridColumn colV15;
        private DevExpress.XtraGrid.Columns.GridColumn colV16;
        private DevExpress.XtraGrid.Columns.GridColumn colX1;
        private DevExpress.XtraGrid.Columns.GridColumn colV17;
        private DevExpress.XtraGrid.Columns.GridColumn colD1;
        private DevExpress.XtraGrid.Columns.GridColumn colD2;
        private DevExpress.XtraGrid.Columns.GridColumn colD3;
        private DevExpress.XtraGrid.Columns.GridColumn colD4;
        private DevExpress.XtraGrid.Columns.GridColumn colD5;
        private DevExpress.XtraGrid.Columns.GridColumn colD6;
        private DevExpress.XtraGrid.Columns.GridColumn colD8;
        private DevExpress.XtraGrid.Columns.GridColumn colD9;
        private DevExpress.XtraGrid.Columns.GridColumn colD7;
        private DevExpress.XtraGrid.Columns.GridColumn colD10;
        private DevExpress.XtraGrid.Columns.GridColumn colD11;
        private DevExpress.XtraGrid.Columns.GridColumn colD12;
    }
}
