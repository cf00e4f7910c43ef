namespace DrateZo
{
    partial class FrmBalanceInfo_ShortFeeInfoNEW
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfo_ShortFeeInfoNEW));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dataSetBalanceToExcel1 = new MODEL.DataSetBalanceToExcel();
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.bdscOperationCost_Scatter = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceToExcel_NEW1 = new MODEL.DataSetBalanceToExcel_NEW();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.bdsServerSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnReAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnCreateBlanceOrder = new DevExpress.XtraBars.BarButtonItem();
            this.btnOutExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveGdv = new DevExpress.XtraBars.BarButtonItem();
            this.btnBack = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.grpItem = new DevExpress.XtraEditors.GroupControl();
            this.gcShortTransShipDetails = new DevExpress.XtraGrid.GridControl();
            this.bdscaSetShortTransShipDetails = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetShortTransShip1 = new MODEL.DataSetShortTransShip();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coComputeVehicleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransportCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnShow = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.popupCust = new DevExpress.XtraEditors.PopupContainerControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bdsTransCompanyFile = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetTransCompanyFile = new MODEL.DataSetTransCompanyInfo();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.rdoCust_Name = new System.Windows.Forms.RadioButton();
            this.rdoCust_Code = new System.Windows.Forms.RadioButton();
            this.btnSearchSuppName = new DevExpress.XtraEditors.SimpleButton();
            this.txtCust = new DevExpress.XtraEditors.TextEdit();
            this.gridConShortTransShip = new DevExpress.XtraGrid.GridControl();
            this.gvShortTransShipInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChildCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSiteCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemk = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colBill_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumCarton = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompaniedWithWaybill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarTpye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrafficCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumGoodsValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumExpensesWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsOldCar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_Inverse = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.groupSelect = new DevExpress.XtraEditors.GroupControl();
            this.popSuppName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cboAuditStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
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
            this.txtAuditor = new DevExpress.XtraEditors.TextEdit();
            this.txtCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDispatchingCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.dateAuditEnd = new DevExpress.XtraEditors.DateEdit();
            this.dateRecordDate_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt = new DevExpress.XtraEditors.LabelControl();
            this.dateAuditStart = new DevExpress.XtraEditors.DateEdit();
            this.dateRecordDate_Start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtFirstCarNumber = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCost_Scatter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel_NEW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpItem)).BeginInit();
            this.grpItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShortTransShipDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscaSetShortTransShipDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShortTransShip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCust)).BeginInit();
            this.popupCust.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsTransCompanyFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTransCompanyFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridConShortTransShip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShortTransShipInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSelect)).BeginInit();
            this.groupSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popSuppName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAuditStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsCreateAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            this.pupctlSelect_StartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuditor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstCarNumber.Properties)).BeginInit();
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
            // dataSetBalanceToExcel1
            // 
            this.dataSetBalanceToExcel1.DataSetName = "DataSetBalanceToExcel";
            this.dataSetBalanceToExcel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsServerSupplier1
            // 
            this.dsServerSupplier1.DataSetName = "dsServerSupplier";
            this.dsServerSupplier1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscOperationCost_Scatter
            // 
            this.bdscOperationCost_Scatter.DataMember = "V_ShortTransShipInfo";
            this.bdscOperationCost_Scatter.DataSource = this.dataSetBalanceToExcel_NEW1;
            // 
            // dataSetBalanceToExcel_NEW1
            // 
            this.dataSetBalanceToExcel_NEW1.DataSetName = "DataSetBalanceToExcel_NEW";
            this.dataSetBalanceToExcel_NEW1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // bdsServerSupplier
            // 
            this.bdsServerSupplier.DataMember = "T_ServerSupplier";
            this.bdsServerSupplier.DataSource = this.dsServerSupplier1;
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
            this.btnCreateBlanceOrder,
            this.btnAudit,
            this.btnReAudit});
            this.barManager1.MaxItemId = 6;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnReAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCreateBlanceOrder, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOutExcel, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSaveGdv, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBack, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnAudit
            // 
            this.btnAudit.Caption = "审核";
            this.btnAudit.Id = 4;
            this.btnAudit.ImageIndex = 19;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAudit_ItemClick);
            // 
            // btnReAudit
            // 
            this.btnReAudit.Caption = "反审核";
            this.btnReAudit.Id = 5;
            this.btnReAudit.ImageIndex = 18;
            this.btnReAudit.Name = "btnReAudit";
            this.btnReAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReAudit_ItemClick);
            // 
            // btnCreateBlanceOrder
            // 
            this.btnCreateBlanceOrder.Caption = "生成对账单";
            this.btnCreateBlanceOrder.Id = 3;
            this.btnCreateBlanceOrder.ImageIndex = 6;
            this.btnCreateBlanceOrder.Name = "btnCreateBlanceOrder";
            this.btnCreateBlanceOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateBlanceOrder_ItemClick);
            // 
            // btnOutExcel
            // 
            this.btnOutExcel.Caption = "导出";
            this.btnOutExcel.Id = 0;
            this.btnOutExcel.ImageIndex = 14;
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOutExcel_ItemClick);
            // 
            // btnSaveGdv
            // 
            this.btnSaveGdv.Caption = "保存网格设置";
            this.btnSaveGdv.Id = 2;
            this.btnSaveGdv.ImageIndex = 1;
            this.btnSaveGdv.Name = "btnSaveGdv";
            this.btnSaveGdv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveGdv_ItemClick);
            // 
            // btnBack
            // 
            this.btnBack.Caption = "返回";
            this.btnBack.Id = 1;
            this.btnBack.ImageIndex = 4;
            this.btnBack.Name = "btnBack";
            this.btnBack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBack_ItemClick);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.grpItem);
            this.groupControl1.Controls.Add(this.simpleButton2);
            this.groupControl1.Controls.Add(this.popupCust);
            this.groupControl1.Controls.Add(this.gridConShortTransShip);
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.btnCheck_All);
            this.groupControl1.Controls.Add(this.btnCheck_Inverse);
            this.groupControl1.Controls.Add(this.btnUnCheck_All);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 142);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1200, 352);
            this.groupControl1.TabIndex = 57;
            this.groupControl1.Text = "查询信息";
            // 
            // grpItem
            // 
            this.grpItem.Controls.Add(this.gcShortTransShipDetails);
            this.grpItem.Controls.Add(this.simpleButton4);
            this.grpItem.Controls.Add(this.btnUnShow);
            this.grpItem.Location = new System.Drawing.Point(487, 3);
            this.grpItem.Name = "grpItem";
            this.grpItem.Size = new System.Drawing.Size(637, 263);
            this.grpItem.TabIndex = 66;
            this.grpItem.Text = "选择干线明细信息";
            this.grpItem.Visible = false;
            // 
            // gcShortTransShipDetails
            // 
            this.gcShortTransShipDetails.DataSource = this.bdscaSetShortTransShipDetails;
            this.gcShortTransShipDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcShortTransShipDetails.EmbeddedNavigator.Name = "";
            this.gcShortTransShipDetails.Location = new System.Drawing.Point(2, 21);
            this.gcShortTransShipDetails.MainView = this.gridView2;
            this.gcShortTransShipDetails.Name = "gcShortTransShipDetails";
            this.gcShortTransShipDetails.Size = new System.Drawing.Size(633, 240);
            this.gcShortTransShipDetails.TabIndex = 56;
            this.gcShortTransShipDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bdscaSetShortTransShipDetails
            // 
            this.bdscaSetShortTransShipDetails.DataMember = "T_ShortTransShipDetails";
            this.bdscaSetShortTransShipDetails.DataSource = this.dataSetShortTransShip1;
            // 
            // dataSetShortTransShip1
            // 
            this.dataSetShortTransShip1.DataSetName = "DataSetShortTransShip";
            this.dataSetShortTransShip1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn3,
            this.coComputeVehicleDate,
            this.colFinishDate,
            this.colTransportCompanyName,
            this.gridColumn13,
            this.gridColumn14});
            this.gridView2.GridControl = this.gcShortTransShipDetails;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "到达日期";
            this.gridColumn6.FieldName = "FinishDate";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "发车日期";
            this.gridColumn5.FieldName = "ComputeVehicleDate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "车牌";
            this.gridColumn4.FieldName = "FirstCarNumber";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "订车单号";
            this.gridColumn3.FieldName = "DispatchingCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 70;
            // 
            // coComputeVehicleDate
            // 
            this.coComputeVehicleDate.Caption = "发车时间";
            this.coComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.coComputeVehicleDate.Name = "coComputeVehicleDate";
            this.coComputeVehicleDate.Width = 60;
            // 
            // colFinishDate
            // 
            this.colFinishDate.Caption = "到达时间";
            this.colFinishDate.FieldName = "FinishDate";
            this.colFinishDate.Name = "colFinishDate";
            this.colFinishDate.Width = 60;
            // 
            // colTransportCompanyName
            // 
            this.colTransportCompanyName.Caption = "运输供应商名称";
            this.colTransportCompanyName.FieldName = "TransportCompanyName";
            this.colTransportCompanyName.Name = "colTransportCompanyName";
            this.colTransportCompanyName.Visible = true;
            this.colTransportCompanyName.VisibleIndex = 6;
            this.colTransportCompanyName.Width = 106;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "车型";
            this.gridColumn13.FieldName = "CarTpye";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            this.gridColumn13.Width = 46;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "运输供应商编码";
            this.gridColumn14.FieldName = "TransportCompanyCode";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 5;
            this.gridColumn14.Width = 106;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(144, 0);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(108, 22);
            this.simpleButton4.TabIndex = 11;
            this.simpleButton4.Text = "添加";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // btnUnShow
            // 
            this.btnUnShow.Location = new System.Drawing.Point(258, 0);
            this.btnUnShow.Name = "btnUnShow";
            this.btnUnShow.Size = new System.Drawing.Size(70, 22);
            this.btnUnShow.TabIndex = 11;
            this.btnUnShow.Text = "关闭";
            this.btnUnShow.Click += new System.EventHandler(this.btnUnShow_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(338, 2);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(174, 20);
            this.simpleButton2.TabIndex = 65;
            this.simpleButton2.Text = "自有短驳转入自有车应付信息";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // popupCust
            // 
            this.popupCust.Controls.Add(this.panel1);
            this.popupCust.Controls.Add(this.panelControl2);
            this.popupCust.Location = new System.Drawing.Point(65, 48);
            this.popupCust.Name = "popupCust";
            this.popupCust.Size = new System.Drawing.Size(447, 258);
            this.popupCust.TabIndex = 64;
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
            this.gridControl2.DataSource = this.bdsTransCompanyFile;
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
            // bdsTransCompanyFile
            // 
            this.bdsTransCompanyFile.DataMember = "T_transCompany_Info";
            this.bdsTransCompanyFile.DataSource = this.dataSetTransCompanyFile;
            // 
            // dataSetTransCompanyFile
            // 
            this.dataSetTransCompanyFile.DataSetName = "DataSetTransCompanyInfo";
            this.dataSetTransCompanyFile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "供应商名称";
            this.gridColumn1.FieldName = "Company_Short";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 165;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "供应商编码";
            this.gridColumn2.FieldName = "Company_Code";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 243;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.simpleButton3);
            this.panelControl2.Controls.Add(this.rdoCust_Name);
            this.panelControl2.Controls.Add(this.rdoCust_Code);
            this.panelControl2.Controls.Add(this.btnSearchSuppName);
            this.panelControl2.Controls.Add(this.txtCust);
            this.panelControl2.Location = new System.Drawing.Point(5, 7);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(438, 33);
            this.panelControl2.TabIndex = 1;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(376, 4);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(57, 23);
            this.simpleButton3.TabIndex = 5;
            this.simpleButton3.Text = "清空";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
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
            // gridConShortTransShip
            // 
            this.gridConShortTransShip.DataSource = this.bdscOperationCost_Scatter;
            this.gridConShortTransShip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridConShortTransShip.EmbeddedNavigator.Name = "";
            this.gridConShortTransShip.Location = new System.Drawing.Point(2, 21);
            this.gridConShortTransShip.MainView = this.gvShortTransShipInfo;
            this.gridConShortTransShip.Name = "gridConShortTransShip";
            this.gridConShortTransShip.Size = new System.Drawing.Size(1196, 329);
            this.gridConShortTransShip.TabIndex = 15;
            this.gridConShortTransShip.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShortTransShipInfo});
            // 
            // gvShortTransShipInfo
            // 
            this.gvShortTransShipInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDispatchingCode,
            this.colBusinessCode,
            this.colOrderCode,
            this.colChildCode,
            this.colBillCode,
            this.colSuppCode,
            this.colSuppName,
            this.colHappenSiteCode,
            this.colHappenSite,
            this.colHappenTime,
            this.colCarNumber,
            this.colCarType,
            this.colShipLine,
            this.colCharge,
            this.colCurrency,
            this.colRate,
            this.colRemk,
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
            this.colBill_Code,
            this.colSumCarton,
            this.colSumPlate,
            this.colSumNetWeight,
            this.colSumVolume,
            this.colSumGrossWeight,
            this.colSumPiece,
            this.colCompaniedWithWaybill,
            this.colVehicleModel,
            this.colComputeVehicleDate,
            this.colOperationType,
            this.colCarTpye,
            this.colFirstCarNumber,
            this.colTrafficCompanyName,
            this.colSumGoodsValue,
            this.colSumExpensesWeight,
            this.colIsOldCar,
            this.gridColumn7,
            this.colChargeRMB});
            this.gvShortTransShipInfo.CustomizationFormBounds = new System.Drawing.Rectangle(806, 448, 208, 191);
            this.gvShortTransShipInfo.GridControl = this.gridConShortTransShip;
            this.gvShortTransShipInfo.Name = "gvShortTransShipInfo";
            this.gvShortTransShipInfo.OptionsView.AllowCellMerge = true;
            this.gvShortTransShipInfo.OptionsView.ColumnAutoWidth = false;
            this.gvShortTransShipInfo.OptionsView.ShowGroupPanel = false;
            this.gvShortTransShipInfo.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gvShortTransShipInfo_CellMerge);
            this.gvShortTransShipInfo.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvShortTransShipInfo_CellValueChanging);
            // 
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDispatchingCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 21;
            this.colDispatchingCode.Width = 70;
            // 
            // colBusinessCode
            // 
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBusinessCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 22;
            this.colBusinessCode.Width = 58;
            // 
            // colOrderCode
            // 
            this.colOrderCode.Caption = "订单编码";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colOrderCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 24;
            this.colOrderCode.Width = 70;
            // 
            // colChildCode
            // 
            this.colChildCode.Caption = "分单号";
            this.colChildCode.FieldName = "ChildCode";
            this.colChildCode.Name = "colChildCode";
            this.colChildCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colChildCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colChildCode.Visible = true;
            this.colChildCode.VisibleIndex = 23;
            this.colChildCode.Width = 58;
            // 
            // colBillCode
            // 
            this.colBillCode.Caption = "录入流水号 ";
            this.colBillCode.FieldName = "BillCode";
            this.colBillCode.Name = "colBillCode";
            this.colBillCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBillCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBillCode.Width = 76;
            // 
            // colSuppCode
            // 
            this.colSuppCode.Caption = "服务供应商编码";
            this.colSuppCode.FieldName = "SuppCode";
            this.colSuppCode.Name = "colSuppCode";
            this.colSuppCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSuppCode.Width = 96;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "服务供应商名称";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSuppName.Visible = true;
            this.colSuppName.VisibleIndex = 19;
            this.colSuppName.Width = 106;
            // 
            // colHappenSiteCode
            // 
            this.colHappenSiteCode.Caption = "发生地点编码";
            this.colHappenSiteCode.FieldName = "HappenSiteCode";
            this.colHappenSiteCode.Name = "colHappenSiteCode";
            this.colHappenSiteCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colHappenSiteCode.Width = 84;
            // 
            // colHappenSite
            // 
            this.colHappenSite.Caption = "发生地点";
            this.colHappenSite.FieldName = "HappenSite";
            this.colHappenSite.Name = "colHappenSite";
            this.colHappenSite.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colHappenSite.Visible = true;
            this.colHappenSite.VisibleIndex = 3;
            this.colHappenSite.Width = 70;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "发生时间";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colHappenTime.Visible = true;
            this.colHappenTime.VisibleIndex = 4;
            this.colHappenTime.Width = 70;
            // 
            // colCarNumber
            // 
            this.colCarNumber.Caption = "短驳车牌";
            this.colCarNumber.FieldName = "CarNumber";
            this.colCarNumber.Name = "colCarNumber";
            this.colCarNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCarNumber.Visible = true;
            this.colCarNumber.VisibleIndex = 12;
            this.colCarNumber.Width = 70;
            // 
            // colCarType
            // 
            this.colCarType.Caption = "短驳车型";
            this.colCarType.FieldName = "CarType";
            this.colCarType.Name = "colCarType";
            this.colCarType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCarType.Visible = true;
            this.colCarType.VisibleIndex = 13;
            this.colCarType.Width = 70;
            // 
            // colShipLine
            // 
            this.colShipLine.Caption = "短驳路线";
            this.colShipLine.FieldName = "ShipLine";
            this.colShipLine.Name = "colShipLine";
            this.colShipLine.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colShipLine.Visible = true;
            this.colShipLine.VisibleIndex = 14;
            this.colShipLine.Width = 70;
            // 
            // colCharge
            // 
            this.colCharge.Caption = "短驳费用";
            this.colCharge.FieldName = "Charge";
            this.colCharge.Name = "colCharge";
            this.colCharge.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCharge.SummaryItem.DisplayFormat = "合计={0:#.##}";
            this.colCharge.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCharge.Visible = true;
            this.colCharge.VisibleIndex = 15;
            this.colCharge.Width = 72;
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "币制";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 17;
            this.colCurrency.Width = 46;
            // 
            // colRate
            // 
            this.colRate.Caption = "汇率";
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.Width = 36;
            // 
            // colRemk
            // 
            this.colRemk.Caption = "备注";
            this.colRemk.FieldName = "Remk";
            this.colRemk.Name = "colRemk";
            this.colRemk.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRemk.Visible = true;
            this.colRemk.VisibleIndex = 20;
            this.colRemk.Width = 46;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "录入人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRecorder.Width = 48;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "录入时间";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRecordDate.Width = 60;
            // 
            // colModifier
            // 
            this.colModifier.Caption = "修改人";
            this.colModifier.FieldName = "Modifier";
            this.colModifier.Name = "colModifier";
            this.colModifier.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colModifier.Width = 48;
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "修改时间";
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colModifyDate.Width = 60;
            // 
            // colAuditor
            // 
            this.colAuditor.Caption = "审核人";
            this.colAuditor.FieldName = "Auditor";
            this.colAuditor.Name = "colAuditor";
            this.colAuditor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAuditor.Visible = true;
            this.colAuditor.VisibleIndex = 34;
            this.colAuditor.Width = 58;
            // 
            // colAuditingDate
            // 
            this.colAuditingDate.Caption = "审核时间";
            this.colAuditingDate.FieldName = "AuditingDate";
            this.colAuditingDate.Name = "colAuditingDate";
            this.colAuditingDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAuditingDate.Visible = true;
            this.colAuditingDate.VisibleIndex = 35;
            this.colAuditingDate.Width = 70;
            // 
            // colIsAuditing
            // 
            this.colIsAuditing.Caption = "审核状态(Y/N)";
            this.colIsAuditing.FieldName = "IsAuditing";
            this.colIsAuditing.Name = "colIsAuditing";
            this.colIsAuditing.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colIsAuditing.Visible = true;
            this.colIsAuditing.VisibleIndex = 1;
            this.colIsAuditing.Width = 101;
            // 
            // colOperation_Company_Code
            // 
            this.colOperation_Company_Code.Caption = "操作公司编码";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colOperation_Company_Code.Visible = true;
            this.colOperation_Company_Code.VisibleIndex = 36;
            this.colOperation_Company_Code.Width = 107;
            // 
            // colSys_Company_Code
            // 
            this.colSys_Company_Code.Caption = "所属公司编号";
            this.colSys_Company_Code.FieldName = "Sys_Company_Code";
            this.colSys_Company_Code.Name = "colSys_Company_Code";
            this.colSys_Company_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSys_Company_Code.Width = 84;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSelected.Name = "colSelected";
            this.colSelected.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSelected.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 46;
            // 
            // colBill_Code
            // 
            this.colBill_Code.Caption = "账单号";
            this.colBill_Code.FieldName = "Bill_Code";
            this.colBill_Code.Name = "colBill_Code";
            this.colBill_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBill_Code.Visible = true;
            this.colBill_Code.VisibleIndex = 2;
            this.colBill_Code.Width = 122;
            // 
            // colSumCarton
            // 
            this.colSumCarton.Caption = "箱数";
            this.colSumCarton.FieldName = "SumCarton";
            this.colSumCarton.Name = "colSumCarton";
            this.colSumCarton.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumCarton.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSumCarton.Visible = true;
            this.colSumCarton.VisibleIndex = 28;
            this.colSumCarton.Width = 46;
            // 
            // colSumPlate
            // 
            this.colSumPlate.Caption = "板数";
            this.colSumPlate.FieldName = "SumPlate";
            this.colSumPlate.Name = "colSumPlate";
            this.colSumPlate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumPlate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSumPlate.Visible = true;
            this.colSumPlate.VisibleIndex = 27;
            this.colSumPlate.Width = 46;
            // 
            // colSumNetWeight
            // 
            this.colSumNetWeight.Caption = "材重";
            this.colSumNetWeight.FieldName = "SumNetWeight";
            this.colSumNetWeight.Name = "colSumNetWeight";
            this.colSumNetWeight.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumNetWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSumNetWeight.Visible = true;
            this.colSumNetWeight.VisibleIndex = 31;
            this.colSumNetWeight.Width = 46;
            // 
            // colSumVolume
            // 
            this.colSumVolume.Caption = "体积";
            this.colSumVolume.FieldName = "SumVolume";
            this.colSumVolume.Name = "colSumVolume";
            this.colSumVolume.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumVolume.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSumVolume.Visible = true;
            this.colSumVolume.VisibleIndex = 30;
            this.colSumVolume.Width = 46;
            // 
            // colSumGrossWeight
            // 
            this.colSumGrossWeight.Caption = "毛重";
            this.colSumGrossWeight.FieldName = "SumGrossWeight";
            this.colSumGrossWeight.Name = "colSumGrossWeight";
            this.colSumGrossWeight.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumGrossWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSumGrossWeight.Visible = true;
            this.colSumGrossWeight.VisibleIndex = 29;
            this.colSumGrossWeight.Width = 46;
            // 
            // colSumPiece
            // 
            this.colSumPiece.Caption = "总PCS数";
            this.colSumPiece.FieldName = "SumPiece";
            this.colSumPiece.Name = "colSumPiece";
            this.colSumPiece.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumPiece.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSumPiece.Visible = true;
            this.colSumPiece.VisibleIndex = 26;
            this.colSumPiece.Width = 67;
            // 
            // colCompaniedWithWaybill
            // 
            this.colCompaniedWithWaybill.Caption = "发票号";
            this.colCompaniedWithWaybill.FieldName = "CompaniedWithWaybill";
            this.colCompaniedWithWaybill.Name = "colCompaniedWithWaybill";
            this.colCompaniedWithWaybill.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCompaniedWithWaybill.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCompaniedWithWaybill.Visible = true;
            this.colCompaniedWithWaybill.VisibleIndex = 25;
            this.colCompaniedWithWaybill.Width = 58;
            // 
            // colVehicleModel
            // 
            this.colVehicleModel.Caption = "干线预订车型";
            this.colVehicleModel.FieldName = "VehicleModel";
            this.colVehicleModel.Name = "colVehicleModel";
            this.colVehicleModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colVehicleModel.Visible = true;
            this.colVehicleModel.VisibleIndex = 10;
            this.colVehicleModel.Width = 94;
            // 
            // colComputeVehicleDate
            // 
            this.colComputeVehicleDate.Caption = "发车日期";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Name = "colComputeVehicleDate";
            this.colComputeVehicleDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colComputeVehicleDate.Visible = true;
            this.colComputeVehicleDate.VisibleIndex = 7;
            this.colComputeVehicleDate.Width = 70;
            // 
            // colOperationType
            // 
            this.colOperationType.Caption = "业务类型";
            this.colOperationType.FieldName = "OperationType";
            this.colOperationType.Name = "colOperationType";
            this.colOperationType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colOperationType.Visible = true;
            this.colOperationType.VisibleIndex = 5;
            this.colOperationType.Width = 70;
            // 
            // colCarTpye
            // 
            this.colCarTpye.Caption = "干线实际车型";
            this.colCarTpye.FieldName = "CarTpye";
            this.colCarTpye.Name = "colCarTpye";
            this.colCarTpye.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCarTpye.Visible = true;
            this.colCarTpye.VisibleIndex = 9;
            this.colCarTpye.Width = 94;
            // 
            // colFirstCarNumber
            // 
            this.colFirstCarNumber.Caption = "干线车牌";
            this.colFirstCarNumber.FieldName = "FirstCarNumber";
            this.colFirstCarNumber.Name = "colFirstCarNumber";
            this.colFirstCarNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFirstCarNumber.Visible = true;
            this.colFirstCarNumber.VisibleIndex = 8;
            this.colFirstCarNumber.Width = 70;
            // 
            // colTrafficCompanyName
            // 
            this.colTrafficCompanyName.Caption = "订车公司";
            this.colTrafficCompanyName.FieldName = "TrafficCompanyName";
            this.colTrafficCompanyName.Name = "colTrafficCompanyName";
            this.colTrafficCompanyName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTrafficCompanyName.Visible = true;
            this.colTrafficCompanyName.VisibleIndex = 6;
            this.colTrafficCompanyName.Width = 70;
            // 
            // colSumGoodsValue
            // 
            this.colSumGoodsValue.Caption = "货值";
            this.colSumGoodsValue.FieldName = "SumGoodsValue";
            this.colSumGoodsValue.Name = "colSumGoodsValue";
            this.colSumGoodsValue.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumGoodsValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSumGoodsValue.Visible = true;
            this.colSumGoodsValue.VisibleIndex = 33;
            // 
            // colSumExpensesWeight
            // 
            this.colSumExpensesWeight.Caption = "计费重量";
            this.colSumExpensesWeight.FieldName = "SumExpensesWeight";
            this.colSumExpensesWeight.Name = "colSumExpensesWeight";
            this.colSumExpensesWeight.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumExpensesWeight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSumExpensesWeight.Visible = true;
            this.colSumExpensesWeight.VisibleIndex = 32;
            // 
            // colIsOldCar
            // 
            this.colIsOldCar.Caption = "是否原车短驳";
            this.colIsOldCar.FieldName = "IsOldCar";
            this.colIsOldCar.Name = "colIsOldCar";
            this.colIsOldCar.Visible = true;
            this.colIsOldCar.VisibleIndex = 11;
            this.colIsOldCar.Width = 93;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "装卸费";
            this.gridColumn7.FieldName = "LoadGoodsCharge";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 16;
            // 
            // colChargeRMB
            // 
            this.colChargeRMB.Caption = "结算短驳费用";
            this.colChargeRMB.FieldName = "ChargeRMB";
            this.colChargeRMB.Name = "colChargeRMB";
            this.colChargeRMB.Visible = true;
            this.colChargeRMB.VisibleIndex = 18;
            this.colChargeRMB.Width = 108;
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
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "V_ShortTransShipInfo";
            this.bindingSource1.DataSource = this.dataSetBalanceToExcel_NEW1;
            // 
            // groupSelect
            // 
            this.groupSelect.Controls.Add(this.popSuppName);
            this.groupSelect.Controls.Add(this.labelControl9);
            this.groupSelect.Controls.Add(this.textEdit1);
            this.groupSelect.Controls.Add(this.labelControl8);
            this.groupSelect.Controls.Add(this.cboAuditStatus);
            this.groupSelect.Controls.Add(this.labelControl12);
            this.groupSelect.Controls.Add(this.cboIsCreateAccount);
            this.groupSelect.Controls.Add(this.labelControl7);
            this.groupSelect.Controls.Add(this.lkpOperationCompany);
            this.groupSelect.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupSelect.Controls.Add(this.txtAuditor);
            this.groupSelect.Controls.Add(this.txtCarNumber);
            this.groupSelect.Controls.Add(this.labelControl1);
            this.groupSelect.Controls.Add(this.txtDispatchingCode);
            this.groupSelect.Controls.Add(this.labelControl6);
            this.groupSelect.Controls.Add(this.labelControl5);
            this.groupSelect.Controls.Add(this.btnSelect);
            this.groupSelect.Controls.Add(this.dateAuditEnd);
            this.groupSelect.Controls.Add(this.dateRecordDate_End);
            this.groupSelect.Controls.Add(this.labelControl11);
            this.groupSelect.Controls.Add(this.labelControl3);
            this.groupSelect.Controls.Add(this.labelControl4);
            this.groupSelect.Controls.Add(this.txt);
            this.groupSelect.Controls.Add(this.dateAuditStart);
            this.groupSelect.Controls.Add(this.dateRecordDate_Start);
            this.groupSelect.Controls.Add(this.labelControl10);
            this.groupSelect.Controls.Add(this.txtFirstCarNumber);
            this.groupSelect.Controls.Add(this.labelControl2);
            this.groupSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupSelect.Location = new System.Drawing.Point(0, 26);
            this.groupSelect.Margin = new System.Windows.Forms.Padding(0);
            this.groupSelect.Name = "groupSelect";
            this.groupSelect.Size = new System.Drawing.Size(1200, 116);
            this.groupSelect.TabIndex = 56;
            this.groupSelect.Text = "筛选条件";
            // 
            // popSuppName
            // 
            this.popSuppName.Location = new System.Drawing.Point(75, 56);
            this.popSuppName.Name = "popSuppName";
            this.popSuppName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popSuppName.Properties.PopupControl = this.popupCust;
            this.popSuppName.Size = new System.Drawing.Size(236, 21);
            this.popSuppName.TabIndex = 56;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 59);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 14);
            this.labelControl9.TabIndex = 55;
            this.labelControl9.Text = "运输供应商:";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(579, 29);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(106, 21);
            this.textEdit1.TabIndex = 54;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(533, 32);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 14);
            this.labelControl8.TabIndex = 53;
            this.labelControl8.Text = "运单号:";
            // 
            // cboAuditStatus
            // 
            this.cboAuditStatus.Location = new System.Drawing.Point(579, 87);
            this.cboAuditStatus.Name = "cboAuditStatus";
            this.cboAuditStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAuditStatus.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboAuditStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboAuditStatus.Size = new System.Drawing.Size(45, 21);
            this.cboAuditStatus.TabIndex = 52;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(521, 90);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(52, 14);
            this.labelControl12.TabIndex = 51;
            this.labelControl12.Text = "审核状态:";
            // 
            // cboIsCreateAccount
            // 
            this.cboIsCreateAccount.Location = new System.Drawing.Point(266, 83);
            this.cboIsCreateAccount.Name = "cboIsCreateAccount";
            this.cboIsCreateAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIsCreateAccount.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboIsCreateAccount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIsCreateAccount.Size = new System.Drawing.Size(45, 21);
            this.cboIsCreateAccount.TabIndex = 52;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(181, 86);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(88, 14);
            this.labelControl7.TabIndex = 51;
            this.labelControl7.Text = "是否生成对账单:";
            // 
            // lkpOperationCompany
            // 
            this.lkpOperationCompany.Location = new System.Drawing.Point(980, 33);
            this.lkpOperationCompany.Name = "lkpOperationCompany";
            this.lkpOperationCompany.Size = new System.Drawing.Size(167, 21);
            this.lkpOperationCompany.TabIndex = 50;
            this.lkpOperationCompany.Visible = false;
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(945, 94);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(383, 288);
            this.pupctlSelect_StartPlace.TabIndex = 49;
            this.pupctlSelect_StartPlace.Paint += new System.Windows.Forms.PaintEventHandler(this.pupctlSelect_StartPlace_Paint);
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
            // txtAuditor
            // 
            this.txtAuditor.Location = new System.Drawing.Point(397, 56);
            this.txtAuditor.Name = "txtAuditor";
            this.txtAuditor.Size = new System.Drawing.Size(106, 21);
            this.txtAuditor.TabIndex = 41;
            // 
            // txtCarNumber
            // 
            this.txtCarNumber.Location = new System.Drawing.Point(397, 29);
            this.txtCarNumber.Name = "txtCarNumber";
            this.txtCarNumber.Size = new System.Drawing.Size(106, 21);
            this.txtCarNumber.TabIndex = 41;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(351, 59);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 14);
            this.labelControl1.TabIndex = 38;
            this.labelControl1.Text = "审核人:";
            // 
            // txtDispatchingCode
            // 
            this.txtDispatchingCode.Location = new System.Drawing.Point(75, 83);
            this.txtDispatchingCode.Name = "txtDispatchingCode";
            this.txtDispatchingCode.Size = new System.Drawing.Size(106, 21);
            this.txtDispatchingCode.TabIndex = 40;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(339, 32);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 14);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "短驳车牌:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(17, 86);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 39;
            this.labelControl5.Text = "订车单号:";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(631, 85);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // dateAuditEnd
            // 
            this.dateAuditEnd.EditValue = null;
            this.dateAuditEnd.Location = new System.Drawing.Point(706, 56);
            this.dateAuditEnd.Name = "dateAuditEnd";
            this.dateAuditEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAuditEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAuditEnd.Size = new System.Drawing.Size(106, 21);
            this.dateAuditEnd.TabIndex = 3;
            // 
            // dateRecordDate_End
            // 
            this.dateRecordDate_End.EditValue = null;
            this.dateRecordDate_End.Location = new System.Drawing.Point(205, 29);
            this.dateRecordDate_End.Name = "dateRecordDate_End";
            this.dateRecordDate_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateRecordDate_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateRecordDate_End.Size = new System.Drawing.Size(106, 21);
            this.dateRecordDate_End.TabIndex = 3;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(691, 59);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(9, 14);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "~";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(187, 32);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "到";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(339, 86);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "干线车牌:";
            // 
            // txt
            // 
            this.txt.Location = new System.Drawing.Point(962, 36);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(12, 14);
            this.txt.TabIndex = 1;
            this.txt.Text = "--:";
            this.txt.Visible = false;
            // 
            // dateAuditStart
            // 
            this.dateAuditStart.EditValue = null;
            this.dateAuditStart.Location = new System.Drawing.Point(579, 56);
            this.dateAuditStart.Name = "dateAuditStart";
            this.dateAuditStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAuditStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAuditStart.Size = new System.Drawing.Size(106, 21);
            this.dateAuditStart.TabIndex = 3;
            // 
            // dateRecordDate_Start
            // 
            this.dateRecordDate_Start.EditValue = null;
            this.dateRecordDate_Start.Location = new System.Drawing.Point(75, 29);
            this.dateRecordDate_Start.Name = "dateRecordDate_Start";
            this.dateRecordDate_Start.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateRecordDate_Start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate_Start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateRecordDate_Start.Size = new System.Drawing.Size(106, 21);
            this.dateRecordDate_Start.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(521, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(52, 14);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "审核时间:";
            // 
            // txtFirstCarNumber
            // 
            this.txtFirstCarNumber.EditValue = "";
            this.txtFirstCarNumber.Location = new System.Drawing.Point(397, 83);
            this.txtFirstCarNumber.Name = "txtFirstCarNumber";
            this.txtFirstCarNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtFirstCarNumber.Size = new System.Drawing.Size(106, 21);
            this.txtFirstCarNumber.TabIndex = 37;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(17, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "发生时间:";
            // 
            // FrmBalanceInfo_ShortFeeInfoNEW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 494);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupSelect);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmBalanceInfo_ShortFeeInfoNEW";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "短驳明细信息NEW";
            this.Load += new System.EventHandler(this.FrmBalanceInfo_ShortFeeInfoNEW_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCost_Scatter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel_NEW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpItem)).EndInit();
            this.grpItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcShortTransShipDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscaSetShortTransShipDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShortTransShip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCust)).EndInit();
            this.popupCust.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsTransCompanyFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTransCompanyFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridConShortTransShip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShortTransShipInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSelect)).EndInit();
            this.groupSelect.ResumeLayout(false);
            this.groupSelect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popSuppName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAuditStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsCreateAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            this.pupctlSelect_StartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuditor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAuditStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstCarNumber.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private MODEL.DataSetBalanceToExcel dataSetBalanceToExcel1;
        private MODEL.dsServerSupplier dsServerSupplier1;
        private System.Windows.Forms.BindingSource bdscOperationCost_Scatter;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingSource bdsServerSupplier;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnCheck_All;
        private DevExpress.XtraEditors.SimpleButton btnCheck_Inverse;
        private DevExpress.XtraEditors.SimpleButton btnUnCheck_All;
        private DevExpress.XtraEditors.GroupControl groupSelect;
        private DevExpress.XtraEditors.PopupContainerEdit popSuppName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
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
        private DevExpress.XtraEditors.LabelControl txt;
        private DevExpress.XtraEditors.DateEdit dateRecordDate_Start;
        private DevExpress.XtraEditors.PopupContainerEdit txtFirstCarNumber;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.BarButtonItem btnOutExcel;
        private DevExpress.XtraBars.BarButtonItem btnBack;
        private DevExpress.XtraBars.BarButtonItem btnSaveGdv;
        private DevExpress.XtraBars.BarButtonItem btnCreateBlanceOrder;
        private MODEL.DataSetBalanceToExcel_NEW dataSetBalanceToExcel_NEW1;
        private DevExpress.XtraGrid.GridControl gridConShortTransShip;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShortTransShipInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colChildCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppName;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSiteCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSite;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCarType;
        private DevExpress.XtraGrid.Columns.GridColumn colShipLine;
        private DevExpress.XtraGrid.Columns.GridColumn colCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colRemk;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifier;
        private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colSys_Company_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colBill_Code;
        private DevExpress.XtraBars.BarButtonItem btnAudit;
        private DevExpress.XtraBars.BarButtonItem btnReAudit;
        private DevExpress.XtraGrid.Columns.GridColumn colSumCarton;
        private DevExpress.XtraGrid.Columns.GridColumn colSumPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colSumNetWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colSumVolume;
        private DevExpress.XtraGrid.Columns.GridColumn colSumGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colSumPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colCompaniedWithWaybill;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleModel;
        private DevExpress.XtraGrid.Columns.GridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOperationType;
        private DevExpress.XtraGrid.Columns.GridColumn colCarTpye;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTrafficCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colSumGoodsValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSumExpensesWeight;
        private MODEL.DataSetTransCompanyInfo dataSetTransCompanyFile;
        private System.Windows.Forms.BindingSource bdsTransCompanyFile;
        private DevExpress.XtraEditors.PopupContainerControl popupCust;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private System.Windows.Forms.RadioButton rdoCust_Name;
        private System.Windows.Forms.RadioButton rdoCust_Code;
        private DevExpress.XtraEditors.SimpleButton btnSearchSuppName;
        private DevExpress.XtraEditors.TextEdit txtCust;
        private DevExpress.XtraGrid.Columns.GridColumn colIsOldCar;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.GroupControl grpItem;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton btnUnShow;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource bdscaSetShortTransShipDetails;
        private DevExpress.XtraGrid.GridControl gcShortTransShipDetails;
        private MODEL.DataSetShortTransShip dataSetShortTransShip1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn coComputeVehicleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTransportCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.TextEdit txtAuditor;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateAuditEnd;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.DateEdit dateAuditStart;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit cboAuditStatus;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeRMB;
    }
}
