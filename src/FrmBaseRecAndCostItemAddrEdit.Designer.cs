namespace DrateZo
{
    partial class FrmBaseRecAndCostItemAddrEdit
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBaseRecAndCostItemAddrEdit));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dataSetbaseRecAndCostItem1 = new MODEL.DataSetbaseRecAndCostItem();
            this.bdscetBaseRecAndCostItem = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.bdsArea = new System.Windows.Forms.BindingSource(this.components);
            this.popupCCDistrict = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.treeList2 = new DevExpress.XtraTreeList.TreeList();
            this.Area_Name1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Area_Code1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.administrationArea1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnEmpty = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtName1 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.rbName = new System.Windows.Forms.RadioButton();
            this.rbShortName = new System.Windows.Forms.RadioButton();
            this.popupEditFirstBeginPlace = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dsBalanceSubject_Info1 = new MODEL.dsBalanceSubject_Info();
            this.bdsBalanceSubject_Info = new System.Windows.Forms.BindingSource(this.components);
            this.txtItmName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.memoRemk = new DevExpress.XtraEditors.MemoEdit();
            this.txtArea_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bdscCostItem = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCostItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColCostItmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClearCostItem = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchCostItem = new DevExpress.XtraEditors.SimpleButton();
            this.txtCostItem = new DevExpress.XtraEditors.TextEdit();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.rdoCustItemName = new System.Windows.Forms.RadioButton();
            this.rdoCostItemCode = new System.Windows.Forms.RadioButton();
            this.txtCostItemCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtSeq = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetbaseRecAndCostItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscetBaseRecAndCostItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCCDistrict)).BeginInit();
            this.popupCCDistrict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditFirstBeginPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceSubject_Info1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsBalanceSubject_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCostItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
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
            this.barManager1.Images = this.baseimageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnExit});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 1;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // dataSetbaseRecAndCostItem1
            // 
            this.dataSetbaseRecAndCostItem1.DataSetName = "DataSetbaseRecAndCostItem";
            this.dataSetbaseRecAndCostItem1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscetBaseRecAndCostItem
            // 
            this.bdscetBaseRecAndCostItem.DataMember = "V_BaseRecAndCostItemAddr";
            this.bdscetBaseRecAndCostItem.DataSource = this.dataSetbaseRecAndCostItem1;
            // 
            // dataSetDispatchingAttemArea1
            // 
            this.dataSetDispatchingAttemArea1.DataSetName = "DataSetDispatchingAttemArea";
            this.dataSetDispatchingAttemArea1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdsArea
            // 
            this.bdsArea.DataMember = "V_Dispatching_Base_Attem_Area";
            this.bdsArea.DataSource = this.dataSetDispatchingAttemArea1;
            // 
            // popupCCDistrict
            // 
            this.popupCCDistrict.Controls.Add(this.panelControl1);
            this.popupCCDistrict.Controls.Add(this.btnEmpty);
            this.popupCCDistrict.Controls.Add(this.btnSearch);
            this.popupCCDistrict.Controls.Add(this.txtName1);
            this.popupCCDistrict.Controls.Add(this.panelControl3);
            this.popupCCDistrict.Location = new System.Drawing.Point(518, 23);
            this.popupCCDistrict.Name = "popupCCDistrict";
            this.popupCCDistrict.Size = new System.Drawing.Size(365, 226);
            this.popupCCDistrict.TabIndex = 30;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.treeList2);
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
            this.rbName.Size = new System.Drawing.Size(73, 18);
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
            this.rbShortName.Size = new System.Drawing.Size(73, 18);
            this.rbShortName.TabIndex = 1;
            this.rbShortName.TabStop = true;
            this.rbShortName.Text = "区域简写";
            this.rbShortName.UseVisualStyleBackColor = true;
            // 
            // popupEditFirstBeginPlace
            // 
            this.popupEditFirstBeginPlace.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "Area_Name", true));
            this.popupEditFirstBeginPlace.Location = new System.Drawing.Point(111, 46);
            this.popupEditFirstBeginPlace.Name = "popupEditFirstBeginPlace";
            this.popupEditFirstBeginPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditFirstBeginPlace.Properties.PopupControl = this.popupCCDistrict;
            this.popupEditFirstBeginPlace.Size = new System.Drawing.Size(100, 21);
            this.popupEditFirstBeginPlace.TabIndex = 47;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 49);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 48;
            this.labelControl2.Text = "区域名称";
            // 
            // dsBalanceSubject_Info1
            // 
            this.dsBalanceSubject_Info1.DataSetName = "dsBalanceSubject_Info";
            this.dsBalanceSubject_Info1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdsBalanceSubject_Info
            // 
            this.bdsBalanceSubject_Info.DataMember = "T_BaseInvoiceBalanceSubject_Info";
            this.bdsBalanceSubject_Info.DataSource = this.dsBalanceSubject_Info1;
            // 
            // txtItmName
            // 
            this.txtItmName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "ItmName", true));
            this.txtItmName.Location = new System.Drawing.Point(111, 121);
            this.txtItmName.Name = "txtItmName";
            this.txtItmName.Size = new System.Drawing.Size(100, 21);
            this.txtItmName.TabIndex = 53;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 124);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(72, 14);
            this.labelControl3.TabIndex = 52;
            this.labelControl3.Text = "费用项目名称";
            // 
            // txtItemCode
            // 
            this.txtItemCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "ItemCode", true));
            this.txtItemCode.Location = new System.Drawing.Point(340, 266);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Properties.ReadOnly = true;
            this.txtItemCode.Size = new System.Drawing.Size(100, 21);
            this.txtItemCode.TabIndex = 55;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(241, 269);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 54;
            this.labelControl1.Text = "费用项目编码";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(247, 49);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 56;
            this.labelControl4.Text = "备注";
            // 
            // memoRemk
            // 
            this.memoRemk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "Remrk", true));
            this.memoRemk.EditValue = "";
            this.memoRemk.Location = new System.Drawing.Point(286, 46);
            this.memoRemk.Name = "memoRemk";
            this.memoRemk.Size = new System.Drawing.Size(169, 107);
            this.memoRemk.TabIndex = 57;
            // 
            // txtArea_Code
            // 
            this.txtArea_Code.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "Area_Code", true));
            this.txtArea_Code.Location = new System.Drawing.Point(340, 227);
            this.txtArea_Code.Name = "txtArea_Code";
            this.txtArea_Code.Properties.ReadOnly = true;
            this.txtArea_Code.Size = new System.Drawing.Size(100, 21);
            this.txtArea_Code.TabIndex = 59;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(241, 230);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 58;
            this.labelControl5.Text = "区域简写";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 86);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(96, 14);
            this.labelControl6.TabIndex = 60;
            this.labelControl6.Text = "应付费用科目名称";
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "CostItmName", true));
            this.popupContainerEdit1.Location = new System.Drawing.Point(111, 83);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl3;
            this.popupContainerEdit1.Size = new System.Drawing.Size(100, 21);
            this.popupContainerEdit1.TabIndex = 61;
            this.popupContainerEdit1.EditValueChanged += new System.EventHandler(this.popupContainerEdit1_EditValueChanged);
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.panelControl4);
            this.popupContainerControl3.Controls.Add(this.btnClearCostItem);
            this.popupContainerControl3.Controls.Add(this.btnSearchCostItem);
            this.popupContainerControl3.Controls.Add(this.txtCostItem);
            this.popupContainerControl3.Controls.Add(this.panelControl7);
            this.popupContainerControl3.Location = new System.Drawing.Point(466, 161);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(401, 235);
            this.popupContainerControl3.TabIndex = 30;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gridControl1);
            this.panelControl4.Location = new System.Drawing.Point(8, 47);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(382, 181);
            this.panelControl4.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdscCostItem;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(378, 177);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bdscCostItem
            // 
            this.bdscCostItem.DataMember = "T_baseRecAndCostItem";
            this.bdscCostItem.DataSource = this.dataSetbaseRecAndCostItem1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCostItemCode,
            this.ColCostItmName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colCostItemCode
            // 
            this.colCostItemCode.Caption = "应付科目编码";
            this.colCostItemCode.FieldName = "CostItemCode";
            this.colCostItemCode.Name = "colCostItemCode";
            this.colCostItemCode.Visible = true;
            this.colCostItemCode.VisibleIndex = 0;
            this.colCostItemCode.Width = 94;
            // 
            // ColCostItmName
            // 
            this.ColCostItmName.Caption = "应付科目名称";
            this.ColCostItmName.FieldName = "CostItmName";
            this.ColCostItmName.Name = "ColCostItmName";
            this.ColCostItmName.Visible = true;
            this.ColCostItmName.VisibleIndex = 1;
            this.ColCostItmName.Width = 94;
            // 
            // btnClearCostItem
            // 
            this.btnClearCostItem.Location = new System.Drawing.Point(330, 12);
            this.btnClearCostItem.Name = "btnClearCostItem";
            this.btnClearCostItem.Size = new System.Drawing.Size(56, 23);
            this.btnClearCostItem.TabIndex = 3;
            this.btnClearCostItem.Text = "清空";
            this.btnClearCostItem.Click += new System.EventHandler(this.btnClearCostItem_Click);
            // 
            // btnSearchCostItem
            // 
            this.btnSearchCostItem.Location = new System.Drawing.Point(268, 12);
            this.btnSearchCostItem.Name = "btnSearchCostItem";
            this.btnSearchCostItem.Size = new System.Drawing.Size(56, 23);
            this.btnSearchCostItem.TabIndex = 2;
            this.btnSearchCostItem.Text = "查找";
            this.btnSearchCostItem.Click += new System.EventHandler(this.btnSearchCostItem_Click);
            // 
            // txtCostItem
            // 
            this.txtCostItem.Location = new System.Drawing.Point(175, 13);
            this.txtCostItem.Name = "txtCostItem";
            this.txtCostItem.Size = new System.Drawing.Size(83, 21);
            this.txtCostItem.TabIndex = 1;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.rdoCustItemName);
            this.panelControl7.Controls.Add(this.rdoCostItemCode);
            this.panelControl7.Location = new System.Drawing.Point(8, 11);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(161, 27);
            this.panelControl7.TabIndex = 0;
            // 
            // rdoCustItemName
            // 
            this.rdoCustItemName.AutoSize = true;
            this.rdoCustItemName.Checked = true;
            this.rdoCustItemName.Location = new System.Drawing.Point(83, 5);
            this.rdoCustItemName.Name = "rdoCustItemName";
            this.rdoCustItemName.Size = new System.Drawing.Size(73, 18);
            this.rdoCustItemName.TabIndex = 2;
            this.rdoCustItemName.TabStop = true;
            this.rdoCustItemName.Text = "科目名称";
            this.rdoCustItemName.UseVisualStyleBackColor = true;
            // 
            // rdoCostItemCode
            // 
            this.rdoCostItemCode.AutoSize = true;
            this.rdoCostItemCode.Location = new System.Drawing.Point(6, 5);
            this.rdoCostItemCode.Name = "rdoCostItemCode";
            this.rdoCostItemCode.Size = new System.Drawing.Size(73, 18);
            this.rdoCostItemCode.TabIndex = 1;
            this.rdoCostItemCode.Text = "科目编码";
            this.rdoCostItemCode.UseVisualStyleBackColor = true;
            // 
            // txtCostItemCode
            // 
            this.txtCostItemCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "CostItemCode", true));
            this.txtCostItemCode.Location = new System.Drawing.Point(340, 311);
            this.txtCostItemCode.Name = "txtCostItemCode";
            this.txtCostItemCode.Properties.ReadOnly = true;
            this.txtCostItemCode.Size = new System.Drawing.Size(100, 21);
            this.txtCostItemCode.TabIndex = 63;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(241, 314);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(96, 14);
            this.labelControl7.TabIndex = 62;
            this.labelControl7.Text = "应付费用科目编码";
            // 
            // error
            // 
            this.error.ContainerControl = this;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 162);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 64;
            this.labelControl8.Text = "计费单位";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "Unit", true));
            this.textEdit1.Location = new System.Drawing.Point(111, 159);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(100, 21);
            this.textEdit1.TabIndex = 65;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(228, 162);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(135, 14);
            this.labelControl9.TabIndex = 66;
            this.labelControl9.Text = "Ps：各结算单位用\"/\"隔开";
            // 
            // txtSeq
            // 
            this.txtSeq.Location = new System.Drawing.Point(12, 198);
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.Size = new System.Drawing.Size(24, 14);
            this.txtSeq.TabIndex = 67;
            this.txtSeq.Text = "排序";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscetBaseRecAndCostItem, "Seq", true));
            this.textEdit2.Location = new System.Drawing.Point(111, 195);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Mask.EditMask = "n0";
            this.textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit2.Size = new System.Drawing.Size(100, 21);
            this.textEdit2.TabIndex = 68;
            // 
            // FrmBaseRecAndCostItemAddrEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 228);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.txtSeq);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtCostItemCode);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.popupContainerControl3);
            this.Controls.Add(this.popupContainerEdit1);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtArea_Code);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.memoRemk);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtItemCode);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtItmName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.popupEditFirstBeginPlace);
            this.Controls.Add(this.popupCCDistrict);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmBaseRecAndCostItemAddrEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应收成本科目编辑";
            this.Load += new System.EventHandler(this.FrmBaseRecAndCostItemAddrEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetbaseRecAndCostItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscetBaseRecAndCostItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCCDistrict)).EndInit();
            this.popupCCDistrict.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditFirstBeginPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBalanceSubject_Info1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsBalanceSubject_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItmName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCostItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private MODEL.DataSetbaseRecAndCostItem dataSetbaseRecAndCostItem1;
        private System.Windows.Forms.BindingSource bdscetBaseRecAndCostItem;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private System.Windows.Forms.BindingSource bdsArea;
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
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PopupContainerEdit popupEditFirstBeginPlace;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private MODEL.dsBalanceSubject_Info dsBalanceSubject_Info1;
        private System.Windows.Forms.BindingSource bdsBalanceSubject_Info;
        private DevExpress.XtraEditors.TextEdit txtItemCode;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtItmName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoEdit memoRemk;
        private DevExpress.XtraEditors.TextEdit txtArea_Code;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnClearCostItem;
        private DevExpress.XtraEditors.SimpleButton btnSearchCostItem;
        private DevExpress.XtraEditors.TextEdit txtCostItem;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private System.Windows.Forms.RadioButton rdoCustItemName;
        private System.Windows.Forms.RadioButton rdoCostItemCode;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCostItemCode;
        private System.Windows.Forms.BindingSource bdscCostItem;
        private DevExpress.XtraGrid.Columns.GridColumn ColCostItmName;
        private DevExpress.XtraEditors.TextEdit txtCostItemCode;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.ErrorProvider error;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl txtSeq;
        private DevExpress.XtraEditors.TextEdit textEdit2;
    }
}
