namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_OperationEveryday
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfoToExcel_OperationEveryday));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupCCDistrict = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.treeList2 = new DevExpress.XtraTreeList.TreeList();
            this.Area_Name1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Area_Code1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.administrationArea1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bdsArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.Area_Name2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Area_Code2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.administrationArea2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bsArea2 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea2 = new MODEL.DataSetDispatchingAttemArea();
            this.btnEmpty2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtName2 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.rdoName2 = new System.Windows.Forms.RadioButton();
            this.rdoShortName2 = new System.Windows.Forms.RadioButton();
            this.btnEmpty = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtName1 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.rbName = new System.Windows.Forms.RadioButton();
            this.rbShortName = new System.Windows.Forms.RadioButton();
            this.cbxIsExceled = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.txtBalanceCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.bdscCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dstUseCompany = new MODEL.DataSetOperationCompany();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtDispatchingCode = new DevExpress.XtraEditors.TextEdit();
            this.txttransFirstBalanceCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.txtBusinessCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.dateEnd = new DevExpress.XtraEditors.DateEdit();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.popupEditFirstEndPlace = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupEditRegisterType = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gridCtrlRegisterVehicleType = new DevExpress.XtraGrid.GridControl();
            this.bdscRegisterVehicleType = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceToExcel1 = new MODEL.DataSetBalanceToExcel();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRegisterVehicleType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLineType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClear_RegisterType = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectRegisterVehicleType = new DevExpress.XtraEditors.SimpleButton();
            this.txtRegisterVehicleType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.popupEditFirstBeginPlace = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlOperationEveryday = new DevExpress.XtraGrid.GridControl();
            this.bdscBalanceToExcel = new System.Windows.Forms.BindingSource(this.components);
            this.bandgvOperationEveryday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrans_Model1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTransFirstBalanceCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranshipType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompany_Name_CH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperation_Company_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegComputeVehicleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranshipTransportCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDispatchingCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrans_Model = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranshipSecondCarNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranshipTrans_Model = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTranshipDispatchingCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTransportCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBusinessCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipperName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colConsigneeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstBeginPlace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstTransferPlace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstEndPlace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colChargeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderTrans_Model = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSUMVolumeOfTimber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSUMVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSUMPlate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSUMCarton = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSUMPiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumGrossWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumExpensesWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnToExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCCDistrict)).BeginInit();
            this.popupCCDistrict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArea2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIsExceled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstUseCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttransFirstBalanceCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditFirstEndPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditRegisterType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRegisterVehicleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscRegisterVehicleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterVehicleType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditFirstBeginPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperationEveryday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalanceToExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandgvOperationEveryday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 26);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1006, 442);
            this.panelControl2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1002, 438);
            this.xtraTabControl1.TabIndex = 10;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl1.Text = "每日操作表";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.tableLayoutPanel8);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(993, 406);
            this.xtraTabPage1.Text = "每日操作表";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.panelControl8, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.gridCtrlOperationEveryday, 0, 1);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(993, 406);
            this.tableLayoutPanel8.TabIndex = 8;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.btnSelect);
            this.panelControl8.Controls.Add(this.popupContainerControl1);
            this.panelControl8.Controls.Add(this.popupCCDistrict);
            this.panelControl8.Controls.Add(this.cbxIsExceled);
            this.panelControl8.Controls.Add(this.textEdit2);
            this.panelControl8.Controls.Add(this.textEdit1);
            this.panelControl8.Controls.Add(this.txtBalanceCompany);
            this.panelControl8.Controls.Add(this.labelControl4);
            this.panelControl8.Controls.Add(this.txtDispatchingCode);
            this.panelControl8.Controls.Add(this.txttransFirstBalanceCustomerName);
            this.panelControl8.Controls.Add(this.txtBusinessCode);
            this.panelControl8.Controls.Add(this.txtCarNumber);
            this.panelControl8.Controls.Add(this.dateEnd);
            this.panelControl8.Controls.Add(this.dateStart);
            this.panelControl8.Controls.Add(this.popupEditFirstEndPlace);
            this.panelControl8.Controls.Add(this.popupEditRegisterType);
            this.panelControl8.Controls.Add(this.popupEditFirstBeginPlace);
            this.panelControl8.Controls.Add(this.labelControl3);
            this.panelControl8.Controls.Add(this.labelControl33);
            this.panelControl8.Controls.Add(this.labelControl2);
            this.panelControl8.Controls.Add(this.labelControl7);
            this.panelControl8.Controls.Add(this.labelControl34);
            this.panelControl8.Controls.Add(this.labelControl6);
            this.panelControl8.Controls.Add(this.labelControl5);
            this.panelControl8.Controls.Add(this.labelControl1);
            this.panelControl8.Controls.Add(this.labelControl35);
            this.panelControl8.Controls.Add(this.labelControl36);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(993, 96);
            this.panelControl8.TabIndex = 3;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(852, 68);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(138, 23);
            this.btnSelect.TabIndex = 40;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Location = new System.Drawing.Point(-24, -99);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl1.TabIndex = 55;
            // 
            // popupCCDistrict
            // 
            this.popupCCDistrict.Controls.Add(this.panelControl1);
            this.popupCCDistrict.Controls.Add(this.btnEmpty);
            this.popupCCDistrict.Controls.Add(this.btnSearch);
            this.popupCCDistrict.Controls.Add(this.txtName1);
            this.popupCCDistrict.Controls.Add(this.panelControl3);
            this.popupCCDistrict.Location = new System.Drawing.Point(117, 38);
            this.popupCCDistrict.Name = "popupCCDistrict";
            this.popupCCDistrict.Size = new System.Drawing.Size(365, 226);
            this.popupCCDistrict.TabIndex = 29;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.treeList2);
            this.panelControl1.Controls.Add(this.popupContainerControl2);
            this.panelControl1.Location = new System.Drawing.Point(8, 42);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(350, 181);
            this.panelControl1.TabIndex = 4;
            // 
            // treeList2
            // 
            this.treeList2.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.Area_Name1,
            this.Area_Code1,
            this.administrationArea1});
            this.treeList2.DataSource = this.bdsArea;
            this.treeList2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList2.KeyFieldName = "RowID";
            this.treeList2.Location = new System.Drawing.Point(2, 2);
            this.treeList2.Name = "treeList2";
            this.treeList2.OptionsBehavior.Editable = false;
            this.treeList2.ParentFieldName = "Parent_ID";
            this.treeList2.Size = new System.Drawing.Size(346, 177);
            this.treeList2.TabIndex = 0;
            this.treeList2.DoubleClick += new System.EventHandler(this.treeList2_DoubleClick);
            // 
            // Area_Name1
            // 
            this.Area_Name1.Caption = "区域名称";
            this.Area_Name1.FieldName = "Area_Name";
            this.Area_Name1.Name = "Area_Name1";
            this.Area_Name1.OptionsColumn.ReadOnly = true;
            this.Area_Name1.Visible = true;
            this.Area_Name1.VisibleIndex = 0;
            // 
            // Area_Code1
            // 
            this.Area_Code1.Caption = "区域简称";
            this.Area_Code1.FieldName = "Area_Code";
            this.Area_Code1.Name = "Area_Code1";
            this.Area_Code1.OptionsColumn.ReadOnly = true;
            this.Area_Code1.Visible = true;
            this.Area_Code1.VisibleIndex = 1;
            // 
            // administrationArea1
            // 
            this.administrationArea1.Caption = "所属区域";
            this.administrationArea1.FieldName = "administrationArea";
            this.administrationArea1.Name = "administrationArea1";
            this.administrationArea1.OptionsColumn.ReadOnly = true;
            // 
            // bdsArea
            // 
            this.bdsArea.DataMember = "V_Dispatching_Base_Attem_Area";
            this.bdsArea.DataSource = this.dataSetDispatchingAttemArea1;
            // 
            // dataSetDispatchingAttemArea1
            // 
            this.dataSetDispatchingAttemArea1.DataSetName = "DataSetDispatchingAttemArea";
            this.dataSetDispatchingAttemArea1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.panelControl5);
            this.popupContainerControl2.Controls.Add(this.btnEmpty2);
            this.popupContainerControl2.Controls.Add(this.btnSearch2);
            this.popupContainerControl2.Controls.Add(this.txtName2);
            this.popupContainerControl2.Controls.Add(this.panelControl6);
            this.popupContainerControl2.Location = new System.Drawing.Point(261, 79);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(365, 226);
            this.popupContainerControl2.TabIndex = 30;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.treeList1);
            this.panelControl5.Location = new System.Drawing.Point(8, 42);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(350, 181);
            this.panelControl5.TabIndex = 4;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.Area_Name2,
            this.Area_Code2,
            this.administrationArea2});
            this.treeList1.DataSource = this.bsArea2;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "RowID";
            this.treeList1.Location = new System.Drawing.Point(2, 2);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.ParentFieldName = "Parent_ID";
            this.treeList1.Size = new System.Drawing.Size(346, 177);
            this.treeList1.TabIndex = 4;
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // Area_Name2
            // 
            this.Area_Name2.Caption = "区域名称";
            this.Area_Name2.FieldName = "Area_Name";
            this.Area_Name2.MinWidth = 28;
            this.Area_Name2.Name = "Area_Name2";
            this.Area_Name2.OptionsColumn.ReadOnly = true;
            this.Area_Name2.Visible = true;
            this.Area_Name2.VisibleIndex = 0;
            this.Area_Name2.Width = 125;
            // 
            // Area_Code2
            // 
            this.Area_Code2.Caption = "区域简称";
            this.Area_Code2.FieldName = "Area_Code";
            this.Area_Code2.Name = "Area_Code2";
            this.Area_Code2.OptionsColumn.ReadOnly = true;
            this.Area_Code2.Visible = true;
            this.Area_Code2.VisibleIndex = 1;
            this.Area_Code2.Width = 104;
            // 
            // administrationArea2
            // 
            this.administrationArea2.Caption = "所属区域";
            this.administrationArea2.FieldName = "administrationArea";
            this.administrationArea2.Name = "administrationArea2";
            this.administrationArea2.OptionsColumn.ReadOnly = true;
            this.administrationArea2.Width = 96;
            // 
            // bsArea2
            // 
            this.bsArea2.DataMember = "V_Dispatching_Base_Attem_Area";
            this.bsArea2.DataSource = this.dataSetDispatchingAttemArea2;
            // 
            // dataSetDispatchingAttemArea2
            // 
            this.dataSetDispatchingAttemArea2.DataSetName = "DataSetDispatchingAttemArea";
            this.dataSetDispatchingAttemArea2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnEmpty2
            // 
            this.btnEmpty2.Location = new System.Drawing.Point(302, 10);
            this.btnEmpty2.Name = "btnEmpty2";
            this.btnEmpty2.Size = new System.Drawing.Size(56, 23);
            this.btnEmpty2.TabIndex = 3;
            this.btnEmpty2.Text = "清空";
            this.btnEmpty2.Click += new System.EventHandler(this.btnEmpty2_Click);
            // 
            // btnSearch2
            // 
            this.btnSearch2.Location = new System.Drawing.Point(240, 10);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(56, 23);
            this.btnSearch2.TabIndex = 2;
            this.btnSearch2.Text = "查找";
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // txtName2
            // 
            this.txtName2.Location = new System.Drawing.Point(175, 11);
            this.txtName2.Name = "txtName2";
            this.txtName2.Size = new System.Drawing.Size(59, 21);
            this.txtName2.TabIndex = 1;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.rdoName2);
            this.panelControl6.Controls.Add(this.rdoShortName2);
            this.panelControl6.Location = new System.Drawing.Point(8, 9);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(161, 27);
            this.panelControl6.TabIndex = 0;
            // 
            // rdoName2
            // 
            this.rdoName2.AutoSize = true;
            this.rdoName2.Location = new System.Drawing.Point(83, 5);
            this.rdoName2.Name = "rdoName2";
            this.rdoName2.Size = new System.Drawing.Size(71, 16);
            this.rdoName2.TabIndex = 2;
            this.rdoName2.Text = "区域名称";
            this.rdoName2.UseVisualStyleBackColor = true;
            // 
            // rdoShortName2
            // 
            this.rdoShortName2.AutoSize = true;
            this.rdoShortName2.Checked = true;
            this.rdoShortName2.Location = new System.Drawing.Point(6, 5);
            this.rdoShortName2.Name = "rdoShortName2";
            this.rdoShortName2.Size = new System.Drawing.Size(71, 16);
            this.rdoShortName2.TabIndex = 1;
            this.rdoShortName2.TabStop = true;
            this.rdoShortName2.Text = "区域简写";
            this.rdoShortName2.UseVisualStyleBackColor = true;
            // 
            // btnEmpty
            // 
            this.btnEmpty.Location = new System.Drawing.Point(302, 10);
            this.btnEmpty.Name = "btnEmpty";
            this.btnEmpty.Size = new System.Drawing.Size(56, 23);
            this.btnEmpty.TabIndex = 3;
            this.btnEmpty.Text = "清空";
            this.btnEmpty.Click += new System.EventHandler(this.btnEmpty_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(240, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(56, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查找";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtName1
            // 
            this.txtName1.Location = new System.Drawing.Point(175, 11);
            this.txtName1.Name = "txtName1";
            this.txtName1.Size = new System.Drawing.Size(59, 21);
            this.txtName1.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.rbName);
            this.panelControl3.Controls.Add(this.rbShortName);
            this.panelControl3.Location = new System.Drawing.Point(8, 9);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(161, 27);
            this.panelControl3.TabIndex = 0;
            // 
            // rbName
            // 
            this.rbName.AutoSize = true;
            this.rbName.Location = new System.Drawing.Point(83, 5);
            this.rbName.Name = "rbName";
            this.rbName.Size = new System.Drawing.Size(71, 16);
            this.rbName.TabIndex = 2;
            this.rbName.TabStop = true;
            this.rbName.Text = "区域名称";
            this.rbName.UseVisualStyleBackColor = true;
            // 
            // rbShortName
            // 
            this.rbShortName.AutoSize = true;
            this.rbShortName.Checked = true;
            this.rbShortName.Location = new System.Drawing.Point(6, 5);
            this.rbShortName.Name = "rbShortName";
            this.rbShortName.Size = new System.Drawing.Size(71, 16);
            this.rbShortName.TabIndex = 1;
            this.rbShortName.TabStop = true;
            this.rbShortName.Text = "区域简写";
            this.rbShortName.UseVisualStyleBackColor = true;
            // 
            // cbxIsExceled
            // 
            this.cbxIsExceled.Location = new System.Drawing.Point(795, 68);
            this.cbxIsExceled.Name = "cbxIsExceled";
            this.cbxIsExceled.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbxIsExceled.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cbxIsExceled.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbxIsExceled.Size = new System.Drawing.Size(44, 21);
            this.cbxIsExceled.TabIndex = 54;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(923, 68);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(59, 21);
            this.textEdit2.TabIndex = 1;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(858, 68);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(59, 21);
            this.textEdit1.TabIndex = 1;
            // 
            // txtBalanceCompany
            // 
            this.txtBalanceCompany.Location = new System.Drawing.Point(355, 69);
            this.txtBalanceCompany.Name = "txtBalanceCompany";
            this.txtBalanceCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBalanceCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "结算公司", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.txtBalanceCompany.Properties.DataSource = this.bdscCompany;
            this.txtBalanceCompany.Properties.DisplayMember = "Company_Name_CH";
            this.txtBalanceCompany.Properties.NullText = "";
            this.txtBalanceCompany.Properties.ValueMember = "Company_Name_CH";
            this.txtBalanceCompany.Size = new System.Drawing.Size(150, 21);
            this.txtBalanceCompany.TabIndex = 53;
            // 
            // bdscCompany
            // 
            this.bdscCompany.DataMember = "T_sysUse_Company";
            this.bdscCompany.DataSource = this.dstUseCompany;
            // 
            // dstUseCompany
            // 
            this.dstUseCompany.DataSetName = "DataSetOperationCompany";
            this.dstUseCompany.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(297, 72);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 51;
            this.labelControl4.Text = "结算公司:";
            // 
            // txtDispatchingCode
            // 
            this.txtDispatchingCode.Location = new System.Drawing.Point(103, 69);
            this.txtDispatchingCode.Name = "txtDispatchingCode";
            this.txtDispatchingCode.Size = new System.Drawing.Size(188, 21);
            this.txtDispatchingCode.TabIndex = 50;
            // 
            // txttransFirstBalanceCustomerName
            // 
            this.txttransFirstBalanceCustomerName.Location = new System.Drawing.Point(572, 69);
            this.txttransFirstBalanceCustomerName.Name = "txttransFirstBalanceCustomerName";
            this.txttransFirstBalanceCustomerName.Size = new System.Drawing.Size(150, 21);
            this.txttransFirstBalanceCustomerName.TabIndex = 50;
            // 
            // txtBusinessCode
            // 
            this.txtBusinessCode.Location = new System.Drawing.Point(572, 15);
            this.txtBusinessCode.Name = "txtBusinessCode";
            this.txtBusinessCode.Size = new System.Drawing.Size(150, 21);
            this.txtBusinessCode.TabIndex = 50;
            // 
            // txtCarNumber
            // 
            this.txtCarNumber.Location = new System.Drawing.Point(572, 42);
            this.txtCarNumber.Name = "txtCarNumber";
            this.txtCarNumber.Size = new System.Drawing.Size(150, 21);
            this.txtCarNumber.TabIndex = 50;
            // 
            // dateEnd
            // 
            this.dateEnd.EditValue = null;
            this.dateEnd.Location = new System.Drawing.Point(205, 42);
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEnd.Size = new System.Drawing.Size(86, 21);
            this.dateEnd.TabIndex = 49;
            // 
            // dateStart
            // 
            this.dateStart.EditValue = null;
            this.dateStart.Location = new System.Drawing.Point(103, 42);
            this.dateStart.Name = "dateStart";
            this.dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateStart.Size = new System.Drawing.Size(86, 21);
            this.dateStart.TabIndex = 49;
            // 
            // popupEditFirstEndPlace
            // 
            this.popupEditFirstEndPlace.Location = new System.Drawing.Point(355, 42);
            this.popupEditFirstEndPlace.Name = "popupEditFirstEndPlace";
            this.popupEditFirstEndPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditFirstEndPlace.Properties.PopupControl = this.popupContainerControl2;
            this.popupEditFirstEndPlace.Size = new System.Drawing.Size(150, 21);
            this.popupEditFirstEndPlace.TabIndex = 47;
            // 
            // popupEditRegisterType
            // 
            this.popupEditRegisterType.Location = new System.Drawing.Point(103, 15);
            this.popupEditRegisterType.Name = "popupEditRegisterType";
            this.popupEditRegisterType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditRegisterType.Properties.PopupControl = this.popupContainerControl3;
            this.popupEditRegisterType.Size = new System.Drawing.Size(188, 21);
            this.popupEditRegisterType.TabIndex = 46;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.panelControl4);
            this.popupContainerControl3.Controls.Add(this.btnClear_RegisterType);
            this.popupContainerControl3.Controls.Add(this.btnSelectRegisterVehicleType);
            this.popupContainerControl3.Controls.Add(this.txtRegisterVehicleType);
            this.popupContainerControl3.Controls.Add(this.labelControl8);
            this.popupContainerControl3.Location = new System.Drawing.Point(600, 12);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(297, 195);
            this.popupContainerControl3.TabIndex = 56;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gridCtrlRegisterVehicleType);
            this.panelControl4.Location = new System.Drawing.Point(4, 45);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(289, 147);
            this.panelControl4.TabIndex = 4;
            // 
            // gridCtrlRegisterVehicleType
            // 
            this.gridCtrlRegisterVehicleType.DataSource = this.bdscRegisterVehicleType;
            this.gridCtrlRegisterVehicleType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCtrlRegisterVehicleType.EmbeddedNavigator.Name = "";
            this.gridCtrlRegisterVehicleType.Location = new System.Drawing.Point(2, 2);
            this.gridCtrlRegisterVehicleType.MainView = this.gridView1;
            this.gridCtrlRegisterVehicleType.Name = "gridCtrlRegisterVehicleType";
            this.gridCtrlRegisterVehicleType.Size = new System.Drawing.Size(285, 143);
            this.gridCtrlRegisterVehicleType.TabIndex = 0;
            this.gridCtrlRegisterVehicleType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridCtrlRegisterVehicleType.DoubleClick += new System.EventHandler(this.gridCtrlRegisterVehicleType_DoubleClick);
            // 
            // bdscRegisterVehicleType
            // 
            this.bdscRegisterVehicleType.DataMember = "T_baseTrans_RegisterVehicleType";
            this.bdscRegisterVehicleType.DataSource = this.dataSetBalanceToExcel1;
            // 
            // dataSetBalanceToExcel1
            // 
            this.dataSetBalanceToExcel1.DataSetName = "DataSetBalanceToExcel";
            this.dataSetBalanceToExcel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRegisterVehicleType,
            this.colLineType});
            this.gridView1.GridControl = this.gridCtrlRegisterVehicleType;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colRegisterVehicleType
            // 
            this.colRegisterVehicleType.Caption = "订车类型";
            this.colRegisterVehicleType.FieldName = "RegisterVehicleType";
            this.colRegisterVehicleType.Name = "colRegisterVehicleType";
            this.colRegisterVehicleType.Visible = true;
            this.colRegisterVehicleType.VisibleIndex = 0;
            // 
            // colLineType
            // 
            this.colLineType.Caption = "LineType";
            this.colLineType.FieldName = "LineType";
            this.colLineType.Name = "colLineType";
            // 
            // btnClear_RegisterType
            // 
            this.btnClear_RegisterType.Location = new System.Drawing.Point(225, 8);
            this.btnClear_RegisterType.Name = "btnClear_RegisterType";
            this.btnClear_RegisterType.Size = new System.Drawing.Size(54, 23);
            this.btnClear_RegisterType.TabIndex = 3;
            this.btnClear_RegisterType.Text = "清空";
            this.btnClear_RegisterType.Click += new System.EventHandler(this.btnClear_RegisterType_Click);
            // 
            // btnSelectRegisterVehicleType
            // 
            this.btnSelectRegisterVehicleType.Location = new System.Drawing.Point(166, 8);
            this.btnSelectRegisterVehicleType.Name = "btnSelectRegisterVehicleType";
            this.btnSelectRegisterVehicleType.Size = new System.Drawing.Size(54, 23);
            this.btnSelectRegisterVehicleType.TabIndex = 2;
            this.btnSelectRegisterVehicleType.Text = "查询";
            this.btnSelectRegisterVehicleType.Click += new System.EventHandler(this.btnSelectRegisterVehicleType_Click);
            // 
            // txtRegisterVehicleType
            // 
            this.txtRegisterVehicleType.Location = new System.Drawing.Point(71, 10);
            this.txtRegisterVehicleType.Name = "txtRegisterVehicleType";
            this.txtRegisterVehicleType.Size = new System.Drawing.Size(85, 21);
            this.txtRegisterVehicleType.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 13);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "订车类型";
            // 
            // popupEditFirstBeginPlace
            // 
            this.popupEditFirstBeginPlace.Location = new System.Drawing.Point(355, 15);
            this.popupEditFirstBeginPlace.Name = "popupEditFirstBeginPlace";
            this.popupEditFirstBeginPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditFirstBeginPlace.Properties.PopupControl = this.popupCCDistrict;
            this.popupEditFirstBeginPlace.Size = new System.Drawing.Size(150, 21);
            this.popupEditFirstBeginPlace.TabIndex = 46;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(21, 72);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(76, 14);
            this.labelControl3.TabIndex = 44;
            this.labelControl3.Text = "订  车  单  号:";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(21, 45);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(76, 14);
            this.labelControl33.TabIndex = 41;
            this.labelControl33.Text = "系统完成日期:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(518, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 44;
            this.labelControl2.Text = "运单号：";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(191, 45);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(12, 14);
            this.labelControl7.TabIndex = 42;
            this.labelControl7.Text = "至";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(309, 45);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(40, 14);
            this.labelControl34.TabIndex = 42;
            this.labelControl34.Text = "目的地:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(729, 72);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(64, 14);
            this.labelControl6.TabIndex = 44;
            this.labelControl6.Text = "是否已导出:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(519, 72);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 44;
            this.labelControl5.Text = "结算客户:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(518, 45);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 44;
            this.labelControl1.Text = "车牌号：";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(309, 18);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(40, 14);
            this.labelControl35.TabIndex = 44;
            this.labelControl35.Text = "始发地:";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(21, 18);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(76, 14);
            this.labelControl36.TabIndex = 43;
            this.labelControl36.Text = "配  载  类  型:";
            // 
            // gridCtrlOperationEveryday
            // 
            this.gridCtrlOperationEveryday.DataSource = this.bdscBalanceToExcel;
            this.gridCtrlOperationEveryday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCtrlOperationEveryday.EmbeddedNavigator.Name = "";
            this.gridCtrlOperationEveryday.Location = new System.Drawing.Point(3, 99);
            this.gridCtrlOperationEveryday.MainView = this.bandgvOperationEveryday;
            this.gridCtrlOperationEveryday.Name = "gridCtrlOperationEveryday";
            this.gridCtrlOperationEveryday.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridCtrlOperationEveryday.Size = new System.Drawing.Size(987, 304);
            this.gridCtrlOperationEveryday.TabIndex = 4;
            this.gridCtrlOperationEveryday.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandgvOperationEveryday});
            // 
            // bdscBalanceToExcel
            // 
            this.bdscBalanceToExcel.DataMember = "V_Balance_ToExcel_OperationEveryday";
            this.bdscBalanceToExcel.DataSource = this.dataSetBalanceToExcel1;
            // 
            // bandgvOperationEveryday
            // 
            this.bandgvOperationEveryday.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandgvOperationEveryday.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn8,
            this.colRegComputeVehicleDate,
            this.colOperationType,
            this.colDispatchingCode,
            this.colTrans_Model1,
            this.colTrans_Model,
            this.colComputeVehicleDate,
            this.colFirstCarNumber,
            this.colTranshipDispatchingCode,
            this.colTranshipTrans_Model,
            this.bandedGridColumn3,
            this.colTranshipSecondCarNumber,
            this.colBusinessCode,
            this.bandedGridColumn1,
            this.colChargeType,
            this.colOrderTrans_Model,
            this.bandedGridColumn7,
            this.colSumGrossWeight,
            this.colSumExpensesWeight,
            this.colShipperName,
            this.colConsigneeName,
            this.colTransFirstBalanceCustomerName,
            this.colFirstBeginPlace,
            this.colFirstTransferPlace,
            this.colFirstEndPlace,
            this.bandedGridColumn5,
            this.bandedGridColumn4,
            this.colTransportCompanyName,
            this.colTranshipTransportCompanyName,
            this.colSUMVolume,
            this.colSUMVolumeOfTimber,
            this.colSUMPlate,
            this.colSUMPiece,
            this.colSUMCarton,
            this.bandedGridColumn2,
            this.colOperation_Company_Code,
            this.colOperationDate,
            this.colTranshipType,
            this.colCompany_Name_CH});
            this.bandgvOperationEveryday.CustomizationFormBounds = new System.Drawing.Rectangle(807, 264, 217, 223);
            this.bandgvOperationEveryday.GridControl = this.gridCtrlOperationEveryday;
            this.bandgvOperationEveryday.Name = "bandgvOperationEveryday";
            this.bandgvOperationEveryday.OptionsBehavior.Editable = false;
            this.bandgvOperationEveryday.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.bandgvOperationEveryday.OptionsPrint.AutoWidth = false;
            this.bandgvOperationEveryday.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bandgvOperationEveryday.OptionsPrint.EnableAppearanceOddRow = true;
            this.bandgvOperationEveryday.OptionsView.ColumnAutoWidth = false;
            this.bandgvOperationEveryday.OptionsView.EnableAppearanceEvenRow = true;
            this.bandgvOperationEveryday.OptionsView.EnableAppearanceOddRow = true;
            this.bandgvOperationEveryday.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "每日操作表";
            this.gridBand1.Columns.Add(this.bandedGridColumn8);
            this.gridBand1.Columns.Add(this.bandedGridColumn4);
            this.gridBand1.Columns.Add(this.bandedGridColumn5);
            this.gridBand1.Columns.Add(this.colTrans_Model1);
            this.gridBand1.Columns.Add(this.bandedGridColumn3);
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Columns.Add(this.bandedGridColumn2);
            this.gridBand1.Columns.Add(this.colTransFirstBalanceCustomerName);
            this.gridBand1.Columns.Add(this.colTranshipType);
            this.gridBand1.Columns.Add(this.colCompany_Name_CH);
            this.gridBand1.Columns.Add(this.colOperationDate);
            this.gridBand1.Columns.Add(this.colOperation_Company_Code);
            this.gridBand1.Columns.Add(this.colOperationType);
            this.gridBand1.Columns.Add(this.colRegComputeVehicleDate);
            this.gridBand1.Columns.Add(this.colComputeVehicleDate);
            this.gridBand1.Columns.Add(this.colTranshipTransportCompanyName);
            this.gridBand1.Columns.Add(this.colDispatchingCode);
            this.gridBand1.Columns.Add(this.colFirstCarNumber);
            this.gridBand1.Columns.Add(this.colTrans_Model);
            this.gridBand1.Columns.Add(this.colTranshipSecondCarNumber);
            this.gridBand1.Columns.Add(this.colTranshipTrans_Model);
            this.gridBand1.Columns.Add(this.colTranshipDispatchingCode);
            this.gridBand1.Columns.Add(this.colTransportCompanyName);
            this.gridBand1.Columns.Add(this.colBusinessCode);
            this.gridBand1.Columns.Add(this.colShipperName);
            this.gridBand1.Columns.Add(this.colConsigneeName);
            this.gridBand1.Columns.Add(this.colFirstBeginPlace);
            this.gridBand1.Columns.Add(this.colFirstTransferPlace);
            this.gridBand1.Columns.Add(this.colFirstEndPlace);
            this.gridBand1.Columns.Add(this.colChargeType);
            this.gridBand1.Columns.Add(this.colOrderTrans_Model);
            this.gridBand1.Columns.Add(this.colSUMVolumeOfTimber);
            this.gridBand1.Columns.Add(this.colSUMVolume);
            this.gridBand1.Columns.Add(this.colSUMPlate);
            this.gridBand1.Columns.Add(this.colSUMCarton);
            this.gridBand1.Columns.Add(this.colSUMPiece);
            this.gridBand1.Columns.Add(this.colSumGrossWeight);
            this.gridBand1.Columns.Add(this.bandedGridColumn7);
            this.gridBand1.Columns.Add(this.colSumExpensesWeight);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 3062;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "是否已导出";
            this.bandedGridColumn8.FieldName = "IsExcel";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 123;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "发票号";
            this.bandedGridColumn4.FieldName = "companiedWithWayBill";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "贸易条款";
            this.bandedGridColumn5.FieldName = "TradeTermsName";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            // 
            // colTrans_Model1
            // 
            this.colTrans_Model1.Caption = "国内车吨位";
            this.colTrans_Model1.FieldName = "Trans_Model";
            this.colTrans_Model1.Name = "colTrans_Model1";
            this.colTrans_Model1.Visible = true;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "中港车结算吨位";
            this.bandedGridColumn3.FieldName = "BalanceType1";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 106;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "分单号";
            this.bandedGridColumn1.FieldName = "ChildCode";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "货值";
            this.bandedGridColumn2.FieldName = "SUMgoodsValue";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            // 
            // colTransFirstBalanceCustomerName
            // 
            this.colTransFirstBalanceCustomerName.Caption = "结算客户";
            this.colTransFirstBalanceCustomerName.FieldName = "TransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.Name = "colTransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.Visible = true;
            // 
            // colTranshipType
            // 
            this.colTranshipType.Caption = "接驳类型";
            this.colTranshipType.FieldName = "TranshipType";
            this.colTranshipType.Name = "colTranshipType";
            this.colTranshipType.Visible = true;
            // 
            // colCompany_Name_CH
            // 
            this.colCompany_Name_CH.Caption = "结算公司";
            this.colCompany_Name_CH.FieldName = "Company_Name_CH";
            this.colCompany_Name_CH.Name = "colCompany_Name_CH";
            this.colCompany_Name_CH.Visible = true;
            // 
            // colOperationDate
            // 
            this.colOperationDate.Caption = "操作日期";
            this.colOperationDate.FieldName = "OperationDate";
            this.colOperationDate.Name = "colOperationDate";
            this.colOperationDate.Visible = true;
            // 
            // colOperation_Company_Code
            // 
            this.colOperation_Company_Code.Caption = "操作公司";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.Visible = true;
            // 
            // colOperationType
            // 
            this.colOperationType.Caption = "业务类型";
            this.colOperationType.FieldName = "OperationType";
            this.colOperationType.Name = "colOperationType";
            this.colOperationType.Visible = true;
            this.colOperationType.Width = 70;
            // 
            // colRegComputeVehicleDate
            // 
            this.colRegComputeVehicleDate.Caption = "系统完成日期";
            this.colRegComputeVehicleDate.FieldName = "RegDate";
            this.colRegComputeVehicleDate.Name = "colRegComputeVehicleDate";
            this.colRegComputeVehicleDate.Visible = true;
            this.colRegComputeVehicleDate.Width = 100;
            // 
            // colComputeVehicleDate
            // 
            this.colComputeVehicleDate.Caption = "发车日期";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Name = "colComputeVehicleDate";
            this.colComputeVehicleDate.Visible = true;
            this.colComputeVehicleDate.Width = 70;
            // 
            // colTranshipTransportCompanyName
            // 
            this.colTranshipTransportCompanyName.Caption = "中港车运输公司";
            this.colTranshipTransportCompanyName.FieldName = "TranshipTransportCompanyName";
            this.colTranshipTransportCompanyName.Name = "colTranshipTransportCompanyName";
            this.colTranshipTransportCompanyName.Visible = true;
            this.colTranshipTransportCompanyName.Width = 111;
            // 
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "国内车订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.Width = 105;
            // 
            // colFirstCarNumber
            // 
            this.colFirstCarNumber.Caption = "国内车牌号";
            this.colFirstCarNumber.FieldName = "FirstCarNumber";
            this.colFirstCarNumber.Name = "colFirstCarNumber";
            this.colFirstCarNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colFirstCarNumber.Visible = true;
            this.colFirstCarNumber.Width = 73;
            // 
            // colTrans_Model
            // 
            this.colTrans_Model.Caption = "国内车结算吨位";
            this.colTrans_Model.FieldName = "BalanceType2";
            this.colTrans_Model.Name = "colTrans_Model";
            this.colTrans_Model.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colTrans_Model.Visible = true;
            this.colTrans_Model.Width = 106;
            // 
            // colTranshipSecondCarNumber
            // 
            this.colTranshipSecondCarNumber.Caption = "中港车";
            this.colTranshipSecondCarNumber.FieldName = "TranshipSecondCarNumber";
            this.colTranshipSecondCarNumber.Name = "colTranshipSecondCarNumber";
            this.colTranshipSecondCarNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colTranshipSecondCarNumber.Visible = true;
            this.colTranshipSecondCarNumber.Width = 58;
            // 
            // colTranshipTrans_Model
            // 
            this.colTranshipTrans_Model.Caption = "中港车吨位";
            this.colTranshipTrans_Model.FieldName = "TranshipTrans_Model";
            this.colTranshipTrans_Model.Name = "colTranshipTrans_Model";
            this.colTranshipTrans_Model.Visible = true;
            this.colTranshipTrans_Model.Width = 101;
            // 
            // colTranshipDispatchingCode
            // 
            this.colTranshipDispatchingCode.Caption = "港车订车单号";
            this.colTranshipDispatchingCode.FieldName = "TranshipDispatchingCode";
            this.colTranshipDispatchingCode.Name = "colTranshipDispatchingCode";
            this.colTranshipDispatchingCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colTranshipDispatchingCode.Visible = true;
            this.colTranshipDispatchingCode.Width = 110;
            // 
            // colTransportCompanyName
            // 
            this.colTransportCompanyName.Caption = "国内车运输公司";
            this.colTransportCompanyName.FieldName = "TransportCompanyName";
            this.colTransportCompanyName.Name = "colTransportCompanyName";
            this.colTransportCompanyName.Visible = true;
            this.colTransportCompanyName.Width = 125;
            // 
            // colBusinessCode
            // 
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.Width = 58;
            // 
            // colShipperName
            // 
            this.colShipperName.Caption = "发货人";
            this.colShipperName.FieldName = "ShipperName";
            this.colShipperName.Name = "colShipperName";
            this.colShipperName.Visible = true;
            this.colShipperName.Width = 58;
            // 
            // colConsigneeName
            // 
            this.colConsigneeName.Caption = "收货人";
            this.colConsigneeName.FieldName = "ConsigneeName";
            this.colConsigneeName.Name = "colConsigneeName";
            this.colConsigneeName.Visible = true;
            this.colConsigneeName.Width = 58;
            // 
            // colFirstBeginPlace
            // 
            this.colFirstBeginPlace.Caption = "始发地";
            this.colFirstBeginPlace.FieldName = "FirstBeginPlace";
            this.colFirstBeginPlace.Name = "colFirstBeginPlace";
            this.colFirstBeginPlace.Visible = true;
            this.colFirstBeginPlace.Width = 58;
            // 
            // colFirstTransferPlace
            // 
            this.colFirstTransferPlace.Caption = "中转地";
            this.colFirstTransferPlace.FieldName = "FirstTransferPlace";
            this.colFirstTransferPlace.Name = "colFirstTransferPlace";
            this.colFirstTransferPlace.Visible = true;
            this.colFirstTransferPlace.Width = 58;
            // 
            // colFirstEndPlace
            // 
            this.colFirstEndPlace.Caption = "目的地";
            this.colFirstEndPlace.FieldName = "FirstEndPlace";
            this.colFirstEndPlace.Name = "colFirstEndPlace";
            this.colFirstEndPlace.Visible = true;
            this.colFirstEndPlace.Width = 58;
            // 
            // colChargeType
            // 
            this.colChargeType.Caption = "计费方式";
            this.colChargeType.FieldName = "ChargeType";
            this.colChargeType.Name = "colChargeType";
            this.colChargeType.Visible = true;
            this.colChargeType.Width = 70;
            // 
            // colOrderTrans_Model
            // 
            this.colOrderTrans_Model.Caption = "订车吨位";
            this.colOrderTrans_Model.FieldName = "OrderTrans_Model";
            this.colOrderTrans_Model.Name = "colOrderTrans_Model";
            this.colOrderTrans_Model.Visible = true;
            this.colOrderTrans_Model.Width = 70;
            // 
            // colSUMVolumeOfTimber
            // 
            this.colSUMVolumeOfTimber.Caption = "总材重";
            this.colSUMVolumeOfTimber.FieldName = "SUMVolumeOfTimber";
            this.colSUMVolumeOfTimber.Name = "colSUMVolumeOfTimber";
            this.colSUMVolumeOfTimber.Visible = true;
            // 
            // colSUMVolume
            // 
            this.colSUMVolume.Caption = "总体积";
            this.colSUMVolume.FieldName = "SUMVolume";
            this.colSUMVolume.Name = "colSUMVolume";
            this.colSUMVolume.Visible = true;
            // 
            // colSUMPlate
            // 
            this.colSUMPlate.Caption = "总板数";
            this.colSUMPlate.FieldName = "SUMPlate";
            this.colSUMPlate.Name = "colSUMPlate";
            this.colSUMPlate.Visible = true;
            // 
            // colSUMCarton
            // 
            this.colSUMCarton.Caption = "总箱数";
            this.colSUMCarton.FieldName = "SUMCarton";
            this.colSUMCarton.Name = "colSUMCarton";
            this.colSUMCarton.Visible = true;
            // 
            // colSUMPiece
            // 
            this.colSUMPiece.Caption = "总个数";
            this.colSUMPiece.FieldName = "SUMPiece";
            this.colSUMPiece.Name = "colSUMPiece";
            this.colSUMPiece.Visible = true;
            // 
            // colSumGrossWeight
            // 
            this.colSumGrossWeight.Caption = "毛重";
            this.colSumGrossWeight.FieldName = "SumGrossWeight";
            this.colSumGrossWeight.Name = "colSumGrossWeight";
            this.colSumGrossWeight.Visible = true;
            this.colSumGrossWeight.Width = 46;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "净重";
            this.bandedGridColumn7.FieldName = "SumNetWeight";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Visible = true;
            // 
            // colSumExpensesWeight
            // 
            this.colSumExpensesWeight.Caption = "收费重量";
            this.colSumExpensesWeight.FieldName = "SumExpensesWeight";
            this.colSumExpensesWeight.Name = "colSumExpensesWeight";
            this.colSumExpensesWeight.Visible = true;
            this.colSumExpensesWeight.Width = 70;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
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
            this.btnToExcel,
            this.btnExit,
            this.btnGridSet});
            this.barManager1.MaxItemId = 3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(57, 142);
            this.bar2.FloatSize = new System.Drawing.Size(354, 26);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnToExcel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGridSet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnToExcel
            // 
            this.btnToExcel.Caption = "导出到Excel(&T)";
            this.btnToExcel.Id = 0;
            this.btnToExcel.ImageIndex = 16;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnToExcel_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回(&B)";
            this.btnExit.Id = 1;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "保存网络设置(&G)";
            this.btnGridSet.Id = 2;
            this.btnGridSet.ImageIndex = 1;
            this.btnGridSet.Name = "btnGridSet";
            this.btnGridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGridSet_ItemClick);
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
            // FrmBalanceInfoToExcel_OperationEveryday
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 468);
            this.Controls.Add(this.popupContainerControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmBalanceInfoToExcel_OperationEveryday";
            this.Text = "导出每日操作表（转关）";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_OperationEveryday_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCCDistrict)).EndInit();
            this.popupCCDistrict.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArea2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIsExceled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstUseCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttransFirstBalanceCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditFirstEndPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditRegisterType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            this.popupContainerControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRegisterVehicleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscRegisterVehicleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterVehicleType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditFirstBeginPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperationEveryday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalanceToExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandgvOperationEveryday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnToExcel;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem btnGridSet;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit cbxIsExceled;
        private DevExpress.XtraEditors.LookUpEdit txtBalanceCompany;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtDispatchingCode;
        private DevExpress.XtraEditors.TextEdit txttransFirstBalanceCustomerName;
        private DevExpress.XtraEditors.TextEdit txtBusinessCode;
        private DevExpress.XtraEditors.TextEdit txtCarNumber;
        private DevExpress.XtraEditors.DateEdit dateEnd;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.PopupContainerEdit popupEditFirstEndPlace;
        private DevExpress.XtraEditors.PopupContainerEdit popupEditRegisterType;
        private DevExpress.XtraEditors.PopupContainerEdit popupEditFirstBeginPlace;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraGrid.GridControl gridCtrlOperationEveryday;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandgvOperationEveryday;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrans_Model1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransFirstBalanceCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranshipType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompany_Name_CH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperation_Company_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOperationType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegComputeVehicleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranshipTransportCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstCarNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrans_Model;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranshipSecondCarNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranshipTrans_Model;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTranshipDispatchingCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransportCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBusinessCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipperName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsigneeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstBeginPlace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstTransferPlace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstEndPlace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChargeType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderTrans_Model;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSUMVolumeOfTimber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSUMVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSUMPlate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSUMCarton;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSUMPiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumGrossWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumExpensesWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource bdscBalanceToExcel;
        private MODEL.DataSetBalanceToExcel dataSetBalanceToExcel1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Area_Name2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Area_Code2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn administrationArea2;
        private DevExpress.XtraEditors.SimpleButton btnEmpty2;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraEditors.TextEdit txtName2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private System.Windows.Forms.RadioButton rdoName2;
        private System.Windows.Forms.RadioButton rdoShortName2;
        private DevExpress.XtraEditors.PopupContainerControl popupCCDistrict;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTreeList.TreeList treeList2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Area_Name1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Area_Code1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn administrationArea1;
        private DevExpress.XtraEditors.SimpleButton btnEmpty;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit txtName1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.RadioButton rbName;
        private System.Windows.Forms.RadioButton rbShortName;
        private System.Windows.Forms.BindingSource bdsArea;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private System.Windows.Forms.BindingSource bsArea2;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea2;
        private MODEL.DataSetOperationCompany dstUseCompany;
        private System.Windows.Forms.BindingSource bdscCompany;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.SimpleButton btnClear_RegisterType;
        private DevExpress.XtraEditors.SimpleButton btnSelectRegisterVehicleType;
        private DevExpress.XtraEditors.TextEdit txtRegisterVehicleType;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridCtrlRegisterVehicleType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bdscRegisterVehicleType;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterVehicleType;
        private DevExpress.XtraGrid.Columns.GridColumn colLineType;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
    }
}
