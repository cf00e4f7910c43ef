namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_PayableInfoFollowGathering
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfoToExcel_PayableInfoFollowGathering));
            this.gdT_Balance_PayableInfo = new DevExpress.XtraGrid.GridControl();
            this.bdsFollowMoney = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalancePayableFollow = new MODEL.DataSetBalancePayableFollow();
            this.gvT_Balance_PayableInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFatherRowID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayedMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestMoneyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequester = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestMoneyIsAuditing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestMoneyAuditer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestMoneyAuditDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bdscOperationCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserCompanyPower1 = new MODEL.DataSetUserCompanyPower();
            this.txtTheirRange = new DevExpress.XtraEditors.TextEdit();
            this.txtRequester = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtMainRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtRequestMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dtRequestMoneyDate = new DevExpress.XtraEditors.DateEdit();
            this.txtInvoiceCode = new DevExpress.XtraEditors.TextEdit();
            this.bdscFollowMain = new System.Windows.Forms.BindingSource(this.components);
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtHedgeMoney = new DevExpress.XtraEditors.TextEdit();
            this.txtUnPayedMoney = new DevExpress.XtraEditors.TextEdit();
            this.txtPayedMoney = new DevExpress.XtraEditors.TextEdit();
            this.txtRequestedMoney = new DevExpress.XtraEditors.TextEdit();
            this.txtAmountReceivable = new DevExpress.XtraEditors.TextEdit();
            this.txtMonthBalanceType = new DevExpress.XtraEditors.TextEdit();
            this.txtOperationType = new DevExpress.XtraEditors.TextEdit();
            this.txtShortName = new DevExpress.XtraEditors.TextEdit();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnDelPay = new DevExpress.XtraEditors.SimpleButton();
            this.cboCheckState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtPayedDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPayer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnBack = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bdscCurrencyType = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBanlanceCurrencyType1 = new MODEL.DataSetBanlanceCurrencyType();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtPayRemark = new DevExpress.XtraEditors.MemoEdit();
            this.gdPayedDetails = new DevExpress.XtraGrid.GridControl();
            this.bdsFollowMoneyDetails = new System.Windows.Forms.BindingSource(this.components);
            this.gvPayedDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayedMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckState1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPay = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnModifyPay = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPay = new DevExpress.XtraEditors.SimpleButton();
            this.txtPayed = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.grpRequstPanel = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtMakeInvoiceCompany = new DevExpress.XtraEditors.TextEdit();
            this.lueCurType = new DevExpress.XtraEditors.TextEdit();
            this.lkpOperationCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.dteConfirmDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.DtConfirmDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.dateReceivInvoice = new DevExpress.XtraEditors.DateEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.txtsuppCode = new DevExpress.XtraEditors.TextEdit();
            this.labelsuppCode = new DevExpress.XtraEditors.LabelControl();
            this.grpPayPanel = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.gdT_Balance_PayableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsFollowMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalancePayableFollow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvT_Balance_PayableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTheirRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequester.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestMoneyDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestMoneyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHedgeMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnPayedMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayedMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestedMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountReceivable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthBalanceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCurrencyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBanlanceCurrencyType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdPayedDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsFollowMoneyDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayedDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayed.Properties)).BeginInit();
            this.grpRequstPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeInvoiceCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCurType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConfirmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConfirmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReceivInvoice.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReceivInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsuppCode.Properties)).BeginInit();
            this.grpPayPanel.SuspendLayout();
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
            // gdT_Balance_PayableInfo
            // 
            this.gdT_Balance_PayableInfo.DataMember = null;
            this.gdT_Balance_PayableInfo.DataSource = this.bdsFollowMoney;
            this.gdT_Balance_PayableInfo.EmbeddedNavigator.Name = "";
            this.gdT_Balance_PayableInfo.Location = new System.Drawing.Point(0, 244);
            this.gdT_Balance_PayableInfo.MainView = this.gvT_Balance_PayableInfo;
            this.gdT_Balance_PayableInfo.Name = "gdT_Balance_PayableInfo";
            this.gdT_Balance_PayableInfo.Size = new System.Drawing.Size(996, 108);
            this.gdT_Balance_PayableInfo.TabIndex = 3;
            this.gdT_Balance_PayableInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvT_Balance_PayableInfo});
            // 
            // bdsFollowMoney
            // 
            this.bdsFollowMoney.DataMember = "T_Balance_PayableInfo";
            this.bdsFollowMoney.DataSource = this.dataSetBalancePayableFollow;
            // 
            // dataSetBalancePayableFollow
            // 
            this.dataSetBalancePayableFollow.DataSetName = "DataSetBalancePayableFollow";
            this.dataSetBalancePayableFollow.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvT_Balance_PayableInfo
            // 
            this.gvT_Balance_PayableInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowID,
            this.colFatherRowID,
            this.colPayedMoney,
            this.colRequestMoneyDate,
            this.colRequester,
            this.colRequestMoney,
            this.colRequestMoneyIsAuditing,
            this.colRequestMoneyAuditer,
            this.colRequestMoneyAuditDate,
            this.gridColumn33,
            this.colSelected});
            this.gvT_Balance_PayableInfo.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 480, 208, 191);
            this.gvT_Balance_PayableInfo.GridControl = this.gdT_Balance_PayableInfo;
            this.gvT_Balance_PayableInfo.Name = "gvT_Balance_PayableInfo";
            this.gvT_Balance_PayableInfo.NewItemRowText = "新增请款请点击这里";
            this.gvT_Balance_PayableInfo.OptionsPrint.AutoWidth = false;
            this.gvT_Balance_PayableInfo.OptionsView.ColumnAutoWidth = false;
            this.gvT_Balance_PayableInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvT_Balance_PayableInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvT_Balance_PayableInfo.OptionsView.ShowGroupPanel = false;
            this.gvT_Balance_PayableInfo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvT_Balance_PayableInfo_FocusedRowChanged);
            // 
            // colRowID
            // 
            this.colRowID.Caption = "RowID";
            this.colRowID.FieldName = "RowID";
            this.colRowID.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colRowID.Name = "colRowID";
            this.colRowID.OptionsColumn.ReadOnly = true;
            this.colRowID.Width = 58;
            // 
            // colFatherRowID
            // 
            this.colFatherRowID.Caption = "FatherRowID";
            this.colFatherRowID.FieldName = "FatherRowID";
            this.colFatherRowID.Name = "colFatherRowID";
            this.colFatherRowID.OptionsColumn.ReadOnly = true;
            this.colFatherRowID.Width = 93;
            // 
            // colPayedMoney
            // 
            this.colPayedMoney.Caption = "付款金额";
            this.colPayedMoney.FieldName = "PayedMoney";
            this.colPayedMoney.Name = "colPayedMoney";
            this.colPayedMoney.OptionsColumn.ReadOnly = true;
            this.colPayedMoney.Width = 70;
            // 
            // colRequestMoneyDate
            // 
            this.colRequestMoneyDate.Caption = "请款日期";
            this.colRequestMoneyDate.FieldName = "RequestMoneyDate";
            this.colRequestMoneyDate.Name = "colRequestMoneyDate";
            this.colRequestMoneyDate.OptionsColumn.ReadOnly = true;
            this.colRequestMoneyDate.Visible = true;
            this.colRequestMoneyDate.VisibleIndex = 3;
            this.colRequestMoneyDate.Width = 70;
            // 
            // colRequester
            // 
            this.colRequester.Caption = "请款人";
            this.colRequester.FieldName = "Requester";
            this.colRequester.Name = "colRequester";
            this.colRequester.OptionsColumn.ReadOnly = true;
            this.colRequester.Visible = true;
            this.colRequester.VisibleIndex = 5;
            this.colRequester.Width = 58;
            // 
            // colRequestMoney
            // 
            this.colRequestMoney.Caption = "请款金额";
            this.colRequestMoney.FieldName = "RequestMoney";
            this.colRequestMoney.Name = "colRequestMoney";
            this.colRequestMoney.OptionsColumn.ReadOnly = true;
            this.colRequestMoney.Visible = true;
            this.colRequestMoney.VisibleIndex = 4;
            this.colRequestMoney.Width = 70;
            // 
            // colRequestMoneyIsAuditing
            // 
            this.colRequestMoneyIsAuditing.Caption = "请款审核状态";
            this.colRequestMoneyIsAuditing.FieldName = "RequestMoneyIsAuditing";
            this.colRequestMoneyIsAuditing.Name = "colRequestMoneyIsAuditing";
            this.colRequestMoneyIsAuditing.OptionsColumn.ReadOnly = true;
            this.colRequestMoneyIsAuditing.Visible = true;
            this.colRequestMoneyIsAuditing.VisibleIndex = 0;
            this.colRequestMoneyIsAuditing.Width = 94;
            // 
            // colRequestMoneyAuditer
            // 
            this.colRequestMoneyAuditer.Caption = "请款审核人";
            this.colRequestMoneyAuditer.FieldName = "RequestMoneyAuditer";
            this.colRequestMoneyAuditer.Name = "colRequestMoneyAuditer";
            this.colRequestMoneyAuditer.OptionsColumn.ReadOnly = true;
            this.colRequestMoneyAuditer.Visible = true;
            this.colRequestMoneyAuditer.VisibleIndex = 1;
            this.colRequestMoneyAuditer.Width = 82;
            // 
            // colRequestMoneyAuditDate
            // 
            this.colRequestMoneyAuditDate.Caption = "请款审核日期";
            this.colRequestMoneyAuditDate.FieldName = "RequestMoneyAuditDate";
            this.colRequestMoneyAuditDate.Name = "colRequestMoneyAuditDate";
            this.colRequestMoneyAuditDate.OptionsColumn.ReadOnly = true;
            this.colRequestMoneyAuditDate.Visible = true;
            this.colRequestMoneyAuditDate.VisibleIndex = 2;
            this.colRequestMoneyAuditDate.Width = 94;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "备注";
            this.gridColumn33.FieldName = "Remark";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 6;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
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
            // txtTheirRange
            // 
            this.txtTheirRange.Enabled = false;
            this.txtTheirRange.Location = new System.Drawing.Point(527, 13);
            this.txtTheirRange.Name = "txtTheirRange";
            this.txtTheirRange.Size = new System.Drawing.Size(100, 21);
            this.txtTheirRange.TabIndex = 1;
            // 
            // txtRequester
            // 
            this.txtRequester.Enabled = false;
            this.txtRequester.Location = new System.Drawing.Point(434, 12);
            this.txtRequester.Name = "txtRequester";
            this.txtRequester.Size = new System.Drawing.Size(100, 21);
            this.txtRequester.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(15, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 255;
            this.labelControl1.Text = "请款日期";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(35, 50);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 14);
            this.labelControl12.TabIndex = 255;
            this.labelControl12.Text = "发票号";
            // 
            // txtMainRemark
            // 
            this.txtMainRemark.Enabled = false;
            this.txtMainRemark.Location = new System.Drawing.Point(337, -2);
            this.txtMainRemark.Name = "txtMainRemark";
            this.txtMainRemark.Size = new System.Drawing.Size(197, 13);
            this.txtMainRemark.TabIndex = 10;
            this.txtMainRemark.Visible = false;
            // 
            // txtRemark
            // 
            this.txtRemark.Enabled = false;
            this.txtRemark.Location = new System.Drawing.Point(73, 39);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(818, 50);
            this.txtRemark.TabIndex = 3;
            // 
            // txtRequestMoney
            // 
            this.txtRequestMoney.EditValue = "0";
            this.txtRequestMoney.Enabled = false;
            this.txtRequestMoney.Location = new System.Drawing.Point(249, 12);
            this.txtRequestMoney.Name = "txtRequestMoney";
            this.txtRequestMoney.Properties.EditFormat.FormatString = "n2";
            this.txtRequestMoney.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRequestMoney.Properties.Mask.EditMask = "n2";
            this.txtRequestMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtRequestMoney.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRequestMoney.Size = new System.Drawing.Size(100, 21);
            this.txtRequestMoney.TabIndex = 1;
            // 
            // labelControl21
            // 
            this.labelControl21.Enabled = false;
            this.labelControl21.Location = new System.Drawing.Point(293, -4);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 255;
            this.labelControl21.Text = "备注";
            this.labelControl21.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(197, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 255;
            this.labelControl2.Text = "请款金额";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(15, 42);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 255;
            this.labelControl8.Text = "备注";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(392, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 14);
            this.labelControl3.TabIndex = 255;
            this.labelControl3.Text = "请款人";
            // 
            // dtRequestMoneyDate
            // 
            this.dtRequestMoneyDate.EditValue = null;
            this.dtRequestMoneyDate.Enabled = false;
            this.dtRequestMoneyDate.Location = new System.Drawing.Point(73, 12);
            this.dtRequestMoneyDate.Name = "dtRequestMoneyDate";
            this.dtRequestMoneyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtRequestMoneyDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtRequestMoneyDate.Size = new System.Drawing.Size(100, 21);
            this.dtRequestMoneyDate.TabIndex = 0;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "InvoiceCode", true));
            this.txtInvoiceCode.Location = new System.Drawing.Point(73, 47);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(282, 21);
            this.txtInvoiceCode.TabIndex = 4;
            // 
            // bdscFollowMain
            // 
            this.bdscFollowMain.DataMember = "V_Balance_PayableInfoFollow";
            this.bdscFollowMain.DataSource = this.dataSetBalancePayableFollow;
            // 
            // btnCancel
            // 
            this.btnCancel.Enabled = false;
            this.btnCancel.ImageIndex = 10;
            this.btnCancel.ImageList = this.imageList1;
            this.btnCancel.Location = new System.Drawing.Point(821, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 21);
            this.btnCancel.TabIndex = 252;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            // txtHedgeMoney
            // 
            this.txtHedgeMoney.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "HedgeMoney", true));
            this.txtHedgeMoney.Location = new System.Drawing.Point(73, 81);
            this.txtHedgeMoney.Name = "txtHedgeMoney";
            this.txtHedgeMoney.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHedgeMoney.Size = new System.Drawing.Size(100, 21);
            this.txtHedgeMoney.TabIndex = 6;
            // 
            // txtUnPayedMoney
            // 
            this.txtUnPayedMoney.Enabled = false;
            this.txtUnPayedMoney.Location = new System.Drawing.Point(805, 9);
            this.txtUnPayedMoney.Name = "txtUnPayedMoney";
            this.txtUnPayedMoney.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUnPayedMoney.Size = new System.Drawing.Size(100, 21);
            this.txtUnPayedMoney.TabIndex = 9;
            this.txtUnPayedMoney.Visible = false;
            // 
            // txtPayedMoney
            // 
            this.txtPayedMoney.Enabled = false;
            this.txtPayedMoney.Location = new System.Drawing.Point(636, 9);
            this.txtPayedMoney.Name = "txtPayedMoney";
            this.txtPayedMoney.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPayedMoney.Size = new System.Drawing.Size(100, 21);
            this.txtPayedMoney.TabIndex = 8;
            this.txtPayedMoney.Visible = false;
            // 
            // txtRequestedMoney
            // 
            this.txtRequestedMoney.Enabled = false;
            this.txtRequestedMoney.Location = new System.Drawing.Point(459, 9);
            this.txtRequestedMoney.Name = "txtRequestedMoney";
            this.txtRequestedMoney.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRequestedMoney.Size = new System.Drawing.Size(100, 21);
            this.txtRequestedMoney.TabIndex = 7;
            this.txtRequestedMoney.Visible = false;
            // 
            // txtAmountReceivable
            // 
            this.txtAmountReceivable.Enabled = false;
            this.txtAmountReceivable.Location = new System.Drawing.Point(853, 13);
            this.txtAmountReceivable.Name = "txtAmountReceivable";
            this.txtAmountReceivable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAmountReceivable.Size = new System.Drawing.Size(70, 21);
            this.txtAmountReceivable.TabIndex = 5;
            // 
            // txtMonthBalanceType
            // 
            this.txtMonthBalanceType.Enabled = false;
            this.txtMonthBalanceType.Location = new System.Drawing.Point(690, 13);
            this.txtMonthBalanceType.Name = "txtMonthBalanceType";
            this.txtMonthBalanceType.Size = new System.Drawing.Size(100, 21);
            this.txtMonthBalanceType.TabIndex = 3;
            // 
            // txtOperationType
            // 
            this.txtOperationType.Enabled = false;
            this.txtOperationType.Location = new System.Drawing.Point(123, -10);
            this.txtOperationType.Name = "txtOperationType";
            this.txtOperationType.Size = new System.Drawing.Size(100, 21);
            this.txtOperationType.TabIndex = 2;
            this.txtOperationType.Visible = false;
            // 
            // txtShortName
            // 
            this.txtShortName.Enabled = false;
            this.txtShortName.Location = new System.Drawing.Point(246, 13);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(223, 21);
            this.txtShortName.TabIndex = 0;
            // 
            // btnDel
            // 
            this.btnDel.Enabled = false;
            this.btnDel.ImageIndex = 5;
            this.btnDel.ImageList = this.imageList1;
            this.btnDel.Location = new System.Drawing.Point(755, 15);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(60, 21);
            this.btnDel.TabIndex = 251;
            this.btnDel.Text = "删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Enabled = false;
            this.btnUpdate.ImageIndex = 17;
            this.btnUpdate.ImageList = this.imageList1;
            this.btnUpdate.Location = new System.Drawing.Point(689, 15);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(60, 21);
            this.btnUpdate.TabIndex = 252;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Enabled = false;
            this.btnAdd.ImageIndex = 6;
            this.btnAdd.ImageList = this.imageList1;
            this.btnAdd.Location = new System.Drawing.Point(623, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 21);
            this.btnAdd.TabIndex = 250;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // labelControl17
            // 
            this.labelControl17.Enabled = false;
            this.labelControl17.Location = new System.Drawing.Point(755, 12);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 255;
            this.labelControl17.Text = "未付余额";
            this.labelControl17.Visible = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Enabled = false;
            this.labelControl16.Location = new System.Drawing.Point(574, 12);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 14);
            this.labelControl16.TabIndex = 255;
            this.labelControl16.Text = "已付款金额";
            this.labelControl16.Visible = false;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(23, 84);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 255;
            this.labelControl14.Text = "对冲金额";
            // 
            // labelControl15
            // 
            this.labelControl15.Enabled = false;
            this.labelControl15.Location = new System.Drawing.Point(397, 12);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 14);
            this.labelControl15.TabIndex = 255;
            this.labelControl15.Text = "已请款金额";
            this.labelControl15.Visible = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(803, 16);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 255;
            this.labelControl13.Text = "应付金额";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(640, 16);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 255;
            this.labelControl11.Text = "结算方式";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(477, 16);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 255;
            this.labelControl9.Text = "业务属期";
            // 
            // labelControl10
            // 
            this.labelControl10.Enabled = false;
            this.labelControl10.Location = new System.Drawing.Point(73, -7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 255;
            this.labelControl10.Text = "业务类型";
            this.labelControl10.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(182, 16);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 14);
            this.labelControl5.TabIndex = 255;
            this.labelControl5.Text = "供应商名称";
            // 
            // btnDelPay
            // 
            this.btnDelPay.Enabled = false;
            this.btnDelPay.ImageIndex = 5;
            this.btnDelPay.ImageList = this.imageList1;
            this.btnDelPay.Location = new System.Drawing.Point(862, 17);
            this.btnDelPay.Name = "btnDelPay";
            this.btnDelPay.Size = new System.Drawing.Size(60, 21);
            this.btnDelPay.TabIndex = 251;
            this.btnDelPay.Text = "删除";
            this.btnDelPay.Click += new System.EventHandler(this.btnDelPay_Click);
            // 
            // cboCheckState
            // 
            this.cboCheckState.EditValue = "N";
            this.cboCheckState.Enabled = false;
            this.cboCheckState.Location = new System.Drawing.Point(689, 17);
            this.cboCheckState.Name = "cboCheckState";
            this.cboCheckState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCheckState.Properties.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.cboCheckState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCheckState.Size = new System.Drawing.Size(35, 21);
            this.cboCheckState.TabIndex = 256;
            // 
            // dtPayedDate
            // 
            this.dtPayedDate.AllowDrop = true;
            this.dtPayedDate.EditValue = null;
            this.dtPayedDate.Enabled = false;
            this.dtPayedDate.Location = new System.Drawing.Point(52, 17);
            this.dtPayedDate.Name = "dtPayedDate";
            this.dtPayedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtPayedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtPayedDate.Size = new System.Drawing.Size(100, 21);
            this.dtPayedDate.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(158, 20);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 255;
            this.labelControl4.Text = "付款人";
            // 
            // txtPayer
            // 
            this.txtPayer.Enabled = false;
            this.txtPayer.Location = new System.Drawing.Point(197, 17);
            this.txtPayer.Name = "txtPayer";
            this.txtPayer.Size = new System.Drawing.Size(100, 21);
            this.txtPayer.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(2, 20);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 255;
            this.labelControl6.Text = "付款日期";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(635, 20);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 255;
            this.labelControl7.Text = "核销状态\r\n";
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
            this.btnSave,
            this.btnBack});
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(194, 180);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBack, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存(&S)";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnBack
            // 
            this.btnBack.Caption = "返回(&B)";
            this.btnBack.Id = 1;
            this.btnBack.ImageIndex = 4;
            this.btnBack.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B));
            this.btnBack.Name = "btnBack";
            this.btnBack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBack_ItemClick);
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
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(26, 44);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 255;
            this.labelControl18.Text = "备注";
            // 
            // txtPayRemark
            // 
            this.txtPayRemark.Enabled = false;
            this.txtPayRemark.Location = new System.Drawing.Point(52, 44);
            this.txtPayRemark.Name = "txtPayRemark";
            this.txtPayRemark.Size = new System.Drawing.Size(831, 50);
            this.txtPayRemark.TabIndex = 4;
            // 
            // gdPayedDetails
            // 
            this.gdPayedDetails.DataSource = this.bdsFollowMoneyDetails;
            this.gdPayedDetails.EmbeddedNavigator.Name = "";
            this.gdPayedDetails.Location = new System.Drawing.Point(2, 482);
            this.gdPayedDetails.MainView = this.gvPayedDetails;
            this.gdPayedDetails.Name = "gdPayedDetails";
            this.gdPayedDetails.Size = new System.Drawing.Size(994, 119);
            this.gdPayedDetails.TabIndex = 261;
            this.gdPayedDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayedDetails});
            // 
            // bdsFollowMoneyDetails
            // 
            this.bdsFollowMoneyDetails.DataMember = "T_Balance_PayableInfoDetail";
            this.bdsFollowMoneyDetails.DataSource = this.dataSetBalancePayableFollow;
            // 
            // gvPayedDetails
            // 
            this.gvPayedDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayedMoney1,
            this.colPayedDate1,
            this.colCheckState1,
            this.colPayer1,
            this.colRemark});
            this.gvPayedDetails.GridControl = this.gdPayedDetails;
            this.gvPayedDetails.Name = "gvPayedDetails";
            this.gvPayedDetails.OptionsView.ColumnAutoWidth = false;
            this.gvPayedDetails.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPayedDetails.OptionsView.EnableAppearanceOddRow = true;
            this.gvPayedDetails.OptionsView.ShowGroupPanel = false;
            // 
            // colPayedMoney1
            // 
            this.colPayedMoney1.Caption = "付款金额";
            this.colPayedMoney1.FieldName = "PayedMoney";
            this.colPayedMoney1.Name = "colPayedMoney1";
            this.colPayedMoney1.OptionsColumn.ReadOnly = true;
            this.colPayedMoney1.Visible = true;
            this.colPayedMoney1.VisibleIndex = 0;
            // 
            // colPayedDate1
            // 
            this.colPayedDate1.Caption = "付款日期";
            this.colPayedDate1.FieldName = "PayedDate";
            this.colPayedDate1.Name = "colPayedDate1";
            this.colPayedDate1.OptionsColumn.ReadOnly = true;
            this.colPayedDate1.Visible = true;
            this.colPayedDate1.VisibleIndex = 1;
            // 
            // colCheckState1
            // 
            this.colCheckState1.Caption = "核销状态";
            this.colCheckState1.FieldName = "CheckState";
            this.colCheckState1.Name = "colCheckState1";
            this.colCheckState1.OptionsColumn.ReadOnly = true;
            this.colCheckState1.Visible = true;
            this.colCheckState1.VisibleIndex = 2;
            // 
            // colPayer1
            // 
            this.colPayer1.Caption = "付款人";
            this.colPayer1.FieldName = "Payer";
            this.colPayer1.Name = "colPayer1";
            this.colPayer1.OptionsColumn.ReadOnly = true;
            this.colPayer1.Visible = true;
            this.colPayer1.VisibleIndex = 3;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.OptionsColumn.ReadOnly = true;
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 4;
            // 
            // txtPay
            // 
            this.txtPay.EditValue = "0";
            this.txtPay.Enabled = false;
            this.txtPay.Location = new System.Drawing.Point(529, 17);
            this.txtPay.Name = "txtPay";
            this.txtPay.Properties.Mask.EditMask = "N2";
            this.txtPay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPay.Size = new System.Drawing.Size(100, 21);
            this.txtPay.TabIndex = 3;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(475, 20);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 255;
            this.labelControl19.Text = "付款金额";
            // 
            // btnCancelEdit
            // 
            this.btnCancelEdit.Enabled = false;
            this.btnCancelEdit.ImageIndex = 10;
            this.btnCancelEdit.ImageList = this.imageList1;
            this.btnCancelEdit.Location = new System.Drawing.Point(928, 17);
            this.btnCancelEdit.Name = "btnCancelEdit";
            this.btnCancelEdit.Size = new System.Drawing.Size(60, 21);
            this.btnCancelEdit.TabIndex = 252;
            this.btnCancelEdit.Text = "取消";
            this.btnCancelEdit.Click += new System.EventHandler(this.btnCancelEdit_Click);
            // 
            // btnModifyPay
            // 
            this.btnModifyPay.Enabled = false;
            this.btnModifyPay.ImageIndex = 17;
            this.btnModifyPay.ImageList = this.imageList1;
            this.btnModifyPay.Location = new System.Drawing.Point(796, 17);
            this.btnModifyPay.Name = "btnModifyPay";
            this.btnModifyPay.Size = new System.Drawing.Size(60, 21);
            this.btnModifyPay.TabIndex = 252;
            this.btnModifyPay.Text = "修改";
            this.btnModifyPay.Click += new System.EventHandler(this.btnModifyPay_Click);
            // 
            // btnAddPay
            // 
            this.btnAddPay.Enabled = false;
            this.btnAddPay.ImageIndex = 6;
            this.btnAddPay.ImageList = this.imageList1;
            this.btnAddPay.Location = new System.Drawing.Point(730, 17);
            this.btnAddPay.Name = "btnAddPay";
            this.btnAddPay.Size = new System.Drawing.Size(60, 21);
            this.btnAddPay.TabIndex = 250;
            this.btnAddPay.Text = "新增";
            this.btnAddPay.Click += new System.EventHandler(this.btnAddPay_Click);
            // 
            // txtPayed
            // 
            this.txtPayed.EditValue = "0";
            this.txtPayed.Enabled = false;
            this.txtPayed.Location = new System.Drawing.Point(369, 17);
            this.txtPayed.Name = "txtPayed";
            this.txtPayed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPayed.Size = new System.Drawing.Size(100, 21);
            this.txtPayed.TabIndex = 2;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(303, 20);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 14);
            this.labelControl20.TabIndex = 255;
            this.labelControl20.Text = "已付款金额";
            // 
            // grpRequstPanel
            // 
            this.grpRequstPanel.Controls.Add(this.txtRemark);
            this.grpRequstPanel.Controls.Add(this.dtRequestMoneyDate);
            this.grpRequstPanel.Controls.Add(this.labelControl3);
            this.grpRequstPanel.Controls.Add(this.btnCancel);
            this.grpRequstPanel.Controls.Add(this.btnDel);
            this.grpRequstPanel.Controls.Add(this.txtRequester);
            this.grpRequstPanel.Controls.Add(this.btnUpdate);
            this.grpRequstPanel.Controls.Add(this.labelControl8);
            this.grpRequstPanel.Controls.Add(this.btnAdd);
            this.grpRequstPanel.Controls.Add(this.labelControl1);
            this.grpRequstPanel.Controls.Add(this.labelControl2);
            this.grpRequstPanel.Controls.Add(this.txtRequestMoney);
            this.grpRequstPanel.Location = new System.Drawing.Point(2, 139);
            this.grpRequstPanel.Name = "grpRequstPanel";
            this.grpRequstPanel.Size = new System.Drawing.Size(988, 105);
            this.grpRequstPanel.TabIndex = 259;
            this.grpRequstPanel.TabStop = false;
            this.grpRequstPanel.Text = "请款信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelControl28);
            this.groupBox2.Controls.Add(this.txtMakeInvoiceCompany);
            this.groupBox2.Controls.Add(this.lueCurType);
            this.groupBox2.Controls.Add(this.lkpOperationCompany);
            this.groupBox2.Controls.Add(this.labelControl27);
            this.groupBox2.Controls.Add(this.comboBoxEdit1);
            this.groupBox2.Controls.Add(this.labelControl26);
            this.groupBox2.Controls.Add(this.labelControl14);
            this.groupBox2.Controls.Add(this.dteConfirmDate);
            this.groupBox2.Controls.Add(this.labelControl25);
            this.groupBox2.Controls.Add(this.DtConfirmDate);
            this.groupBox2.Controls.Add(this.labelControl24);
            this.groupBox2.Controls.Add(this.txtHedgeMoney);
            this.groupBox2.Controls.Add(this.labelControl23);
            this.groupBox2.Controls.Add(this.dateReceivInvoice);
            this.groupBox2.Controls.Add(this.labelControl22);
            this.groupBox2.Controls.Add(this.dateEdit2);
            this.groupBox2.Controls.Add(this.txtsuppCode);
            this.groupBox2.Controls.Add(this.labelsuppCode);
            this.groupBox2.Controls.Add(this.txtMainRemark);
            this.groupBox2.Controls.Add(this.labelControl5);
            this.groupBox2.Controls.Add(this.labelControl10);
            this.groupBox2.Controls.Add(this.txtTheirRange);
            this.groupBox2.Controls.Add(this.txtOperationType);
            this.groupBox2.Controls.Add(this.labelControl9);
            this.groupBox2.Controls.Add(this.labelControl12);
            this.groupBox2.Controls.Add(this.labelControl11);
            this.groupBox2.Controls.Add(this.labelControl13);
            this.groupBox2.Controls.Add(this.labelControl21);
            this.groupBox2.Controls.Add(this.txtInvoiceCode);
            this.groupBox2.Controls.Add(this.txtShortName);
            this.groupBox2.Controls.Add(this.txtMonthBalanceType);
            this.groupBox2.Controls.Add(this.txtAmountReceivable);
            this.groupBox2.Location = new System.Drawing.Point(2, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(988, 107);
            this.groupBox2.TabIndex = 260;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "应付信息";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(755, 84);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.TabIndex = 272;
            this.labelControl28.Text = "开票公司";
            // 
            // txtMakeInvoiceCompany
            // 
            this.txtMakeInvoiceCompany.Enabled = false;
            this.txtMakeInvoiceCompany.Location = new System.Drawing.Point(806, 81);
            this.txtMakeInvoiceCompany.Name = "txtMakeInvoiceCompany";
            this.txtMakeInvoiceCompany.Size = new System.Drawing.Size(176, 21);
            this.txtMakeInvoiceCompany.TabIndex = 271;
            // 
            // lueCurType
            // 
            this.lueCurType.Enabled = false;
            this.lueCurType.Location = new System.Drawing.Point(924, 13);
            this.lueCurType.Name = "lueCurType";
            this.lueCurType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lueCurType.Size = new System.Drawing.Size(44, 21);
            this.lueCurType.TabIndex = 270;
            // 
            // lkpOperationCompany
            // 
            this.lkpOperationCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lkpOperationCompany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "PaymentCompany", true));
            this.lkpOperationCompany.EditValue = "  ";
            this.lkpOperationCompany.Location = new System.Drawing.Point(607, 81);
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
            this.lkpOperationCompany.Size = new System.Drawing.Size(138, 21);
            this.lkpOperationCompany.TabIndex = 269;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(557, 84);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(48, 14);
            this.labelControl27.TabIndex = 268;
            this.labelControl27.Text = "付款公司";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "FaPiaoLeiXing", true));
            this.comboBoxEdit1.Location = new System.Drawing.Point(434, 81);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "运输",
            "货运代理",
            "服务业",
            "搬运/装卸",
            "仓储",
            "增值税专用发票",
            "增值税普通发票",
            "INVOICE",
            "定额发票",
            "路油费发票"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(118, 21);
            this.comboBoxEdit1.TabIndex = 267;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(384, 84);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 14);
            this.labelControl26.TabIndex = 266;
            this.labelControl26.Text = "发票类型";
            // 
            // dteConfirmDate
            // 
            this.dteConfirmDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "MakeInvoiceDate", true));
            this.dteConfirmDate.EditValue = null;
            this.dteConfirmDate.Location = new System.Drawing.Point(255, 81);
            this.dteConfirmDate.Name = "dteConfirmDate";
            this.dteConfirmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteConfirmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteConfirmDate.Size = new System.Drawing.Size(100, 21);
            this.dteConfirmDate.TabIndex = 265;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(203, 84);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 264;
            this.labelControl25.Text = "开票日期";
            // 
            // DtConfirmDate
            // 
            this.DtConfirmDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "ConfirmDate", true));
            this.DtConfirmDate.EditValue = null;
            this.DtConfirmDate.Location = new System.Drawing.Point(780, 47);
            this.DtConfirmDate.Name = "DtConfirmDate";
            this.DtConfirmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtConfirmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DtConfirmDate.Size = new System.Drawing.Size(100, 21);
            this.DtConfirmDate.TabIndex = 263;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(730, 50);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 262;
            this.labelControl24.Text = "确认日期";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(557, 50);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 260;
            this.labelControl23.Text = "收票日期";
            // 
            // dateReceivInvoice
            // 
            this.dateReceivInvoice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "ReceivInvoiceDate", true));
            this.dateReceivInvoice.EditValue = null;
            this.dateReceivInvoice.Location = new System.Drawing.Point(607, 47);
            this.dateReceivInvoice.Name = "dateReceivInvoice";
            this.dateReceivInvoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateReceivInvoice.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateReceivInvoice.Size = new System.Drawing.Size(100, 21);
            this.dateReceivInvoice.TabIndex = 261;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(372, 50);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(60, 14);
            this.labelControl22.TabIndex = 258;
            this.labelControl22.Text = "收账单日期";
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscFollowMain, "ReceivBillDate", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(434, 47);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(100, 21);
            this.dateEdit2.TabIndex = 259;
            // 
            // txtsuppCode
            // 
            this.txtsuppCode.Enabled = false;
            this.txtsuppCode.Location = new System.Drawing.Point(73, 13);
            this.txtsuppCode.Name = "txtsuppCode";
            this.txtsuppCode.Size = new System.Drawing.Size(100, 21);
            this.txtsuppCode.TabIndex = 257;
            // 
            // labelsuppCode
            // 
            this.labelsuppCode.Location = new System.Drawing.Point(11, 16);
            this.labelsuppCode.Name = "labelsuppCode";
            this.labelsuppCode.Size = new System.Drawing.Size(60, 14);
            this.labelsuppCode.TabIndex = 256;
            this.labelsuppCode.Text = "供应商编码";
            // 
            // grpPayPanel
            // 
            this.grpPayPanel.Controls.Add(this.btnDelPay);
            this.grpPayPanel.Controls.Add(this.txtPayRemark);
            this.grpPayPanel.Controls.Add(this.btnCancelEdit);
            this.grpPayPanel.Controls.Add(this.btnModifyPay);
            this.grpPayPanel.Controls.Add(this.dtPayedDate);
            this.grpPayPanel.Controls.Add(this.btnAddPay);
            this.grpPayPanel.Controls.Add(this.labelControl20);
            this.grpPayPanel.Controls.Add(this.labelControl6);
            this.grpPayPanel.Controls.Add(this.txtPayed);
            this.grpPayPanel.Controls.Add(this.labelControl18);
            this.grpPayPanel.Controls.Add(this.labelControl4);
            this.grpPayPanel.Controls.Add(this.labelControl7);
            this.grpPayPanel.Controls.Add(this.txtPay);
            this.grpPayPanel.Controls.Add(this.labelControl19);
            this.grpPayPanel.Controls.Add(this.txtPayer);
            this.grpPayPanel.Controls.Add(this.cboCheckState);
            this.grpPayPanel.Location = new System.Drawing.Point(2, 360);
            this.grpPayPanel.Name = "grpPayPanel";
            this.grpPayPanel.Size = new System.Drawing.Size(988, 120);
            this.grpPayPanel.TabIndex = 261;
            this.grpPayPanel.TabStop = false;
            this.grpPayPanel.Text = "付款信息";
            // 
            // FrmBalanceInfoToExcel_PayableInfoFollowGathering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 604);
            this.Controls.Add(this.gdPayedDetails);
            this.Controls.Add(this.grpPayPanel);
            this.Controls.Add(this.gdT_Balance_PayableInfo);
            this.Controls.Add(this.grpRequstPanel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.txtRequestedMoney);
            this.Controls.Add(this.txtPayedMoney);
            this.Controls.Add(this.txtUnPayedMoney);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "FrmBalanceInfoToExcel_PayableInfoFollowGathering";
            this.Tag = "请款/付款更新信息";
            this.Text = "请款/付款更新信息";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_PayableInfoFollowGathering_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdT_Balance_PayableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsFollowMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalancePayableFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvT_Balance_PayableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTheirRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequester.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestMoneyDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestMoneyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHedgeMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnPayedMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayedMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestedMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountReceivable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthBalanceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCurrencyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBanlanceCurrencyType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdPayedDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsFollowMoneyDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayedDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayed.Properties)).EndInit();
            this.grpRequstPanel.ResumeLayout(false);
            this.grpRequstPanel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeInvoiceCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCurType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteConfirmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConfirmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtConfirmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReceivInvoice.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateReceivInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsuppCode.Properties)).EndInit();
            this.grpPayPanel.ResumeLayout(false);
            this.grpPayPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtTheirRange;
        private DevExpress.XtraEditors.TextEdit txtShortName;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.SimpleButton btnDelPay;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraEditors.ComboBoxEdit cboCheckState;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.DateEdit dtPayedDate;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dtRequestMoneyDate;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtPayer;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtRequestMoney;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtRequester;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnBack;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private MODEL.DataSetBalancePayableFollow dataSetBalancePayableFollow;
        private System.Windows.Forms.BindingSource bdsFollowMoney;
        private System.Windows.Forms.BindingSource bdscCurrencyType;
        private System.Windows.Forms.BindingSource bdscOperationCompany;
        private MODEL.DataSetBanlanceCurrencyType dataSetBanlanceCurrencyType1;
        private System.Windows.Forms.BindingSource bdscFollowMain;
        private MODEL.DataSetUserCompanyPower dataSetUserCompanyPower1;
        private DevExpress.XtraEditors.TextEdit txtHedgeMoney;
        private DevExpress.XtraEditors.TextEdit txtUnPayedMoney;
        private DevExpress.XtraEditors.TextEdit txtPayedMoney;
        private DevExpress.XtraEditors.TextEdit txtRequestedMoney;
        private DevExpress.XtraEditors.TextEdit txtAmountReceivable;
        private DevExpress.XtraEditors.TextEdit txtInvoiceCode;
        private DevExpress.XtraEditors.TextEdit txtMonthBalanceType;
        private DevExpress.XtraEditors.TextEdit txtOperationType;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit txtPayRemark;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.GridControl gdPayedDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayedDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colPayedMoney1;
        private DevExpress.XtraGrid.Columns.GridColumn colPayedDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckState1;
        private DevExpress.XtraGrid.Columns.GridColumn colPayer1;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.GridControl gdT_Balance_PayableInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvT_Balance_PayableInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colRowID;
        private DevExpress.XtraGrid.Columns.GridColumn colFatherRowID;
        private DevExpress.XtraGrid.Columns.GridColumn colPayedMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestMoneyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRequester;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestMoneyIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestMoneyAuditer;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestMoneyAuditDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.SimpleButton btnModifyPay;
        private DevExpress.XtraEditors.SimpleButton btnAddPay;
        private System.Windows.Forms.BindingSource bdsFollowMoneyDetails;
        private DevExpress.XtraEditors.TextEdit txtPay;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtPayed;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SimpleButton btnCancelEdit;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.MemoEdit txtMainRemark;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox grpRequstPanel;
        private System.Windows.Forms.GroupBox grpPayPanel;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.TextEdit txtsuppCode;
        private DevExpress.XtraEditors.LabelControl labelsuppCode;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.DateEdit dateReceivInvoice;
        private DevExpress.XtraEditors.DateEdit DtConfirmDate;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.DateEdit dteConfirmDate;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LookUpEdit lkpOperationCompany;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit lueCurType;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit txtMakeInvoiceCompany;
    }
}
