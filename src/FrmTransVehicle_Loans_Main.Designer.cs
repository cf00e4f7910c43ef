namespace DrateZo
{
    partial class FrmTransVehicle_Loans_Main
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        /// 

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTransVehicle_Loans_Main));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.txtTransCompany = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.dteDispStartDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.dteDispEndDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.txtDispchingCode = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtCarNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cboCheckState = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.btnRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnUncheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnOutExcel = new DevExpress.XtraBars.BarButtonItem();
            this.bar6 = new DevExpress.XtraBars.Bar();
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
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bdscPageDowmList = new System.Windows.Forms.BindingSource(this.components);
            this.dsPageDownList1 = new MODEL.dsPageDownList();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.dataSetTransVehicleOutMoney = new MODEL.DataSetTransVehicleOutMoney();
            this.bdscTransVehicleOutMoney = new System.Windows.Forms.BindingSource(this.components);
            this.grpAudit = new DevExpress.XtraEditors.GroupControl();
            this.btnAuditCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAuditOK = new DevExpress.XtraEditors.SimpleButton();
            this.txtXishu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnChose = new System.Windows.Forms.Button();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlVehicleInfo = new DevExpress.XtraGrid.GridControl();
            this.gvVehicleInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colLoanFeeAuditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegisterDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisp_TransModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartPlaceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferPlaceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndPlaceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrafficCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrans_Model = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriverMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanFeeAuditingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanFeeAuditor_ren = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicle_Manage_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDowmList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTransVehicleOutMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscTransVehicleOutMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAudit)).BeginInit();
            this.grpAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXishu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlVehicleInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVehicleInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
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
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.dteDispStartDate,
            this.dteDispEndDate,
            this.barButtonItem1,
            this.txtDispchingCode,
            this.txtCarNumber,
            this.cboCheckState,
            this.txtTransCompany,
            this.btnSelect});
            this.barManager1.MaxItemId = 9;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit4});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.txtTransCompany, "", false, true, true, 193, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar1.Text = "Tools";
            // 
            // txtTransCompany
            // 
            this.txtTransCompany.Caption = "运输公司";
            this.txtTransCompany.Edit = this.repositoryItemTextEdit4;
            this.txtTransCompany.Id = 7;
            this.txtTransCompany.Name = "txtTransCompany";
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询(&F)";
            this.btnSelect.Id = 8;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.dteDispStartDate, "", false, true, true, 96, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.dteDispEndDate, "", false, true, true, 103, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.txtDispchingCode, "", false, true, true, 145, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.txtCarNumber, "", false, true, true, 79, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.cboCheckState, "", false, true, true, 56, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // dteDispStartDate
            // 
            this.dteDispStartDate.Caption = "订车时间";
            this.dteDispStartDate.Edit = this.repositoryItemDateEdit1;
            this.dteDispStartDate.Id = 0;
            this.dteDispStartDate.Name = "dteDispStartDate";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "至";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // dteDispEndDate
            // 
            this.dteDispEndDate.Edit = this.repositoryItemDateEdit2;
            this.dteDispEndDate.Id = 1;
            this.dteDispEndDate.Name = "dteDispEndDate";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // txtDispchingCode
            // 
            this.txtDispchingCode.Caption = "订车单号";
            this.txtDispchingCode.Edit = this.repositoryItemTextEdit1;
            this.txtDispchingCode.Id = 3;
            this.txtDispchingCode.Name = "txtDispchingCode";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // txtCarNumber
            // 
            this.txtCarNumber.Caption = "车牌";
            this.txtCarNumber.Edit = this.repositoryItemTextEdit2;
            this.txtCarNumber.Id = 4;
            this.txtCarNumber.Name = "txtCarNumber";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // cboCheckState
            // 
            this.cboCheckState.Caption = "审核状态";
            this.cboCheckState.Edit = this.repositoryItemComboBox1;
            this.cboCheckState.Id = 6;
            this.cboCheckState.Name = "cboCheckState";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1062, 50);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 511);
            this.barDockControlBottom.Size = new System.Drawing.Size(1062, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 50);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 461);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1062, 50);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 461);
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar5,
            this.bar6});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Images = this.imageList1;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnRefresh,
            this.btnCheck,
            this.btnUncheck,
            this.btnDelete,
            this.btnExit,
            this.btnGridSet,
            this.btnOutExcel,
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
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barButtonItem6,
            this.barButtonItem7,
            this.txtSumCount,
            this.barButtonItem8});
            this.barManager2.MaxItemId = 23;
            this.barManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1});
            this.barManager2.StatusBar = this.bar6;
            // 
            // bar5
            // 
            this.bar5.BarName = "Main menu";
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 0;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.btnRefresh, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.btnCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.btnUncheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.btnOutExcel, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar5.OptionsBar.MultiLine = true;
            this.bar5.OptionsBar.UseWholeRow = true;
            this.bar5.Text = "Main menu";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Caption = "刷新(&R)";
            this.btnRefresh.Id = 0;
            this.btnRefresh.ImageIndex = 20;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefresh_ItemClick);
            // 
            // btnCheck
            // 
            this.btnCheck.Caption = "审核(&A)";
            this.btnCheck.Id = 1;
            this.btnCheck.ImageIndex = 19;
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheck_ItemClick);
            // 
            // btnUncheck
            // 
            this.btnUncheck.Caption = "反审(&U)";
            this.btnUncheck.Id = 2;
            this.btnUncheck.ImageIndex = 18;
            this.btnUncheck.Name = "btnUncheck";
            this.btnUncheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUncheck_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除(&D)";
            this.btnDelete.Id = 3;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回(&B)";
            this.btnExit.Id = 4;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网络设置(&G)";
            this.btnGridSet.Id = 5;
            this.btnGridSet.ImageIndex = 1;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
            // 
            // btnOutExcel
            // 
            this.btnOutExcel.Caption = "导出(&E)";
            this.btnOutExcel.Id = 6;
            this.btnOutExcel.ImageIndex = 12;
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOutExcel_ItemClick);
            // 
            // bar6
            // 
            this.bar6.BarName = "Status bar";
            this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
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
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.lookupPageIndex, "", false, true, true, 77),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.bar6.OptionsBar.AllowQuickCustomization = false;
            this.bar6.OptionsBar.DrawDragBorder = false;
            this.bar6.OptionsBar.UseWholeRow = true;
            this.bar6.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "barButtonItem2";
            this.btnFirstPage.Id = 7;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "barButtonItem2";
            this.btnBackPage.Id = 8;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "当前第";
            this.barButtonItem2.Id = 9;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 10;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "页 / 总共";
            this.barButtonItem3.Id = 11;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 12;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "页";
            this.barButtonItem4.Id = 13;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "barButtonItem5";
            this.btnNextPage.Id = 14;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "barButtonItem5";
            this.btnEndPage.Id = 15;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "转到:";
            this.barButtonItem5.Id = 16;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit1;
            this.lookupPageIndex.Id = 17;
            this.lookupPageIndex.Name = "lookupPageIndex";
            this.lookupPageIndex.EditValueChanged += new System.EventHandler(this.lookupPageIndex_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Page", "页码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdscPageDowmList;
            this.repositoryItemLookUpEdit1.DisplayMember = "Page";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "Page";
            // 
            // bdscPageDowmList
            // 
            this.bdscPageDowmList.DataMember = "PageDownList";
            this.bdscPageDowmList.DataSource = this.dsPageDownList1;
            // 
            // dsPageDownList1
            // 
            this.dsPageDownList1.DataSetName = "dsPageDownList";
            this.dsPageDownList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.EditValue = "30";
            this.spinPerNumber.Id = 18;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NullText = "30";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "条记录/页";
            this.barButtonItem6.Id = 19;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "总共";
            this.barButtonItem7.Id = 20;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 21;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "条记录";
            this.barButtonItem8.Id = 22;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // dataSetTransVehicleOutMoney
            // 
            this.dataSetTransVehicleOutMoney.DataSetName = "DataSetTransVehicleOutMoney";
            this.dataSetTransVehicleOutMoney.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscTransVehicleOutMoney
            // 
            this.bdscTransVehicleOutMoney.DataMember = "V_transVehicle_Out_Money";
            this.bdscTransVehicleOutMoney.DataSource = this.dataSetTransVehicleOutMoney;
            this.bdscTransVehicleOutMoney.CurrentChanged += new System.EventHandler(this.bdscTransVehicleOutMoney_CurrentChanged);
            // 
            // grpAudit
            // 
            this.grpAudit.Controls.Add(this.btnAuditCancel);
            this.grpAudit.Controls.Add(this.btnAuditOK);
            this.grpAudit.Controls.Add(this.txtXishu);
            this.grpAudit.Controls.Add(this.labelControl3);
            this.grpAudit.Controls.Add(this.labelControl2);
            this.grpAudit.Location = new System.Drawing.Point(235, 107);
            this.grpAudit.Name = "grpAudit";
            this.grpAudit.Size = new System.Drawing.Size(331, 118);
            this.grpAudit.TabIndex = 25;
            this.grpAudit.Text = "审核确认";
            this.grpAudit.Visible = false;
            // 
            // btnAuditCancel
            // 
            this.btnAuditCancel.Location = new System.Drawing.Point(173, 79);
            this.btnAuditCancel.Name = "btnAuditCancel";
            this.btnAuditCancel.Size = new System.Drawing.Size(75, 23);
            this.btnAuditCancel.TabIndex = 3;
            this.btnAuditCancel.Text = "取消";
            this.btnAuditCancel.Click += new System.EventHandler(this.btnAuditCancel_Click);
            // 
            // btnAuditOK
            // 
            this.btnAuditOK.Location = new System.Drawing.Point(81, 79);
            this.btnAuditOK.Name = "btnAuditOK";
            this.btnAuditOK.Size = new System.Drawing.Size(75, 23);
            this.btnAuditOK.TabIndex = 2;
            this.btnAuditOK.Text = "确定";
            this.btnAuditOK.Click += new System.EventHandler(this.btnAuditOK_Click);
            // 
            // txtXishu
            // 
            this.txtXishu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtXishu.EditValue = "6";
            this.txtXishu.Location = new System.Drawing.Point(236, 43);
            this.txtXishu.Name = "txtXishu";
            this.txtXishu.Properties.Mask.EditMask = "d";
            this.txtXishu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtXishu.Size = new System.Drawing.Size(53, 21);
            this.txtXishu.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(295, 45);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "%";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(23, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(208, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "是否审核选中的出车借款？借款系数为:";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.grpAudit);
            this.groupControl2.Controls.Add(this.btnChose);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.gridCtrlVehicleInfo);
            this.groupControl2.Controls.Add(this.barDockControl7);
            this.groupControl2.Controls.Add(this.barDockControl8);
            this.groupControl2.Controls.Add(this.barDockControl6);
            this.groupControl2.Controls.Add(this.barDockControl5);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 79);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1062, 432);
            this.groupControl2.TabIndex = 8;
            this.groupControl2.Text = "出车借款信息";
            // 
            // btnChose
            // 
            this.btnChose.Location = new System.Drawing.Point(95, 0);
            this.btnChose.Name = "btnChose";
            this.btnChose.Size = new System.Drawing.Size(75, 21);
            this.btnChose.TabIndex = 20;
            this.btnChose.Text = "全选";
            this.btnChose.UseVisualStyleBackColor = true;
            this.btnChose.Click += new System.EventHandler(this.btnChose_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(-67, 63);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 14);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "labelControl1";
            // 
            // gridCtrlVehicleInfo
            // 
            this.gridCtrlVehicleInfo.DataSource = this.bdscTransVehicleOutMoney;
            this.gridCtrlVehicleInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCtrlVehicleInfo.EmbeddedNavigator.Name = "";
            this.gridCtrlVehicleInfo.Location = new System.Drawing.Point(2, 21);
            this.gridCtrlVehicleInfo.MainView = this.gvVehicleInfo;
            this.gridCtrlVehicleInfo.Name = "gridCtrlVehicleInfo";
            this.gridCtrlVehicleInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridCtrlVehicleInfo.Size = new System.Drawing.Size(1058, 409);
            this.gridCtrlVehicleInfo.TabIndex = 10;
            this.gridCtrlVehicleInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVehicleInfo});
            // 
            // gvVehicleInfo
            // 
            this.gvVehicleInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colLoanFeeAuditor,
            this.colDispatchingCode,
            this.colRegisterDate,
            this.colDisp_TransModel,
            this.colComputeVehicleDate,
            this.colStartPlaceName,
            this.colTransferPlaceName,
            this.colEndPlaceName,
            this.colTrafficCompanyName,
            this.colFirstCarNumber,
            this.colSecondCarNumber,
            this.colTrans_Model,
            this.colDriver,
            this.colDriverMaster,
            this.colLoanFee,
            this.gridColumn1,
            this.colVehicleRemark,
            this.colLoanFeeAuditingDate,
            this.colLoanFeeAuditor_ren,
            this.gridColumn2,
            this.colVehicle_Manage_Type});
            this.gvVehicleInfo.CustomizationFormBounds = new System.Drawing.Rectangle(816, 480, 208, 191);
            this.gvVehicleInfo.GridControl = this.gridCtrlVehicleInfo;
            this.gvVehicleInfo.Name = "gvVehicleInfo";
            this.gvVehicleInfo.OptionsPrint.AutoWidth = false;
            this.gvVehicleInfo.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gvVehicleInfo.OptionsPrint.EnableAppearanceOddRow = true;
            this.gvVehicleInfo.OptionsView.ColumnAutoWidth = false;
            this.gvVehicleInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvVehicleInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvVehicleInfo.OptionsView.ShowFooter = true;
            this.gvVehicleInfo.OptionsView.ShowGroupPanel = false;
            // 
            // colCheck
            // 
            this.colCheck.Caption = "选择";
            this.colCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            this.colCheck.Width = 46;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colLoanFeeAuditor
            // 
            this.colLoanFeeAuditor.Caption = "审核状态";
            this.colLoanFeeAuditor.FieldName = "LoanFeeAuditor";
            this.colLoanFeeAuditor.Name = "colLoanFeeAuditor";
            this.colLoanFeeAuditor.OptionsColumn.AllowEdit = false;
            this.colLoanFeeAuditor.Visible = true;
            this.colLoanFeeAuditor.VisibleIndex = 1;
            this.colLoanFeeAuditor.Width = 70;
            // 
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.OptionsColumn.AllowEdit = false;
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 2;
            this.colDispatchingCode.Width = 70;
            // 
            // colRegisterDate
            // 
            this.colRegisterDate.Caption = "订车时间";
            this.colRegisterDate.FieldName = "RegisterDate";
            this.colRegisterDate.Name = "colRegisterDate";
            this.colRegisterDate.OptionsColumn.AllowEdit = false;
            this.colRegisterDate.Visible = true;
            this.colRegisterDate.VisibleIndex = 3;
            this.colRegisterDate.Width = 70;
            // 
            // colDisp_TransModel
            // 
            this.colDisp_TransModel.Caption = "订车吨位";
            this.colDisp_TransModel.FieldName = "Disp_TransModel";
            this.colDisp_TransModel.Name = "colDisp_TransModel";
            this.colDisp_TransModel.OptionsColumn.AllowEdit = false;
            this.colDisp_TransModel.Visible = true;
            this.colDisp_TransModel.VisibleIndex = 4;
            this.colDisp_TransModel.Width = 70;
            // 
            // colComputeVehicleDate
            // 
            this.colComputeVehicleDate.Caption = "预计发车时间";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Name = "colComputeVehicleDate";
            this.colComputeVehicleDate.OptionsColumn.AllowEdit = false;
            this.colComputeVehicleDate.Visible = true;
            this.colComputeVehicleDate.VisibleIndex = 5;
            this.colComputeVehicleDate.Width = 94;
            // 
            // colStartPlaceName
            // 
            this.colStartPlaceName.Caption = "起始地";
            this.colStartPlaceName.FieldName = "StartPlaceName";
            this.colStartPlaceName.Name = "colStartPlaceName";
            this.colStartPlaceName.OptionsColumn.AllowEdit = false;
            this.colStartPlaceName.Visible = true;
            this.colStartPlaceName.VisibleIndex = 6;
            this.colStartPlaceName.Width = 58;
            // 
            // colTransferPlaceName
            // 
            this.colTransferPlaceName.Caption = "中转地";
            this.colTransferPlaceName.FieldName = "TransferPlaceName";
            this.colTransferPlaceName.Name = "colTransferPlaceName";
            this.colTransferPlaceName.OptionsColumn.AllowEdit = false;
            this.colTransferPlaceName.Visible = true;
            this.colTransferPlaceName.VisibleIndex = 7;
            this.colTransferPlaceName.Width = 58;
            // 
            // colEndPlaceName
            // 
            this.colEndPlaceName.Caption = "目的地";
            this.colEndPlaceName.FieldName = "EndPlaceName";
            this.colEndPlaceName.Name = "colEndPlaceName";
            this.colEndPlaceName.OptionsColumn.AllowEdit = false;
            this.colEndPlaceName.Visible = true;
            this.colEndPlaceName.VisibleIndex = 8;
            this.colEndPlaceName.Width = 58;
            // 
            // colTrafficCompanyName
            // 
            this.colTrafficCompanyName.Caption = "运输公司";
            this.colTrafficCompanyName.FieldName = "TrafficCompanyName";
            this.colTrafficCompanyName.Name = "colTrafficCompanyName";
            this.colTrafficCompanyName.OptionsColumn.AllowEdit = false;
            this.colTrafficCompanyName.Visible = true;
            this.colTrafficCompanyName.VisibleIndex = 10;
            this.colTrafficCompanyName.Width = 70;
            // 
            // colFirstCarNumber
            // 
            this.colFirstCarNumber.Caption = "大陆车牌";
            this.colFirstCarNumber.FieldName = "FirstCarNumber";
            this.colFirstCarNumber.Name = "colFirstCarNumber";
            this.colFirstCarNumber.OptionsColumn.AllowEdit = false;
            this.colFirstCarNumber.Visible = true;
            this.colFirstCarNumber.VisibleIndex = 11;
            this.colFirstCarNumber.Width = 70;
            // 
            // colSecondCarNumber
            // 
            this.colSecondCarNumber.Caption = "香港车牌";
            this.colSecondCarNumber.FieldName = "SecondCarNumber";
            this.colSecondCarNumber.Name = "colSecondCarNumber";
            this.colSecondCarNumber.OptionsColumn.AllowEdit = false;
            this.colSecondCarNumber.Visible = true;
            this.colSecondCarNumber.VisibleIndex = 12;
            this.colSecondCarNumber.Width = 70;
            // 
            // colTrans_Model
            // 
            this.colTrans_Model.Caption = "车型";
            this.colTrans_Model.FieldName = "Trans_Model";
            this.colTrans_Model.Name = "colTrans_Model";
            this.colTrans_Model.OptionsColumn.AllowEdit = false;
            this.colTrans_Model.Visible = true;
            this.colTrans_Model.VisibleIndex = 13;
            this.colTrans_Model.Width = 46;
            // 
            // colDriver
            // 
            this.colDriver.Caption = "司机";
            this.colDriver.FieldName = "Driver";
            this.colDriver.Name = "colDriver";
            this.colDriver.OptionsColumn.AllowEdit = false;
            this.colDriver.Visible = true;
            this.colDriver.VisibleIndex = 14;
            this.colDriver.Width = 46;
            // 
            // colDriverMaster
            // 
            this.colDriverMaster.Caption = "车主";
            this.colDriverMaster.FieldName = "DriverMaster";
            this.colDriverMaster.Name = "colDriverMaster";
            this.colDriverMaster.OptionsColumn.AllowEdit = false;
            this.colDriverMaster.Visible = true;
            this.colDriverMaster.VisibleIndex = 15;
            this.colDriverMaster.Width = 46;
            // 
            // colLoanFee
            // 
            this.colLoanFee.Caption = "借款金额";
            this.colLoanFee.FieldName = "LoanFee";
            this.colLoanFee.Name = "colLoanFee";
            this.colLoanFee.OptionsColumn.AllowEdit = false;
            this.colLoanFee.SummaryItem.DisplayFormat = "{0}";
            this.colLoanFee.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colLoanFee.Visible = true;
            this.colLoanFee.VisibleIndex = 16;
            this.colLoanFee.Width = 70;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "借款时间";
            this.gridColumn1.FieldName = "LoanFeeDate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 17;
            this.gridColumn1.Width = 70;
            // 
            // colVehicleRemark
            // 
            this.colVehicleRemark.Caption = "调度备注";
            this.colVehicleRemark.FieldName = "VehicleRemark";
            this.colVehicleRemark.Name = "colVehicleRemark";
            this.colVehicleRemark.OptionsColumn.AllowEdit = false;
            this.colVehicleRemark.Visible = true;
            this.colVehicleRemark.VisibleIndex = 19;
            this.colVehicleRemark.Width = 70;
            // 
            // colLoanFeeAuditingDate
            // 
            this.colLoanFeeAuditingDate.Caption = "审核日期";
            this.colLoanFeeAuditingDate.FieldName = "LoanFeeAuditingDate";
            this.colLoanFeeAuditingDate.Name = "colLoanFeeAuditingDate";
            this.colLoanFeeAuditingDate.OptionsColumn.AllowEdit = false;
            this.colLoanFeeAuditingDate.Visible = true;
            this.colLoanFeeAuditingDate.VisibleIndex = 20;
            this.colLoanFeeAuditingDate.Width = 70;
            // 
            // colLoanFeeAuditor_ren
            // 
            this.colLoanFeeAuditor_ren.Caption = "审核人";
            this.colLoanFeeAuditor_ren.FieldName = "LoanFeeAuditor_ren";
            this.colLoanFeeAuditor_ren.Name = "colLoanFeeAuditor_ren";
            this.colLoanFeeAuditor_ren.Visible = true;
            this.colLoanFeeAuditor_ren.VisibleIndex = 21;
            this.colLoanFeeAuditor_ren.Width = 58;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "出车借款说明";
            this.gridColumn2.FieldName = "DriverLoanReason";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 18;
            this.gridColumn2.Width = 94;
            // 
            // colVehicle_Manage_Type
            // 
            this.colVehicle_Manage_Type.Caption = "管理方式";
            this.colVehicle_Manage_Type.FieldName = "Vehicle_Manage_Type";
            this.colVehicle_Manage_Type.Name = "colVehicle_Manage_Type";
            this.colVehicle_Manage_Type.Visible = true;
            this.colVehicle_Manage_Type.VisibleIndex = 9;
            // 
            // barDockControl7
            // 
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl7.Location = new System.Drawing.Point(2, 21);
            this.barDockControl7.Size = new System.Drawing.Size(1058, 0);
            // 
            // barDockControl8
            // 
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl8.Location = new System.Drawing.Point(2, 430);
            this.barDockControl8.Size = new System.Drawing.Size(1058, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl6.Location = new System.Drawing.Point(2, 21);
            this.barDockControl6.Size = new System.Drawing.Size(0, 409);
            // 
            // barDockControl5
            // 
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl5.Location = new System.Drawing.Point(1060, 21);
            this.barDockControl5.Size = new System.Drawing.Size(0, 409);
            // 
            // FrmTransVehicle_Loans_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1062, 537);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmTransVehicle_Loans_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "出车借款审批h";
            this.Text = "出车借款审批";
            this.Load += new System.EventHandler(this.FrmTransVehicle_Loans_Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDowmList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTransVehicleOutMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscTransVehicleOutMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAudit)).EndInit();
            this.grpAudit.ResumeLayout(false);
            this.grpAudit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXishu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlVehicleInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVehicleInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarEditItem dteDispStartDate;
        private DevExpress.XtraBars.BarEditItem dteDispEndDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarEditItem txtDispchingCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarEditItem txtCarNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarEditItem cboCheckState;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.Bar bar6;
        private DevExpress.XtraBars.BarButtonItem btnRefresh;
        private DevExpress.XtraBars.BarButtonItem btnCheck;
        private DevExpress.XtraBars.BarButtonItem btnUncheck;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem btnOutExcel;
        private MODEL.DataSetTransVehicleOutMoney dataSetTransVehicleOutMoney;
        private System.Windows.Forms.BindingSource bdscTransVehicleOutMoney;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraBars.BarEditItem txtTransCompany;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraGrid.GridControl gridCtrlVehicleInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVehicleInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanFeeAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDisp_TransModel;
        private DevExpress.XtraGrid.Columns.GridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStartPlaceName;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferPlaceName;
        private DevExpress.XtraGrid.Columns.GridColumn colEndPlaceName;
        private DevExpress.XtraGrid.Columns.GridColumn colTrafficCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTrans_Model;
        private DevExpress.XtraGrid.Columns.GridColumn colDriver;
        private DevExpress.XtraGrid.Columns.GridColumn colDriverMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanFee;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanFeeAuditingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanFeeAuditor_ren;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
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
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource bdscPageDowmList;
        private MODEL.dsPageDownList dsPageDownList1;
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.GroupControl grpAudit;
        private DevExpress.XtraEditors.SimpleButton btnAuditCancel;
        private DevExpress.XtraEditors.SimpleButton btnAuditOK;
        private DevExpress.XtraEditors.TextEdit txtXishu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private System.Windows.Forms.Button btnChose;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicle_Manage_Type;
    }
}
