namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_ReceivableInfoFollow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfoToExcel_ReceivableInfoFollow));
            this.bdscFollow = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceReceivableFollowInfo1 = new MODEL.DataSetBalanceReceivableFollowInfo();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bdscCompanyPower = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserCompanyPower1 = new MODEL.DataSetUserCompanyPower();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pupctlSelect_StartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlstSelect_StartPlace = new DevExpress.XtraTreeList.TreeList();
            this.colArea_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colArea_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bdscDispatchingAttemArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.btnClear_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_StartPlace = new DevExpress.XtraEditors.TextEdit();
            this.rdogrpSelect_StartPlace = new DevExpress.XtraEditors.RadioGroup();
            this.gdvReceivableInfoFollow = new DevExpress.XtraGrid.GridControl();
            this.gdvwReceivableInfoFollow = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsCancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustFinanceState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonthBalanceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperationArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConfirmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillingStaff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarketFollowInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatheringDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsProblemCust = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAllback = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFollowInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMakeInvoceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOverdueLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndBillDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopy = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancel = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnGatheringUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarSubItem();
            this.btnFollowInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btnFollowTotal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnFollowTc = new DevExpress.XtraBars.BarButtonItem();
            this.btnFollowInfoZLHKD = new DevExpress.XtraBars.BarButtonItem();
            this.btnFollowInfoZLRMB = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textBox_sums = new System.Windows.Forms.TextBox();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.date_SendDate2 = new DevExpress.XtraEditors.DateEdit();
            this.date_SendDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.cmb_BalanceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.cboOverdueLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit2 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cboTheirRangeEnd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboTermOfPaymentEnd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboTermOfPayment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboTheirRangeStart = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboOperationType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvoiceCode = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bdsFollowMoney = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalance_ReceivableInfo = new MODEL.DataSetBalance_ReceivableInfoFollow();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.dsExport = new MODEL.DataSetBalanceReceivableFollowInfo();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceReceivableFollowInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCompanyPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            this.pupctlSelect_StartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvReceivableInfoFollow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwReceivableInfoFollow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_SendDate2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_SendDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_SendDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_SendDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BalanceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOverdueLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRangeEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTermOfPaymentEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTermOfPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRangeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOperationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsFollowMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalance_ReceivableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExport)).BeginInit();
            this.SuspendLayout();
            // 
            // bdscFollow
            // 
            this.bdscFollow.DataMember = "V_BalanceReceivableFollowInfo_New";
            this.bdscFollow.DataSource = this.dataSetBalanceReceivableFollowInfo1;
            // 
            // dataSetBalanceReceivableFollowInfo1
            // 
            this.dataSetBalanceReceivableFollowInfo1.DataSetName = "DataSetBalanceReceivableFollowInfo";
            this.dataSetBalanceReceivableFollowInfo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.popupContainerControl2);
            this.groupControl1.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupControl1.Controls.Add(this.gdvReceivableInfoFollow);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 129);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1370, 424);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "跟进信息";
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.gridControl2);
            this.popupContainerControl2.Location = new System.Drawing.Point(778, 87);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(249, 111);
            this.popupContainerControl2.TabIndex = 45;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bdscCompanyPower;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Name = "";
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView4;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(249, 111);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // bdscCompanyPower
            // 
            this.bdscCompanyPower.DataMember = "V_Sys_UserCompanyPower";
            this.bdscCompanyPower.DataSource = this.dataSetUserCompanyPower1;
            // 
            // dataSetUserCompanyPower1
            // 
            this.dataSetUserCompanyPower1.DataSetName = "DataSetUserCompanyPower";
            this.dataSetUserCompanyPower1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10});
            this.gridView4.GridControl = this.gridControl2;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.DoubleClick += new System.EventHandler(this.gridView4_DoubleClick);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "开票公司";
            this.gridColumn10.FieldName = "Company_Name_CH";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(351, 40);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(377, 288);
            this.pupctlSelect_StartPlace.TabIndex = 234;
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
            // gdvReceivableInfoFollow
            // 
            this.gdvReceivableInfoFollow.DataSource = this.bdscFollow;
            this.gdvReceivableInfoFollow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvReceivableInfoFollow.EmbeddedNavigator.Name = "";
            this.gdvReceivableInfoFollow.Location = new System.Drawing.Point(2, 21);
            this.gdvReceivableInfoFollow.MainView = this.gdvwReceivableInfoFollow;
            this.gdvReceivableInfoFollow.Name = "gdvReceivableInfoFollow";
            this.gdvReceivableInfoFollow.Size = new System.Drawing.Size(1366, 401);
            this.gdvReceivableInfoFollow.TabIndex = 0;
            this.gdvReceivableInfoFollow.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvwReceivableInfoFollow});
            this.gdvReceivableInfoFollow.DoubleClick += new System.EventHandler(this.gdvReceivableInfoFollow_DoubleClick);
            this.gdvReceivableInfoFollow.Click += new System.EventHandler(this.gdvReceivableInfoFollow_Click);
            // 
            // gdvwReceivableInfoFollow
            // 
            this.gdvwReceivableInfoFollow.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsCancel,
            this.colCustName,
            this.colCustFinanceState,
            this.colTheirRange,
            this.colMonthBalanceType,
            this.colOperationArea,
            this.colSalesMan,
            this.colOperationType,
            this.gridColumn18,
            this.colSendDate,
            this.colConfirmDate,
            this.colWeight,
            this.colAmountReceivable,
            this.colCurrencyType,
            this.colInvoiceCode,
            this.colBillingStaff,
            this.colRemark,
            this.colMarketFollowInfo,
            this.colReceivedMoney,
            this.colGatheringDate,
            this.colIsProblemCust,
            this.colIsAllback,
            this.colFollowInfo,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.colIsCommission,
            this.colCommissionDate,
            this.gridColumn5,
            this.colCust_Code,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn17,
            this.colMakeInvoceDate,
            this.colOverdueLevel,
            this.colEndBillDay,
            this.gridColumn19});
            this.gdvwReceivableInfoFollow.GridControl = this.gdvReceivableInfoFollow;
            this.gdvwReceivableInfoFollow.Name = "gdvwReceivableInfoFollow";
            this.gdvwReceivableInfoFollow.OptionsBehavior.AutoExpandAllGroups = true;
            this.gdvwReceivableInfoFollow.OptionsBehavior.Editable = false;
            this.gdvwReceivableInfoFollow.OptionsLayout.StoreAllOptions = true;
            this.gdvwReceivableInfoFollow.OptionsPrint.AutoWidth = false;
            this.gdvwReceivableInfoFollow.OptionsView.ColumnAutoWidth = false;
            this.gdvwReceivableInfoFollow.OptionsView.EnableAppearanceEvenRow = true;
            this.gdvwReceivableInfoFollow.OptionsView.EnableAppearanceOddRow = true;
            this.gdvwReceivableInfoFollow.OptionsView.ShowGroupPanel = false;
            this.gdvwReceivableInfoFollow.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gdvwReceivableInfoFollow_FocusedRowChanged);
            // 
            // colIsCancel
            // 
            this.colIsCancel.Caption = "是否作废";
            this.colIsCancel.FieldName = "IsCancel";
            this.colIsCancel.Name = "colIsCancel";
            this.colIsCancel.Visible = true;
            this.colIsCancel.VisibleIndex = 11;
            this.colIsCancel.Width = 70;
            // 
            // colCustName
            // 
            this.colCustName.Caption = "客户名称";
            this.colCustName.FieldName = "CustName";
            this.colCustName.Name = "colCustName";
            this.colCustName.Visible = true;
            this.colCustName.VisibleIndex = 2;
            this.colCustName.Width = 70;
            // 
            // colCustFinanceState
            // 
            this.colCustFinanceState.Caption = "客户财务信用状";
            this.colCustFinanceState.FieldName = "CustFinanceState";
            this.colCustFinanceState.Name = "colCustFinanceState";
            this.colCustFinanceState.Visible = true;
            this.colCustFinanceState.VisibleIndex = 22;
            this.colCustFinanceState.Width = 106;
            // 
            // colTheirRange
            // 
            this.colTheirRange.Caption = "所属期间";
            this.colTheirRange.DisplayFormat.FormatString = "yyyy-MM";
            this.colTheirRange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.GroupFormat.FormatString = "yyyy-MM";
            this.colTheirRange.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 3;
            this.colTheirRange.Width = 70;
            // 
            // colMonthBalanceType
            // 
            this.colMonthBalanceType.Caption = "月结方式";
            this.colMonthBalanceType.FieldName = "MonthBalanceType";
            this.colMonthBalanceType.Name = "colMonthBalanceType";
            this.colMonthBalanceType.Visible = true;
            this.colMonthBalanceType.VisibleIndex = 4;
            this.colMonthBalanceType.Width = 70;
            // 
            // colOperationArea
            // 
            this.colOperationArea.Caption = "业务区域";
            this.colOperationArea.FieldName = "OperationArea";
            this.colOperationArea.Name = "colOperationArea";
            this.colOperationArea.Visible = true;
            this.colOperationArea.VisibleIndex = 5;
            this.colOperationArea.Width = 70;
            // 
            // colSalesMan
            // 
            this.colSalesMan.Caption = "业务员";
            this.colSalesMan.FieldName = "SalesMan";
            this.colSalesMan.Name = "colSalesMan";
            this.colSalesMan.Visible = true;
            this.colSalesMan.VisibleIndex = 6;
            this.colSalesMan.Width = 58;
            // 
            // colOperationType
            // 
            this.colOperationType.Caption = "业务类型";
            this.colOperationType.FieldName = "OperationType";
            this.colOperationType.Name = "colOperationType";
            this.colOperationType.Visible = true;
            this.colOperationType.VisibleIndex = 7;
            this.colOperationType.Width = 70;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "业务代码";
            this.gridColumn18.FieldName = "OperationTypeCode";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 8;
            // 
            // colSendDate
            // 
            this.colSendDate.Caption = "发出日期";
            this.colSendDate.FieldName = "SendDate";
            this.colSendDate.Name = "colSendDate";
            this.colSendDate.Visible = true;
            this.colSendDate.VisibleIndex = 9;
            this.colSendDate.Width = 70;
            // 
            // colConfirmDate
            // 
            this.colConfirmDate.Caption = "确认日期";
            this.colConfirmDate.FieldName = "ConfirmDate";
            this.colConfirmDate.Name = "colConfirmDate";
            this.colConfirmDate.Visible = true;
            this.colConfirmDate.VisibleIndex = 12;
            this.colConfirmDate.Width = 70;
            // 
            // colWeight
            // 
            this.colWeight.Caption = "重量（KG）";
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 13;
            this.colWeight.Width = 85;
            // 
            // colAmountReceivable
            // 
            this.colAmountReceivable.Caption = "应收金额";
            this.colAmountReceivable.FieldName = "AmountReceivable";
            this.colAmountReceivable.Name = "colAmountReceivable";
            this.colAmountReceivable.Visible = true;
            this.colAmountReceivable.VisibleIndex = 14;
            this.colAmountReceivable.Width = 70;
            // 
            // colCurrencyType
            // 
            this.colCurrencyType.Caption = "币种";
            this.colCurrencyType.FieldName = "CurrencyType";
            this.colCurrencyType.Name = "colCurrencyType";
            this.colCurrencyType.Visible = true;
            this.colCurrencyType.VisibleIndex = 15;
            this.colCurrencyType.Width = 46;
            // 
            // colInvoiceCode
            // 
            this.colInvoiceCode.Caption = "发票号码";
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.Visible = true;
            this.colInvoiceCode.VisibleIndex = 16;
            this.colInvoiceCode.Width = 58;
            // 
            // colBillingStaff
            // 
            this.colBillingStaff.Caption = "结算人员";
            this.colBillingStaff.FieldName = "BillingStaff";
            this.colBillingStaff.Name = "colBillingStaff";
            this.colBillingStaff.Visible = true;
            this.colBillingStaff.VisibleIndex = 0;
            this.colBillingStaff.Width = 70;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 17;
            this.colRemark.Width = 46;
            // 
            // colMarketFollowInfo
            // 
            this.colMarketFollowInfo.Caption = "市场跟进信息";
            this.colMarketFollowInfo.FieldName = "MarketFollowInfo";
            this.colMarketFollowInfo.Name = "colMarketFollowInfo";
            this.colMarketFollowInfo.Visible = true;
            this.colMarketFollowInfo.VisibleIndex = 18;
            this.colMarketFollowInfo.Width = 94;
            // 
            // colReceivedMoney
            // 
            this.colReceivedMoney.Caption = "实收金额";
            this.colReceivedMoney.FieldName = "ReceivedMoney";
            this.colReceivedMoney.Name = "colReceivedMoney";
            this.colReceivedMoney.Visible = true;
            this.colReceivedMoney.VisibleIndex = 19;
            this.colReceivedMoney.Width = 70;
            // 
            // colGatheringDate
            // 
            this.colGatheringDate.Caption = "收款日期";
            this.colGatheringDate.FieldName = "GatheringDate";
            this.colGatheringDate.Name = "colGatheringDate";
            this.colGatheringDate.Visible = true;
            this.colGatheringDate.VisibleIndex = 20;
            this.colGatheringDate.Width = 70;
            // 
            // colIsProblemCust
            // 
            this.colIsProblemCust.Caption = "是否问题客户（Y/N）";
            this.colIsProblemCust.FieldName = "IsProblemCust";
            this.colIsProblemCust.Name = "colIsProblemCust";
            this.colIsProblemCust.Visible = true;
            this.colIsProblemCust.VisibleIndex = 21;
            this.colIsProblemCust.Width = 139;
            // 
            // colIsAllback
            // 
            this.colIsAllback.Caption = "全额回收";
            this.colIsAllback.FieldName = "IsAllback";
            this.colIsAllback.Name = "colIsAllback";
            this.colIsAllback.Visible = true;
            this.colIsAllback.VisibleIndex = 23;
            this.colIsAllback.Width = 70;
            // 
            // colFollowInfo
            // 
            this.colFollowInfo.Caption = "财务跟进信息";
            this.colFollowInfo.FieldName = "FollowInfo";
            this.colFollowInfo.Name = "colFollowInfo";
            this.colFollowInfo.Visible = true;
            this.colFollowInfo.VisibleIndex = 27;
            this.colFollowInfo.Width = 94;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "录入人";
            this.gridColumn1.FieldName = "Recorder";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 28;
            this.gridColumn1.Width = 58;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "录入时间";
            this.gridColumn2.FieldName = "RecordDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 29;
            this.gridColumn2.Width = 70;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "修改人";
            this.gridColumn3.FieldName = "Modifier";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 30;
            this.gridColumn3.Width = 58;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "修改时间";
            this.gridColumn4.FieldName = "ModifyDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 31;
            this.gridColumn4.Width = 70;
            // 
            // colIsCommission
            // 
            this.colIsCommission.Caption = "是否提成";
            this.colIsCommission.FieldName = "IsCommission";
            this.colIsCommission.Name = "colIsCommission";
            this.colIsCommission.Visible = true;
            this.colIsCommission.VisibleIndex = 25;
            this.colIsCommission.Width = 70;
            // 
            // colCommissionDate
            // 
            this.colCommissionDate.Caption = "提成启动日期";
            this.colCommissionDate.DisplayFormat.FormatString = "yyyy-MM";
            this.colCommissionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCommissionDate.FieldName = "CommissionDate";
            this.colCommissionDate.Name = "colCommissionDate";
            this.colCommissionDate.Visible = true;
            this.colCommissionDate.VisibleIndex = 26;
            this.colCommissionDate.Width = 94;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "提成比例（%）";
            this.gridColumn5.FieldName = "DeductScale";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 24;
            this.gridColumn5.Width = 106;
            // 
            // colCust_Code
            // 
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "开票公司";
            this.gridColumn6.FieldName = "MakeInvoiceCompany";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 32;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "核销状态";
            this.gridColumn7.FieldName = "CheckState";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 36;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "发票抬头";
            this.gridColumn8.FieldName = "FaPiaoTaiTou";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 34;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "发票类型";
            this.gridColumn9.FieldName = "FaPiaoLeiXing";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 35;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "回款期";
            this.gridColumn17.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn17.FieldName = "TermOfPayment";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 10;
            // 
            // colMakeInvoceDate
            // 
            this.colMakeInvoceDate.Caption = "发票日期";
            this.colMakeInvoceDate.FieldName = "MakeInvoceDate";
            this.colMakeInvoceDate.Name = "colMakeInvoceDate";
            this.colMakeInvoceDate.Visible = true;
            this.colMakeInvoceDate.VisibleIndex = 33;
            // 
            // colOverdueLevel
            // 
            this.colOverdueLevel.Caption = "逾期等级";
            this.colOverdueLevel.FieldName = "OverdueLevel";
            this.colOverdueLevel.Name = "colOverdueLevel";
            this.colOverdueLevel.Visible = true;
            this.colOverdueLevel.VisibleIndex = 37;
            // 
            // colEndBillDay
            // 
            this.colEndBillDay.Caption = "月结帐单日";
            this.colEndBillDay.FieldName = "EndBillDay";
            this.colEndBillDay.Name = "colEndBillDay";
            this.colEndBillDay.Visible = true;
            this.colEndBillDay.VisibleIndex = 38;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "逾期天数";
            this.gridColumn19.FieldName = "TermDays";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 39;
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
            this.btnAdd,
            this.btnUpdate,
            this.btnDelete,
            this.btnCancel,
            this.btnCheck,
            this.btnGatheringUpdate,
            this.btnExport,
            this.btnCopy,
            this.barButtonItem8,
            this.barButtonItem9,
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem10,
            this.txtNowPage,
            this.barButtonItem11,
            this.txtSumPage,
            this.barButtonItem13,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem12,
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barButtonItem14,
            this.barButtonItem15,
            this.txtSumCount,
            this.barButtonItem16,
            this.barButtonItem17,
            this.btnFollowInfo,
            this.btnFollowTotal,
            this.btnFollowTc,
            this.btnFollowInfoZLHKD,
            this.btnFollowInfoZLRMB,
            this.barButtonItem1,
            this.btnSelect,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4});
            this.barManager1.MaxItemId = 39;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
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
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAdd, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCopy, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCancel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCheck, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGatheringUpdate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem9, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem8, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询";
            this.btnSelect.Id = 35;
            this.btnSelect.ImageIndex = 7;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // btnAdd
            // 
            this.btnAdd.Caption = "新增";
            this.btnAdd.Id = 0;
            this.btnAdd.ImageIndex = 6;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Tag = "btnAdd";
            this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btnCopy
            // 
            this.btnCopy.Caption = "复制";
            this.btnCopy.Id = 7;
            this.btnCopy.ImageIndex = 6;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Tag = "btnCopy";
            this.btnCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Caption = "修改";
            this.btnUpdate.Id = 1;
            this.btnUpdate.ImageIndex = 17;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Tag = "btnUpdate";
            this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Caption = "作废";
            this.btnCancel.Id = 3;
            this.btnCancel.ImageIndex = 10;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Tag = "btnCancel";
            this.btnCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // btnCheck
            // 
            this.btnCheck.Caption = "核销";
            this.btnCheck.Id = 4;
            this.btnCheck.ImageIndex = 19;
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Tag = "btnCheck";
            this.btnCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // btnGatheringUpdate
            // 
            this.btnGatheringUpdate.Caption = "收款更新";
            this.btnGatheringUpdate.Id = 5;
            this.btnGatheringUpdate.ImageIndex = 17;
            this.btnGatheringUpdate.Name = "btnGatheringUpdate";
            this.btnGatheringUpdate.Tag = "btnGatheringUpdate";
            this.btnGatheringUpdate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnGatheringUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除";
            this.btnDelete.Id = 2;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Tag = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出";
            this.btnExport.Id = 6;
            this.btnExport.ImageIndex = 12;
            this.btnExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFollowInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFollowTotal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFollowTc),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFollowInfoZLHKD),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFollowInfoZLRMB),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.btnExport.Name = "btnExport";
            this.btnExport.Tag = "barSubItem1";
            // 
            // btnFollowInfo
            // 
            this.btnFollowInfo.Caption = "导出应收明细信息表";
            this.btnFollowInfo.Id = 29;
            this.btnFollowInfo.Name = "btnFollowInfo";
            this.btnFollowInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // btnFollowTotal
            // 
            this.btnFollowTotal.Caption = "导出应收信息汇总表";
            this.btnFollowTotal.Id = 30;
            this.btnFollowTotal.Name = "btnFollowTotal";
            this.btnFollowTotal.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnFollowTotal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "导出应收信息汇总表_N";
            this.barButtonItem4.Id = 38;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick_1);
            // 
            // btnFollowTc
            // 
            this.btnFollowTc.Caption = "导出销售人员提成表";
            this.btnFollowTc.Id = 31;
            this.btnFollowTc.Name = "btnFollowTc";
            this.btnFollowTc.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnFollowTc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // btnFollowInfoZLHKD
            // 
            this.btnFollowInfoZLHKD.Caption = "帐龄分析表（HKD）";
            this.btnFollowInfoZLHKD.Id = 32;
            this.btnFollowInfoZLHKD.Name = "btnFollowInfoZLHKD";
            this.btnFollowInfoZLHKD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem21_ItemClick);
            // 
            // btnFollowInfoZLRMB
            // 
            this.btnFollowInfoZLRMB.Caption = "账龄分析表（RMB）";
            this.btnFollowInfoZLRMB.Id = 33;
            this.btnFollowInfoZLRMB.Name = "btnFollowInfoZLRMB";
            this.btnFollowInfoZLRMB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "逾期账龄分析表(HKD)";
            this.barButtonItem2.Id = 36;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick_1);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "逾期账龄分析表(RMB)";
            this.barButtonItem3.Id = 37;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick_1);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "保存网格设置";
            this.barButtonItem9.Id = 9;
            this.barButtonItem9.ImageIndex = 1;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "返回";
            this.barButtonItem8.Id = 8;
            this.barButtonItem8.ImageIndex = 4;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.lookupPageIndex, "", false, true, true, 74),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.spinPerNumber, "", false, true, true, 60),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "barButtonItem10";
            this.btnFirstPage.Id = 10;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "barButtonItem11";
            this.btnBackPage.Id = 11;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "当前第";
            this.barButtonItem10.Id = 12;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "1";
            this.txtNowPage.Id = 13;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "页 / 总共";
            this.barButtonItem11.Id = 14;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "1";
            this.txtSumPage.Id = 15;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "页";
            this.barButtonItem13.Id = 16;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "barButtonItem12";
            this.btnNextPage.Id = 17;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "btnEndPage";
            this.btnEndPage.Id = 18;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "转到：";
            this.barButtonItem12.Id = 19;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Caption = "barEditItem1";
            this.lookupPageIndex.Edit = this.repositoryItemButtonEdit2;
            this.lookupPageIndex.Id = 22;
            this.lookupPageIndex.Name = "lookupPageIndex";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.EditValue = 500;
            this.spinPerNumber.Id = 23;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "条记录/页";
            this.barButtonItem14.Id = 24;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "总共";
            this.barButtonItem15.Id = 25;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 26;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "条记录";
            this.barButtonItem16.Id = 27;
            this.barButtonItem16.Name = "barButtonItem16";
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
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "barButtonItem17";
            this.barButtonItem17.Id = 28;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "查询";
            this.barButtonItem1.Id = 34;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.textBox_sums);
            this.groupControl2.Controls.Add(this.labelControl22);
            this.groupControl2.Controls.Add(this.date_SendDate2);
            this.groupControl2.Controls.Add(this.date_SendDate);
            this.groupControl2.Controls.Add(this.labelControl21);
            this.groupControl2.Controls.Add(this.labelControl20);
            this.groupControl2.Controls.Add(this.cmb_BalanceType);
            this.groupControl2.Controls.Add(this.textEdit8);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Controls.Add(this.labelControl23);
            this.groupControl2.Controls.Add(this.cboOverdueLevel);
            this.groupControl2.Controls.Add(this.textEdit7);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.comboBoxEdit2);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.popupContainerEdit2);
            this.groupControl2.Controls.Add(this.textEdit6);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.popupContainerEdit1);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.textEdit5);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.checkEdit1);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.cboTheirRangeEnd);
            this.groupControl2.Controls.Add(this.cboTermOfPaymentEnd);
            this.groupControl2.Controls.Add(this.cboTermOfPayment);
            this.groupControl2.Controls.Add(this.cboTheirRangeStart);
            this.groupControl2.Controls.Add(this.cboOperationType);
            this.groupControl2.Controls.Add(this.comboBoxEdit1);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.textEdit4);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.txtInvoiceCode);
            this.groupControl2.Controls.Add(this.textEdit3);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.textEdit2);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.textEdit1);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 26);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1370, 103);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "查询条件";
            // 
            // textBox_sums
            // 
            this.textBox_sums.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_sums.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_sums.Enabled = false;
            this.textBox_sums.ForeColor = System.Drawing.Color.Blue;
            this.textBox_sums.Location = new System.Drawing.Point(1063, 50);
            this.textBox_sums.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_sums.Multiline = true;
            this.textBox_sums.Name = "textBox_sums";
            this.textBox_sums.ReadOnly = true;
            this.textBox_sums.Size = new System.Drawing.Size(279, 48);
            this.textBox_sums.TabIndex = 69;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(1235, 26);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(12, 14);
            this.labelControl22.TabIndex = 68;
            this.labelControl22.Text = "至";
            // 
            // date_SendDate2
            // 
            this.date_SendDate2.EditValue = null;
            this.date_SendDate2.Location = new System.Drawing.Point(1252, 23);
            this.date_SendDate2.Name = "date_SendDate2";
            this.date_SendDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_SendDate2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_SendDate2.Size = new System.Drawing.Size(90, 21);
            this.date_SendDate2.TabIndex = 67;
            // 
            // date_SendDate
            // 
            this.date_SendDate.EditValue = null;
            this.date_SendDate.Location = new System.Drawing.Point(1139, 23);
            this.date_SendDate.Name = "date_SendDate";
            this.date_SendDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_SendDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_SendDate.Size = new System.Drawing.Size(90, 21);
            this.date_SendDate.TabIndex = 66;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(1059, 26);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(72, 14);
            this.labelControl21.TabIndex = 65;
            this.labelControl21.Text = "账单发出日期";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(898, 80);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 63;
            this.labelControl20.Text = "月结方式";
            // 
            // cmb_BalanceType
            // 
            this.cmb_BalanceType.Location = new System.Drawing.Point(952, 77);
            this.cmb_BalanceType.Name = "cmb_BalanceType";
            this.cmb_BalanceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_BalanceType.Properties.Items.AddRange(new object[] {
            "",
            "现结",
            "票结",
            "月结"});
            this.cmb_BalanceType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmb_BalanceType.Size = new System.Drawing.Size(91, 21);
            this.cmb_BalanceType.TabIndex = 64;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(952, 50);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(91, 21);
            this.textEdit8.TabIndex = 62;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(886, 53);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(60, 14);
            this.labelControl19.TabIndex = 61;
            this.labelControl19.Text = "月结帐单日";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(898, 26);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 59;
            this.labelControl23.Text = "逾期等级";
            // 
            // cboOverdueLevel
            // 
            this.cboOverdueLevel.Location = new System.Drawing.Point(952, 23);
            this.cboOverdueLevel.Name = "cboOverdueLevel";
            this.cboOverdueLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOverdueLevel.Properties.Items.AddRange(new object[] {
            "",
            "逾期1-30天：I级，加紧催收，视情况启动法律程序",
            "逾期31-60天：II级，律师起草催款书，随时升级法律程序",
            "逾期61-90天以上：III级，律师起草律师函，启动法院起诉程序"});
            this.cboOverdueLevel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboOverdueLevel.Size = new System.Drawing.Size(91, 21);
            this.cboOverdueLevel.TabIndex = 60;
            // 
            // textEdit7
            // 
            this.textEdit7.EditValue = "";
            this.textEdit7.Location = new System.Drawing.Point(60, 77);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(86, 21);
            this.textEdit7.TabIndex = 2;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(7, 80);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 58;
            this.labelControl14.Text = "发票抬头";
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new System.Drawing.Point(311, 77);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comboBoxEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEdit2.Size = new System.Drawing.Size(40, 21);
            this.comboBoxEdit2.TabIndex = 10;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(257, 80);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 56;
            this.labelControl13.Text = "问题客户";
            // 
            // popupContainerEdit2
            // 
            this.popupContainerEdit2.Location = new System.Drawing.Point(211, 50);
            this.popupContainerEdit2.Name = "popupContainerEdit2";
            this.popupContainerEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit2.Properties.PopupControl = this.pupctlSelect_StartPlace;
            this.popupContainerEdit2.Size = new System.Drawing.Size(140, 21);
            this.popupContainerEdit2.TabIndex = 5;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(792, 50);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(86, 21);
            this.textEdit6.TabIndex = 16;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(738, 53);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 53;
            this.labelControl11.Text = "应收金额";
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Location = new System.Drawing.Point(414, 77);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl2;
            this.popupContainerEdit1.Size = new System.Drawing.Size(166, 21);
            this.popupContainerEdit1.TabIndex = 14;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(588, 26);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 18;
            this.labelControl15.Text = "业务类型";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(360, 80);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "开票公司";
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(642, 50);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(86, 21);
            this.textEdit5.TabIndex = 17;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(612, 53);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "币种";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(792, 78);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(20, 19);
            this.checkEdit1.TabIndex = 8;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(738, 80);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 11;
            this.labelControl8.Text = "作废数据";
            // 
            // cboTheirRangeEnd
            // 
            this.cboTheirRangeEnd.Location = new System.Drawing.Point(509, 23);
            this.cboTheirRangeEnd.Name = "cboTheirRangeEnd";
            this.cboTheirRangeEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTheirRangeEnd.Size = new System.Drawing.Size(71, 21);
            this.cboTheirRangeEnd.TabIndex = 7;
            this.cboTheirRangeEnd.SelectedIndexChanged += new System.EventHandler(this.cboTheirRangeEnd_SelectedIndexChanged);
            this.cboTheirRangeEnd.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cboTheirRangeEnd_QueryPopUp);
            // 
            // cboTermOfPaymentEnd
            // 
            this.cboTermOfPaymentEnd.Location = new System.Drawing.Point(509, 50);
            this.cboTermOfPaymentEnd.Name = "cboTermOfPaymentEnd";
            this.cboTermOfPaymentEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTermOfPaymentEnd.Size = new System.Drawing.Size(71, 21);
            this.cboTermOfPaymentEnd.TabIndex = 9;
            // 
            // cboTermOfPayment
            // 
            this.cboTermOfPayment.EditValue = "";
            this.cboTermOfPayment.Location = new System.Drawing.Point(414, 50);
            this.cboTermOfPayment.Name = "cboTermOfPayment";
            this.cboTermOfPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTermOfPayment.Size = new System.Drawing.Size(71, 21);
            this.cboTermOfPayment.TabIndex = 8;
            this.cboTermOfPayment.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cboTermOfPayment_QueryPopUp);
            // 
            // cboTheirRangeStart
            // 
            this.cboTheirRangeStart.Location = new System.Drawing.Point(414, 23);
            this.cboTheirRangeStart.Name = "cboTheirRangeStart";
            this.cboTheirRangeStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTheirRangeStart.Size = new System.Drawing.Size(71, 21);
            this.cboTheirRangeStart.TabIndex = 6;
            this.cboTheirRangeStart.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cboTheirRangeStart_QueryPopUp);
            // 
            // cboOperationType
            // 
            this.cboOperationType.Location = new System.Drawing.Point(642, 23);
            this.cboOperationType.Name = "cboOperationType";
            this.cboOperationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOperationType.Properties.Items.AddRange(new object[] {
            "",
            "普货",
            "结转",
            "一体化",
            "中港",
            "仓储",
            "东盟",
            "海运",
            "空运",
            "电商",
            "其他",
            "异常"});
            this.cboOperationType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboOperationType.Size = new System.Drawing.Size(86, 21);
            this.cboOperationType.TabIndex = 12;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(211, 77);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(40, 21);
            this.comboBoxEdit1.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(157, 80);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "全额回收";
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(60, 50);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(86, 21);
            this.textEdit4.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 53);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "结算人员";
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.Location = new System.Drawing.Point(792, 23);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(86, 21);
            this.txtInvoiceCode.TabIndex = 15;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(642, 77);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(86, 21);
            this.textEdit3.TabIndex = 13;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(738, 26);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 8;
            this.labelControl16.Text = "发票号码";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(157, 53);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 8;
            this.labelControl12.Text = "业务区域";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(600, 80);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "业务员";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(491, 53);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(12, 14);
            this.labelControl18.TabIndex = 6;
            this.labelControl18.Text = "至";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(491, 26);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(12, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "至";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(372, 53);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.TabIndex = 4;
            this.labelControl17.Text = "回款期";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(360, 26);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "所属期间";
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(211, 23);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(140, 21);
            this.textEdit2.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(157, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "客户名称";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(61, 23);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(86, 21);
            this.textEdit1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "客户编码";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gridControl1);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl3.Location = new System.Drawing.Point(0, 559);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1370, 84);
            this.groupControl3.TabIndex = 6;
            this.groupControl3.Text = "收款明细";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdsFollowMoney;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1366, 61);
            this.gridControl1.TabIndex = 25;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bdsFollowMoney
            // 
            this.bdsFollowMoney.DataMember = "T_Balance_ReceivableInfo";
            this.bdsFollowMoney.DataSource = this.dataSetBalance_ReceivableInfo;
            // 
            // dataSetBalance_ReceivableInfo
            // 
            this.dataSetBalance_ReceivableInfo.DataSetName = "DataSetBalance_ReceivableInfoFollow";
            this.dataSetBalance_ReceivableInfo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "实收金额";
            this.gridColumn11.FieldName = "ReceivedMoney";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "币种";
            this.gridColumn12.FieldName = "CurrencyType";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "收款日期";
            this.gridColumn13.FieldName = "GatheringDate";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "全额回收";
            this.gridColumn14.FieldName = "IsAllback";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "收款人";
            this.gridColumn15.FieldName = "Recver";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "备注";
            this.gridColumn16.FieldName = "Remark";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 5;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterControl1.Location = new System.Drawing.Point(0, 553);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(1370, 6);
            this.splitterControl1.TabIndex = 7;
            this.splitterControl1.TabStop = false;
            // 
            // dsExport
            // 
            this.dsExport.DataSetName = "port";
            this.dsExport.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FrmBalanceInfoToExcel_ReceivableInfoFollow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 669);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmBalanceInfoToExcel_ReceivableInfoFollow";
            this.Tag = "应收信息跟进表h";
            this.Text = "应收信息跟进表";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_ReceivableInfoFollow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceReceivableFollowInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCompanyPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            this.pupctlSelect_StartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvReceivableInfoFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwReceivableInfoFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_SendDate2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_SendDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_SendDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_SendDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BalanceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOverdueLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRangeEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTermOfPaymentEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTermOfPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRangeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOperationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsFollowMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalance_ReceivableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bdscFollow;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gdvReceivableInfoFollow;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvwReceivableInfoFollow;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCancel;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustFinanceState;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
        private DevExpress.XtraGrid.Columns.GridColumn colMonthBalanceType;
        private DevExpress.XtraGrid.Columns.GridColumn colOperationArea;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMan;
        private DevExpress.XtraGrid.Columns.GridColumn colOperationType;
        private DevExpress.XtraGrid.Columns.GridColumn colSendDate;
        private DevExpress.XtraGrid.Columns.GridColumn colConfirmDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingStaff;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colMarketFollowInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colGatheringDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsProblemCust;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAllback;
        private DevExpress.XtraGrid.Columns.GridColumn colFollowInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCommission;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem btnAdd;
        private DevExpress.XtraBars.BarButtonItem btnUpdate;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnCancel;
        private DevExpress.XtraBars.BarButtonItem btnCheck;
        private DevExpress.XtraBars.BarButtonItem btnGatheringUpdate;
        private DevExpress.XtraBars.BarSubItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnCopy;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bdsFollowMoney;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private MODEL.DataSetUserCompanyPower dataSetUserCompanyPower1;
        private System.Windows.Forms.BindingSource bdscCompanyPower;
        private MODEL.DataSetBalanceReceivableFollowInfo dataSetBalanceReceivableFollowInfo1;
        private MODEL.DataSetBalance_ReceivableInfoFollow dataSetBalance_ReceivableInfo;
        private DevExpress.XtraBars.BarButtonItem btnFollowInfo;
        private DevExpress.XtraBars.BarButtonItem btnFollowTotal;
        private DevExpress.XtraBars.BarButtonItem btnFollowTc;
        private DevExpress.XtraBars.BarButtonItem btnFollowInfoZLHKD;
        private DevExpress.XtraBars.BarButtonItem btnFollowInfoZLRMB;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraEditors.SimpleButton btnClear_StartPlace;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private System.Windows.Forms.BindingSource bdscDispatchingAttemArea;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit cboOperationType;
        private DevExpress.XtraEditors.ComboBoxEdit cboTheirRangeEnd;
        private DevExpress.XtraEditors.ComboBoxEdit cboTheirRangeStart;
        private DevExpress.XtraEditors.TextEdit txtInvoiceCode;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit cboTermOfPayment;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.ComboBoxEdit cboTermOfPaymentEnd;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn colMakeInvoceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOverdueLevel;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit cboOverdueLevel;
        private MODEL.DataSetBalanceReceivableFollowInfo dsExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn colEndBillDay;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit cmb_BalanceType;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.DateEdit date_SendDate;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.DateEdit date_SendDate2;
        private System.Windows.Forms.TextBox textBox_sums;
    }
}
