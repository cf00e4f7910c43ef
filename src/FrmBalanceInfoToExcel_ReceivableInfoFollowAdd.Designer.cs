namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_ReceivableInfoFollowAdd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfoToExcel_ReceivableInfoFollowAdd));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.bdscOperationCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserCompanyPower1 = new MODEL.DataSetUserCompanyPower();
            this.bdscCustExisting = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustExist1 = new MODEL.DataSetCustExist();
            this.bdscFollowMain = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceReceivableFollowInfo1 = new MODEL.DataSetBalanceReceivableFollowInfo();
            this.bdscCustBusinessInfo = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetVeditionLatentBusinessMan1 = new MODEL.DataSetVeditionLatentBusinessMan();
            this.bdscCurrencyType = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBanlanceCurrencyType1 = new MODEL.DataSetBanlanceCurrencyType();
            this.bdscFollowGathering = new System.Windows.Forms.BindingSource(this.components);
            this.bdscSeviceType = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBaseBalanceSeviceType1 = new MODEL.DataSetBaseBalanceSeviceType();
            this.bdscSaleEmployee = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetEmployy1 = new MODEL.DataSetEmployy();
            this.bdscDispatchingAttemArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtOperationTypeCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.cboOverdueLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtInvoiceCode = new DevExpress.XtraEditors.TextEdit();
            this.dateMakeInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtMonthBalanceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtOperationArea = new DevExpress.XtraEditors.PopupContainerEdit();
            this.pupctlSelect_StartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlstSelect_StartPlace = new DevExpress.XtraTreeList.TreeList();
            this.colArea_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colArea_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnClear_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_StartPlace = new DevExpress.XtraEditors.TextEdit();
            this.rdogrpSelect_StartPlace = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dteTheirRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cboIsProblemCust = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lueCustFinanceState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lkpOperationCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.lueCurType = new DevExpress.XtraEditors.LookUpEdit();
            this.txtOperationType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.speAmountReceivable = new DevExpress.XtraEditors.SpinEdit();
            this.dteSendDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtBillingStaff = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtFollowInfo = new DevExpress.XtraEditors.MemoEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.dteConfirmDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.speWeight = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtSalesMan = new DevExpress.XtraEditors.PopupContainerEdit();
            this.txtSalesManCode = new DevExpress.XtraEditors.TextEdit();
            this.popCustName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupCtrlCustingInfo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupCtrlCustingInfo = new DevExpress.XtraEditors.GroupControl();
            this.txtCust_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlCustingInfo = new DevExpress.XtraGrid.GridControl();
            this.gvCustingInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Name_Short = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rdosSelect_CustingInfo = new DevExpress.XtraEditors.RadioGroup();
            this.btnSelect_Cust = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_Cust = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExist1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceReceivableFollowInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustBusinessInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVeditionLatentBusinessMan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCurrencyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBanlanceCurrencyType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowGathering)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSeviceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBaseBalanceSeviceType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSaleEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetEmployy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOverdueLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakeInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakeInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthBalanceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            this.pupctlSelect_StartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTheirRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsProblemCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCustFinanceState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCurType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmountReceivable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSendDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSendDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillingStaff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFollowInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesManCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCtrlCustingInfo)).BeginInit();
            this.popupCtrlCustingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlCustingInfo)).BeginInit();
            this.groupCtrlCustingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCustingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosSelect_CustingInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_Cust.Properties)).BeginInit();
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
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(847, 193);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "保存";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageIndex = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "返回";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.ImageIndex = 4;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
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
            // bdscCustExisting
            // 
            this.bdscCustExisting.DataMember = "T_custExisting";
            this.bdscCustExisting.DataSource = this.dataSetCustExist1;
            // 
            // dataSetCustExist1
            // 
            this.dataSetCustExist1.DataSetName = "DataSetCustExist";
            this.dataSetCustExist1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscFollowMain
            // 
            this.bdscFollowMain.DataMember = "T_Balance_ReceivableInfoFollow";
            this.bdscFollowMain.DataSource = this.dataSetBalanceReceivableFollowInfo1;
            // 
            // dataSetBalanceReceivableFollowInfo1
            // 
            this.dataSetBalanceReceivableFollowInfo1.DataSetName = "DataSetBalanceReceivableFollowInfo";
            this.dataSetBalanceReceivableFollowInfo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscCustBusinessInfo
            // 
            this.bdscCustBusinessInfo.DataMember = "V_LatentCustSaleManLevel";
            this.bdscCustBusinessInfo.DataSource = this.dataSetVeditionLatentBusinessMan1;
            // 
            // dataSetVeditionLatentBusinessMan1
            // 
            this.dataSetVeditionLatentBusinessMan1.DataSetName = "DataSetVeditionLatentBusinessMan";
            this.dataSetVeditionLatentBusinessMan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // bdscFollowGathering
            // 
            this.bdscFollowGathering.DataMember = "V_BalanceReceivableFollowInfo_New";
            this.bdscFollowGathering.DataSource = this.dataSetBalanceReceivableFollowInfo1;
            // 
            // bdscSeviceType
            // 
            this.bdscSeviceType.DataMember = "T_baseBalanceSevice_Type";
            this.bdscSeviceType.DataSource = this.dataSetBaseBalanceSeviceType1;
            // 
            // dataSetBaseBalanceSeviceType1
            // 
            this.dataSetBaseBalanceSeviceType1.DataSetName = "DataSetBaseBalanceSeviceType";
            this.dataSetBaseBalanceSeviceType1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscSaleEmployee
            // 
            this.bdscSaleEmployee.DataMember = "T_EmployeeName";
            this.bdscSaleEmployee.DataSource = this.dataSetEmployy1;
            // 
            // dataSetEmployy1
            // 
            this.dataSetEmployy1.DataSetName = "DataSetEmployy";
            this.dataSetEmployy1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.spinEdit1);
            this.groupControl1.Controls.Add(this.labelControl24);
            this.groupControl1.Controls.Add(this.txtOperationTypeCode);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.cboOverdueLevel);
            this.groupControl1.Controls.Add(this.txtInvoiceCode);
            this.groupControl1.Controls.Add(this.dateMakeInvoiceDate);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.txtMonthBalanceType);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtOperationArea);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.dteTheirRange);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.cboIsProblemCust);
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.lueCustFinanceState);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.lkpOperationCompany);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.lueCurType);
            this.groupControl1.Controls.Add(this.txtOperationType);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.speAmountReceivable);
            this.groupControl1.Controls.Add(this.dteSendDate);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtBillingStaff);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.txtFollowInfo);
            this.groupControl1.Controls.Add(this.txtRemark);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.labelControl19);
            this.groupControl1.Controls.Add(this.dteConfirmDate);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.speWeight);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.txtSalesMan);
            this.groupControl1.Controls.Add(this.txtSalesManCode);
            this.groupControl1.Controls.Add(this.popCustName);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupControl1.Controls.Add(this.popupCtrlCustingInfo);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(795, 413);
            this.groupControl1.TabIndex = 0;
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "EndBillDay", true));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(348, 192);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Mask.EditMask = "n0";
            this.spinEdit1.Properties.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.spinEdit1.Size = new System.Drawing.Size(100, 21);
            this.spinEdit1.TabIndex = 236;
            this.spinEdit1.EditValueChanged += new System.EventHandler(this.spinEdit1_EditValueChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Location = new System.Drawing.Point(274, 195);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(60, 14);
            this.labelControl24.TabIndex = 235;
            this.labelControl24.Text = "月结帐单日";
            // 
            // txtOperationTypeCode
            // 
            this.txtOperationTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "OperationTypeCode", true));
            this.txtOperationTypeCode.Location = new System.Drawing.Point(460, 57);
            this.txtOperationTypeCode.Name = "txtOperationTypeCode";
            this.txtOperationTypeCode.Properties.ReadOnly = true;
            this.txtOperationTypeCode.Size = new System.Drawing.Size(61, 21);
            this.txtOperationTypeCode.TabIndex = 234;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(25, 195);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = "逾期等级";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(548, 114);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 1;
            this.labelControl22.Text = "发票日期";
            // 
            // cboOverdueLevel
            // 
            this.cboOverdueLevel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "OverdueLevel", true));
            this.cboOverdueLevel.Location = new System.Drawing.Point(80, 192);
            this.cboOverdueLevel.Name = "cboOverdueLevel";
            this.cboOverdueLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOverdueLevel.Properties.Items.AddRange(new object[] {
            "",
            "逾期1-30天：I级，加紧催收，视情况启动法律程序",
            "逾期31-60天：II级，律师起草催款书，随时升级法律程序",
            "逾期61-90天以上：III级，律师起草律师函，启动法院起诉程序"});
            this.cboOverdueLevel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboOverdueLevel.Size = new System.Drawing.Size(173, 21);
            this.cboOverdueLevel.TabIndex = 19;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "InvoiceCode", true));
            this.txtInvoiceCode.Location = new System.Drawing.Point(615, 138);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(173, 21);
            this.txtInvoiceCode.TabIndex = 12;
            // 
            // dateMakeInvoiceDate
            // 
            this.dateMakeInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "MakeInvoceDate", true));
            this.dateMakeInvoiceDate.EditValue = "";
            this.dateMakeInvoiceDate.Location = new System.Drawing.Point(615, 111);
            this.dateMakeInvoiceDate.Name = "dateMakeInvoiceDate";
            this.dateMakeInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateMakeInvoiceDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateMakeInvoiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateMakeInvoiceDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateMakeInvoiceDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateMakeInvoiceDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateMakeInvoiceDate.Size = new System.Drawing.Size(173, 21);
            this.dateMakeInvoiceDate.TabIndex = 15;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(548, 141);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "发票号码";
            // 
            // txtMonthBalanceType
            // 
            this.txtMonthBalanceType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "MonthBalanceType", true));
            this.txtMonthBalanceType.Location = new System.Drawing.Point(615, 84);
            this.txtMonthBalanceType.Name = "txtMonthBalanceType";
            this.txtMonthBalanceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonthBalanceType.Properties.Items.AddRange(new object[] {
            "",
            "现结",
            "票结",
            "月结30天",
            "月结45天",
            "月结60天",
            "月结90天"});
            this.txtMonthBalanceType.Size = new System.Drawing.Size(173, 21);
            this.txtMonthBalanceType.TabIndex = 9;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(548, 87);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "月结方式";
            // 
            // txtOperationArea
            // 
            this.txtOperationArea.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "OperationArea", true));
            this.txtOperationArea.Location = new System.Drawing.Point(615, 57);
            this.txtOperationArea.Name = "txtOperationArea";
            this.txtOperationArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOperationArea.Properties.PopupControl = this.pupctlSelect_StartPlace;
            this.txtOperationArea.Properties.ReadOnly = true;
            this.txtOperationArea.Size = new System.Drawing.Size(173, 21);
            this.txtOperationArea.TabIndex = 5;
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(817, 33);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(377, 288);
            this.pupctlSelect_StartPlace.TabIndex = 233;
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
            this.tlstSelect_StartPlace.Size = new System.Drawing.Size(377, 241);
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
            // btnClear_StartPlace
            // 
            this.btnClear_StartPlace.Location = new System.Drawing.Point(320, 12);
            this.btnClear_StartPlace.Name = "btnClear_StartPlace";
            this.btnClear_StartPlace.Size = new System.Drawing.Size(49, 23);
            this.btnClear_StartPlace.TabIndex = 2;
            this.btnClear_StartPlace.Text = "清空";
            this.btnClear_StartPlace.Click += new System.EventHandler(this.btnClear_StartPlace_Click);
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
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(548, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "业务区域";
            // 
            // dteTheirRange
            // 
            this.dteTheirRange.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "TheirRange", true));
            this.dteTheirRange.Location = new System.Drawing.Point(615, 30);
            this.dteTheirRange.Name = "dteTheirRange";
            this.dteTheirRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTheirRange.Properties.DisplayFormat.FormatString = "yyyy-MM";
            this.dteTheirRange.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteTheirRange.Properties.EditFormat.FormatString = "yyyy-MM";
            this.dteTheirRange.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteTheirRange.Size = new System.Drawing.Size(173, 21);
            this.dteTheirRange.TabIndex = 2;
            this.dteTheirRange.Click += new System.EventHandler(this.dteTheirRange_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(548, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "所属期间";
            // 
            // cboIsProblemCust
            // 
            this.cboIsProblemCust.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "IsProblemCust", true));
            this.cboIsProblemCust.EditValue = "N";
            this.cboIsProblemCust.Location = new System.Drawing.Point(348, 165);
            this.cboIsProblemCust.Name = "cboIsProblemCust";
            this.cboIsProblemCust.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboIsProblemCust.Properties.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.cboIsProblemCust.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboIsProblemCust.Size = new System.Drawing.Size(173, 21);
            this.cboIsProblemCust.TabIndex = 17;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "FaPiaoLeiXing", true));
            this.comboBoxEdit1.Location = new System.Drawing.Point(348, 138);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "增值税专用发票",
            "增值税普通发票",
            "INVOICE",
            "运输",
            "货运代理",
            "服务业",
            "搬运/装卸",
            "仓储",
            ""});
            this.comboBoxEdit1.Size = new System.Drawing.Size(172, 21);
            this.comboBoxEdit1.TabIndex = 14;
            // 
            // lueCustFinanceState
            // 
            this.lueCustFinanceState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "CustFinanceState", true));
            this.lueCustFinanceState.Location = new System.Drawing.Point(615, 165);
            this.lueCustFinanceState.Name = "lueCustFinanceState";
            this.lueCustFinanceState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCustFinanceState.Properties.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E"});
            this.lueCustFinanceState.Size = new System.Drawing.Size(173, 21);
            this.lueCustFinanceState.TabIndex = 18;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(541, 168);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "财务信用状态";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(287, 141);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "发票类型";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(263, 168);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 14);
            this.labelControl12.TabIndex = 2;
            this.labelControl12.Text = "是否问题客户";
            // 
            // lkpOperationCompany
            // 
            this.lkpOperationCompany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "MakeInvoiceCompany", true));
            this.lkpOperationCompany.EditValue = "  ";
            this.lkpOperationCompany.Location = new System.Drawing.Point(348, 111);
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
            this.lkpOperationCompany.Size = new System.Drawing.Size(172, 21);
            this.lkpOperationCompany.TabIndex = 11;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(287, 114);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "开票公司";
            // 
            // lueCurType
            // 
            this.lueCurType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "CurrencyType", true));
            this.lueCurType.Location = new System.Drawing.Point(469, 84);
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
            this.lueCurType.Size = new System.Drawing.Size(51, 21);
            this.lueCurType.TabIndex = 8;
            // 
            // txtOperationType
            // 
            this.txtOperationType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "OperationType", true));
            this.txtOperationType.Location = new System.Drawing.Point(348, 57);
            this.txtOperationType.Name = "txtOperationType";
            this.txtOperationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOperationType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SeviceTypeName", "业务类型", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SeviceTypeCode", "业务代码", 40)});
            this.txtOperationType.Properties.DataSource = this.bdscSeviceType;
            this.txtOperationType.Properties.DisplayMember = "SeviceTypeName";
            this.txtOperationType.Properties.NullText = "";
            this.txtOperationType.Properties.ValueMember = "SeviceTypeName";
            this.txtOperationType.Size = new System.Drawing.Size(106, 21);
            this.txtOperationType.TabIndex = 4;
            this.txtOperationType.EditValueChanged += new System.EventHandler(this.txtOperationType_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(287, 87);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "应收金额";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(287, 60);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "业务类型";
            // 
            // speAmountReceivable
            // 
            this.speAmountReceivable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "AmountReceivable", true));
            this.speAmountReceivable.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speAmountReceivable.Location = new System.Drawing.Point(348, 84);
            this.speAmountReceivable.Name = "speAmountReceivable";
            this.speAmountReceivable.Properties.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.speAmountReceivable.Properties.MinValue = new decimal(new int[] {
            -1981284353,
            -1966660860,
            0,
            -2147483648});
            this.speAmountReceivable.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
            this.speAmountReceivable.Size = new System.Drawing.Size(116, 21);
            this.speAmountReceivable.TabIndex = 7;
            // 
            // dteSendDate
            // 
            this.dteSendDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "SendDate", true));
            this.dteSendDate.EditValue = null;
            this.dteSendDate.Location = new System.Drawing.Point(348, 30);
            this.dteSendDate.Name = "dteSendDate";
            this.dteSendDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteSendDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteSendDate.Size = new System.Drawing.Size(173, 21);
            this.dteSendDate.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(287, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "发出日期";
            // 
            // txtBillingStaff
            // 
            this.txtBillingStaff.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "BillingStaff", true));
            this.txtBillingStaff.Location = new System.Drawing.Point(80, 165);
            this.txtBillingStaff.Name = "txtBillingStaff";
            this.txtBillingStaff.Size = new System.Drawing.Size(173, 21);
            this.txtBillingStaff.TabIndex = 16;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(26, 343);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "备      注";
            // 
            // txtFollowInfo
            // 
            this.txtFollowInfo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "FollowInfo", true));
            this.txtFollowInfo.Location = new System.Drawing.Point(80, 219);
            this.txtFollowInfo.Name = "txtFollowInfo";
            this.txtFollowInfo.Size = new System.Drawing.Size(708, 116);
            this.txtFollowInfo.TabIndex = 20;
            // 
            // txtRemark
            // 
            this.txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "Remark", true));
            this.txtRemark.Location = new System.Drawing.Point(80, 341);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(708, 60);
            this.txtRemark.TabIndex = 21;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(8, 206);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(0, 14);
            this.labelControl20.TabIndex = 17;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(25, 168);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = "结算人员";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(25, 222);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 28);
            this.labelControl14.TabIndex = 16;
            this.labelControl14.Text = "财务\r\n跟进信息";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "FaPiaoTaiTou", true));
            this.textEdit1.Location = new System.Drawing.Point(80, 138);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(173, 21);
            this.textEdit1.TabIndex = 13;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(25, 141);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "发票抬头";
            // 
            // dteConfirmDate
            // 
            this.dteConfirmDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "ConfirmDate", true));
            this.dteConfirmDate.EditValue = null;
            this.dteConfirmDate.Location = new System.Drawing.Point(80, 111);
            this.dteConfirmDate.Name = "dteConfirmDate";
            this.dteConfirmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteConfirmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteConfirmDate.Size = new System.Drawing.Size(173, 21);
            this.dteConfirmDate.TabIndex = 10;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(25, 114);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "确认日期";
            // 
            // speWeight
            // 
            this.speWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "Weight", true));
            this.speWeight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speWeight.Location = new System.Drawing.Point(80, 84);
            this.speWeight.Name = "speWeight";
            this.speWeight.Properties.MaxValue = new decimal(new int[] {
            -1981284353,
            -1966660860,
            0,
            0});
            this.speWeight.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
            this.speWeight.Size = new System.Drawing.Size(173, 21);
            this.speWeight.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(24, 87);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(49, 14);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "重量(KG)";
            // 
            // txtSalesMan
            // 
            this.txtSalesMan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "SalesMan", true));
            this.txtSalesMan.Location = new System.Drawing.Point(80, 57);
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSalesMan.Properties.ReadOnly = true;
            this.txtSalesMan.Size = new System.Drawing.Size(173, 21);
            this.txtSalesMan.TabIndex = 3;
            // 
            // txtSalesManCode
            // 
            this.txtSalesManCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "SalesManCode", true));
            this.txtSalesManCode.Location = new System.Drawing.Point(153, 57);
            this.txtSalesManCode.Name = "txtSalesManCode";
            this.txtSalesManCode.Size = new System.Drawing.Size(100, 21);
            this.txtSalesManCode.TabIndex = 2;
            // 
            // popCustName
            // 
            this.popCustName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "CustName", true));
            this.popCustName.Location = new System.Drawing.Point(80, 30);
            this.popCustName.Name = "popCustName";
            this.popCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popCustName.Properties.PopupControl = this.popupCtrlCustingInfo;
            this.popCustName.Size = new System.Drawing.Size(173, 21);
            this.popCustName.TabIndex = 0;
            // 
            // popupCtrlCustingInfo
            // 
            this.popupCtrlCustingInfo.Controls.Add(this.groupCtrlCustingInfo);
            this.popupCtrlCustingInfo.Location = new System.Drawing.Point(817, 318);
            this.popupCtrlCustingInfo.Name = "popupCtrlCustingInfo";
            this.popupCtrlCustingInfo.Size = new System.Drawing.Size(491, 196);
            this.popupCtrlCustingInfo.TabIndex = 15;
            // 
            // groupCtrlCustingInfo
            // 
            this.groupCtrlCustingInfo.Controls.Add(this.txtCust_Code);
            this.groupCtrlCustingInfo.Controls.Add(this.labelControl18);
            this.groupCtrlCustingInfo.Controls.Add(this.btnClear);
            this.groupCtrlCustingInfo.Controls.Add(this.gridCtrlCustingInfo);
            this.groupCtrlCustingInfo.Controls.Add(this.rdosSelect_CustingInfo);
            this.groupCtrlCustingInfo.Controls.Add(this.btnSelect_Cust);
            this.groupCtrlCustingInfo.Controls.Add(this.txtSelect_Cust);
            this.groupCtrlCustingInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupCtrlCustingInfo.Location = new System.Drawing.Point(0, 0);
            this.groupCtrlCustingInfo.Name = "groupCtrlCustingInfo";
            this.groupCtrlCustingInfo.Size = new System.Drawing.Size(491, 196);
            this.groupCtrlCustingInfo.TabIndex = 2;
            this.groupCtrlCustingInfo.Text = "客户编号选择";
            // 
            // txtCust_Code
            // 
            this.txtCust_Code.Location = new System.Drawing.Point(297, 26);
            this.txtCust_Code.Name = "txtCust_Code";
            this.txtCust_Code.Properties.MaxLength = 1000;
            this.txtCust_Code.Size = new System.Drawing.Size(80, 21);
            this.txtCust_Code.TabIndex = 7;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(243, 29);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 6;
            this.labelControl18.Text = "客户编码";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(429, 25);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(40, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "关闭";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // gridCtrlCustingInfo
            // 
            this.gridCtrlCustingInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCtrlCustingInfo.DataSource = this.bdscCustExisting;
            this.gridCtrlCustingInfo.EmbeddedNavigator.Name = "";
            this.gridCtrlCustingInfo.Location = new System.Drawing.Point(5, 52);
            this.gridCtrlCustingInfo.MainView = this.gvCustingInfo;
            this.gridCtrlCustingInfo.Name = "gridCtrlCustingInfo";
            this.gridCtrlCustingInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit5});
            this.gridCtrlCustingInfo.Size = new System.Drawing.Size(464, 139);
            this.gridCtrlCustingInfo.TabIndex = 4;
            this.gridCtrlCustingInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustingInfo});
            this.gridCtrlCustingInfo.DoubleClick += new System.EventHandler(this.gridCtrlCustingInfo_DoubleClick);
            // 
            // gvCustingInfo
            // 
            this.gvCustingInfo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(221)))), ((int)(((byte)(208)))));
            this.gvCustingInfo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(221)))), ((int)(((byte)(208)))));
            this.gvCustingInfo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(226)))), ((int)(((byte)(216)))));
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(226)))), ((int)(((byte)(216)))));
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(236)))));
            this.gvCustingInfo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.Empty.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(227)))), ((int)(((byte)(245)))));
            this.gvCustingInfo.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(227)))), ((int)(((byte)(245)))));
            this.gvCustingInfo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.EvenRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(221)))), ((int)(((byte)(208)))));
            this.gvCustingInfo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(221)))), ((int)(((byte)(208)))));
            this.gvCustingInfo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(236)))));
            this.gvCustingInfo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(136)))), ((int)(((byte)(122)))));
            this.gvCustingInfo.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(171)))), ((int)(((byte)(177)))));
            this.gvCustingInfo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(221)))), ((int)(((byte)(208)))));
            this.gvCustingInfo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(221)))), ((int)(((byte)(208)))));
            this.gvCustingInfo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(209)))), ((int)(((byte)(188)))));
            this.gvCustingInfo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(209)))), ((int)(((byte)(188)))));
            this.gvCustingInfo.Appearance.GroupButton.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(234)))), ((int)(((byte)(221)))));
            this.gvCustingInfo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(234)))), ((int)(((byte)(221)))));
            this.gvCustingInfo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(236)))));
            this.gvCustingInfo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(234)))), ((int)(((byte)(221)))));
            this.gvCustingInfo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(234)))), ((int)(((byte)(221)))));
            this.gvCustingInfo.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.GroupRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.GroupRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(226)))), ((int)(((byte)(216)))));
            this.gvCustingInfo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(226)))), ((int)(((byte)(216)))));
            this.gvCustingInfo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(211)))), ((int)(((byte)(215)))));
            this.gvCustingInfo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(130)))), ((int)(((byte)(134)))));
            this.gvCustingInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(197)))), ((int)(((byte)(180)))));
            this.gvCustingInfo.Appearance.HorzLine.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(136)))), ((int)(((byte)(122)))));
            this.gvCustingInfo.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.HorzLine.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(236)))));
            this.gvCustingInfo.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(236)))));
            this.gvCustingInfo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.OddRow.Options.UseBorderColor = true;
            this.gvCustingInfo.Appearance.OddRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(240)))));
            this.gvCustingInfo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gvCustingInfo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(130)))), ((int)(((byte)(134)))));
            this.gvCustingInfo.Appearance.Preview.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.Preview.Options.UseFont = true;
            this.gvCustingInfo.Appearance.Preview.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(236)))));
            this.gvCustingInfo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.Row.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.Row.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(236)))));
            this.gvCustingInfo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(201)))), ((int)(((byte)(207)))));
            this.gvCustingInfo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvCustingInfo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvCustingInfo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gvCustingInfo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(197)))), ((int)(((byte)(180)))));
            this.gvCustingInfo.Appearance.VertLine.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(136)))), ((int)(((byte)(122)))));
            this.gvCustingInfo.Appearance.VertLine.Options.UseBackColor = true;
            this.gvCustingInfo.Appearance.VertLine.Options.UseBorderColor = true;
            this.gvCustingInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Name_Short,
            this.colCust_Name_Short_Eng,
            this.colCust_Name,
            this.colCust_Code});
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
            // colCust_Name_Short
            // 
            this.colCust_Name_Short.Caption = "中文简称";
            this.colCust_Name_Short.FieldName = "Cust_Name_Short";
            this.colCust_Name_Short.Name = "colCust_Name_Short";
            // 
            // colCust_Name_Short_Eng
            // 
            this.colCust_Name_Short_Eng.Caption = "英文简称";
            this.colCust_Name_Short_Eng.FieldName = "Cust_Name_Short_Eng";
            this.colCust_Name_Short_Eng.Name = "colCust_Name_Short_Eng";
            this.colCust_Name_Short_Eng.Visible = true;
            this.colCust_Name_Short_Eng.VisibleIndex = 1;
            // 
            // colCust_Name
            // 
            this.colCust_Name.Caption = "客户名称";
            this.colCust_Name.FieldName = "Cust_Name";
            this.colCust_Name.Name = "colCust_Name";
            this.colCust_Name.Visible = true;
            this.colCust_Name.VisibleIndex = 2;
            // 
            // colCust_Code
            // 
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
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
            this.rdosSelect_CustingInfo.Location = new System.Drawing.Point(5, 25);
            this.rdosSelect_CustingInfo.Name = "rdosSelect_CustingInfo";
            this.rdosSelect_CustingInfo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "中文简称"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "英文简称")});
            this.rdosSelect_CustingInfo.Size = new System.Drawing.Size(146, 23);
            this.rdosSelect_CustingInfo.TabIndex = 1;
            // 
            // btnSelect_Cust
            // 
            this.btnSelect_Cust.Location = new System.Drawing.Point(383, 25);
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
            this.txtSelect_Cust.Size = new System.Drawing.Size(80, 21);
            this.txtSelect_Cust.TabIndex = 2;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(37, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "业务员";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(25, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "客户名称";
            // 
            // error
            // 
            this.error.ContainerControl = this;
            // 
            // FrmBalanceInfoToExcel_ReceivableInfoFollowAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 439);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "FrmBalanceInfoToExcel_ReceivableInfoFollowAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "跟进信息新增";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_ReceivableInfoFollowAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceReceivableFollowInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustBusinessInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVeditionLatentBusinessMan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCurrencyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBanlanceCurrencyType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowGathering)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSeviceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBaseBalanceSeviceType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSaleEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetEmployy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOverdueLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakeInvoiceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakeInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthBalanceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            this.pupctlSelect_StartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTheirRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIsProblemCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCustFinanceState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCurType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmountReceivable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSendDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSendDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillingStaff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFollowInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesManCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCtrlCustingInfo)).EndInit();
            this.popupCtrlCustingInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupCtrlCustingInfo)).EndInit();
            this.groupCtrlCustingInfo.ResumeLayout(false);
            this.groupCtrlCustingInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCustingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosSelect_CustingInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_Cust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.BindingSource bdscOperationCompany;
        private MODEL.DataSetUserCompanyPower dataSetUserCompanyPower1;
        private System.Windows.Forms.BindingSource bdscCustExisting;
        private MODEL.DataSetCustExist dataSetCustExist1;
        private System.Windows.Forms.BindingSource bdscFollowMain;
        private System.Windows.Forms.BindingSource bdscCustBusinessInfo;
        private System.Windows.Forms.BindingSource bdscCurrencyType;
        private MODEL.DataSetBanlanceCurrencyType dataSetBanlanceCurrencyType1;
        private System.Windows.Forms.BindingSource bdscFollowGathering;
        private System.Windows.Forms.BindingSource bdscSeviceType;
        private System.Windows.Forms.BindingSource bdscSaleEmployee;
        private System.Windows.Forms.BindingSource bdscDispatchingAttemArea;
        private MODEL.DataSetBalanceReceivableFollowInfo dataSetBalanceReceivableFollowInfo1;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private MODEL.DataSetBaseBalanceSeviceType dataSetBaseBalanceSeviceType1;
        private MODEL.DataSetEmployy dataSetEmployy1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit lueCustFinanceState;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cboIsProblemCust;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtBillingStaff;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtInvoiceCode;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LookUpEdit lkpOperationCompany;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit dteConfirmDate;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lueCurType;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit speAmountReceivable;
        private DevExpress.XtraEditors.SpinEdit speWeight;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PopupContainerEdit txtOperationArea;
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraEditors.SimpleButton btnClear_StartPlace;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit txtOperationType;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PopupContainerEdit txtSalesMan;
        private MODEL.DataSetVeditionLatentBusinessMan dataSetVeditionLatentBusinessMan1;
        private DevExpress.XtraEditors.TextEdit txtSalesManCode;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit dteTheirRange;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dteSendDate;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PopupContainerEdit popCustName;
        private DevExpress.XtraEditors.PopupContainerControl popupCtrlCustingInfo;
        private DevExpress.XtraEditors.GroupControl groupCtrlCustingInfo;
        private DevExpress.XtraEditors.TextEdit txtCust_Code;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraGrid.GridControl gridCtrlCustingInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustingInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.RadioGroup rdosSelect_CustingInfo;
        private DevExpress.XtraEditors.SimpleButton btnSelect_Cust;
        private DevExpress.XtraEditors.TextEdit txtSelect_Cust;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtFollowInfo;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private System.Windows.Forms.ErrorProvider error;
        private DevExpress.XtraEditors.ComboBoxEdit txtMonthBalanceType;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.DateEdit dateMakeInvoiceDate;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit cboOverdueLevel;
        private DevExpress.XtraEditors.TextEdit txtOperationTypeCode;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
    }
}
