namespace DrateZo
{
    partial class FrmServerSupplierEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmServerSupplierEdit));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtShortName = new DevExpress.XtraEditors.TextEdit();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.txtLicence = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtBankName = new DevExpress.XtraEditors.TextEdit();
            this.txtBankNumber = new DevExpress.XtraEditors.TextEdit();
            this.memoRemk = new DevExpress.XtraEditors.MemoEdit();
            this.popupCEDistrict = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupCCDistrict = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.treeList2 = new DevExpress.XtraTreeList.TreeList();
            this.Area_Name1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Area_Code1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.administrationArea1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bdsArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.btnEmpty = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtName1 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rbName = new System.Windows.Forms.RadioButton();
            this.rbShortName = new System.Windows.Forms.RadioButton();
            this.popupContainerEdit2 = new DevExpress.XtraEditors.PopupContainerEdit();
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
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.rdoDay = new System.Windows.Forms.RadioButton();
            this.rdoMonth = new System.Windows.Forms.RadioButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCEDistrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCCDistrict)).BeginInit();
            this.popupCCDistrict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit2.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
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
            this.barManager1.Images = this.imageList;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnClose});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.bar2.Appearance.Options.UseBackColor = true;
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnClose)});
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存(&S)";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 16;
            this.btnSave.Name = "btnSave";
            this.btnSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "关闭(&C)";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 17;
            this.btnClose.Name = "btnClose";
            this.btnClose.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "accept.ico");
            this.imageList.Images.SetKeyName(1, "afind.ico");
            this.imageList.Images.SetKeyName(2, "cancel.ico");
            this.imageList.Images.SetKeyName(3, "CheckMark.ico");
            this.imageList.Images.SetKeyName(4, "delete.ico");
            this.imageList.Images.SetKeyName(5, "edit.ico");
            this.imageList.Images.SetKeyName(6, "exit.ICO");
            this.imageList.Images.SetKeyName(7, "export.ico");
            this.imageList.Images.SetKeyName(8, "find.ico");
            this.imageList.Images.SetKeyName(9, "help.ico");
            this.imageList.Images.SetKeyName(10, "import.ico");
            this.imageList.Images.SetKeyName(11, "new.ico");
            this.imageList.Images.SetKeyName(12, "open.ico");
            this.imageList.Images.SetKeyName(13, "print.ico");
            this.imageList.Images.SetKeyName(14, "reaccept.ico");
            this.imageList.Images.SetKeyName(15, "redo.ico");
            this.imageList.Images.SetKeyName(16, "save.ico");
            this.imageList.Images.SetKeyName(17, "exit.ico");
            this.imageList.Images.SetKeyName(18, "left.jpg");
            this.imageList.Images.SetKeyName(19, "leftleft.jpg");
            this.imageList.Images.SetKeyName(20, "right.jpg");
            this.imageList.Images.SetKeyName(21, "rightright.jpg");
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 42);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "供应商";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "自动生成";
            this.textEdit1.Enabled = false;
            this.textEdit1.Location = new System.Drawing.Point(88, 39);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Azure;
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Size = new System.Drawing.Size(83, 21);
            this.textEdit1.TabIndex = 5;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "Name", true));
            this.txtName.Location = new System.Drawing.Point(170, 39);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(254, 21);
            this.txtName.TabIndex = 6;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "T_ServerSupplier";
            this.bindingSource1.DataSource = this.dsServerSupplier1;
            // 
            // dsServerSupplier1
            // 
            this.dsServerSupplier1.DataSetName = "dsServerSupplier";
            this.dsServerSupplier1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 78);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "供应商简称";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(13, 111);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "业务区域";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 177);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "公司地址";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(13, 144);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "公司电话";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(13, 211);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "开户银行";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(13, 247);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "开户账号";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(37, 282);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "备注";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(204, 144);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 14;
            this.labelControl9.Text = "税务登记号";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(216, 78);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 15;
            this.labelControl10.Text = "业务关区";
            this.labelControl10.Visible = false;
            // 
            // txtShortName
            // 
            this.txtShortName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ShortName", true));
            this.txtShortName.EditValue = "";
            this.txtShortName.Location = new System.Drawing.Point(88, 75);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(104, 21);
            this.txtShortName.TabIndex = 16;
            // 
            // txtTel
            // 
            this.txtTel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "Tel", true));
            this.txtTel.EditValue = "";
            this.txtTel.Location = new System.Drawing.Point(88, 141);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(104, 21);
            this.txtTel.TabIndex = 20;
            // 
            // txtLicence
            // 
            this.txtLicence.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "Licence", true));
            this.txtLicence.EditValue = "";
            this.txtLicence.Location = new System.Drawing.Point(270, 141);
            this.txtLicence.Name = "txtLicence";
            this.txtLicence.Size = new System.Drawing.Size(150, 21);
            this.txtLicence.TabIndex = 21;
            // 
            // txtAddress
            // 
            this.txtAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "Address", true));
            this.txtAddress.EditValue = "";
            this.txtAddress.Location = new System.Drawing.Point(88, 174);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(332, 21);
            this.txtAddress.TabIndex = 22;
            // 
            // txtBankName
            // 
            this.txtBankName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "BankName", true));
            this.txtBankName.EditValue = "";
            this.txtBankName.Location = new System.Drawing.Point(88, 208);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(332, 21);
            this.txtBankName.TabIndex = 23;
            // 
            // txtBankNumber
            // 
            this.txtBankNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "BankNumber", true));
            this.txtBankNumber.EditValue = "";
            this.txtBankNumber.Location = new System.Drawing.Point(88, 244);
            this.txtBankNumber.Name = "txtBankNumber";
            this.txtBankNumber.Size = new System.Drawing.Size(332, 21);
            this.txtBankNumber.TabIndex = 24;
            // 
            // memoRemk
            // 
            this.memoRemk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "remk", true));
            this.memoRemk.EditValue = "";
            this.memoRemk.Location = new System.Drawing.Point(88, 279);
            this.memoRemk.Name = "memoRemk";
            this.memoRemk.Size = new System.Drawing.Size(332, 96);
            this.memoRemk.TabIndex = 25;
            // 
            // popupCEDistrict
            // 
            this.popupCEDistrict.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "OperationArea", true));
            this.popupCEDistrict.EditValue = " ";
            this.popupCEDistrict.Location = new System.Drawing.Point(270, 75);
            this.popupCEDistrict.Name = "popupCEDistrict";
            this.popupCEDistrict.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupCEDistrict.Properties.PopupControl = this.popupCCDistrict;
            this.popupCEDistrict.Size = new System.Drawing.Size(150, 21);
            this.popupCEDistrict.TabIndex = 26;
            this.popupCEDistrict.Visible = false;
            // 
            // popupCCDistrict
            // 
            this.popupCCDistrict.Controls.Add(this.panelControl2);
            this.popupCCDistrict.Controls.Add(this.btnEmpty);
            this.popupCCDistrict.Controls.Add(this.btnSearch);
            this.popupCCDistrict.Controls.Add(this.txtName1);
            this.popupCCDistrict.Controls.Add(this.panelControl1);
            this.popupCCDistrict.Location = new System.Drawing.Point(44, 267);
            this.popupCCDistrict.Name = "popupCCDistrict";
            this.popupCCDistrict.Size = new System.Drawing.Size(365, 226);
            this.popupCCDistrict.TabIndex = 28;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.treeList2);
            this.panelControl2.Location = new System.Drawing.Point(8, 42);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(350, 181);
            this.panelControl2.TabIndex = 4;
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
            this.administrationArea1.Visible = true;
            this.administrationArea1.VisibleIndex = 2;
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rbName);
            this.panelControl1.Controls.Add(this.rbShortName);
            this.panelControl1.Location = new System.Drawing.Point(8, 9);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(161, 27);
            this.panelControl1.TabIndex = 0;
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
            // popupContainerEdit2
            // 
            this.popupContainerEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "BusinessArea", true));
            this.popupContainerEdit2.EditValue = "";
            this.popupContainerEdit2.Location = new System.Drawing.Point(88, 108);
            this.popupContainerEdit2.Name = "popupContainerEdit2";
            this.popupContainerEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit2.Properties.PopupControl = this.popupContainerControl2;
            this.popupContainerEdit2.Size = new System.Drawing.Size(142, 21);
            this.popupContainerEdit2.TabIndex = 27;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.panelControl5);
            this.popupContainerControl2.Controls.Add(this.btnEmpty2);
            this.popupContainerControl2.Controls.Add(this.btnSearch2);
            this.popupContainerControl2.Controls.Add(this.txtName2);
            this.popupContainerControl2.Controls.Add(this.panelControl6);
            this.popupContainerControl2.Location = new System.Drawing.Point(427, 144);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(365, 226);
            this.popupContainerControl2.TabIndex = 29;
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
            this.administrationArea2.Visible = true;
            this.administrationArea2.VisibleIndex = 2;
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
            this.rdoName2.Size = new System.Drawing.Size(73, 18);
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
            this.rdoShortName2.Size = new System.Drawing.Size(73, 18);
            this.rdoShortName2.TabIndex = 1;
            this.rdoShortName2.TabStop = true;
            this.rdoShortName2.Text = "区域简写";
            this.rdoShortName2.UseVisualStyleBackColor = true;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(197, 81);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(7, 14);
            this.labelControl11.TabIndex = 29;
            this.labelControl11.Text = "*";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(427, 46);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(7, 14);
            this.labelControl12.TabIndex = 30;
            this.labelControl12.Text = "*";
            // 
            // error
            // 
            this.error.ContainerControl = this;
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
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(252, 111);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(60, 14);
            this.labelControl13.TabIndex = 31;
            this.labelControl13.Text = "结算方式：";
            // 
            // rdoDay
            // 
            this.rdoDay.AutoSize = true;
            this.rdoDay.Checked = true;
            this.rdoDay.Location = new System.Drawing.Point(7, 5);
            this.rdoDay.Name = "rdoDay";
            this.rdoDay.Size = new System.Drawing.Size(49, 18);
            this.rdoDay.TabIndex = 32;
            this.rdoDay.TabStop = true;
            this.rdoDay.Text = "现结";
            this.rdoDay.UseVisualStyleBackColor = true;
            // 
            // rdoMonth
            // 
            this.rdoMonth.AutoSize = true;
            this.rdoMonth.Location = new System.Drawing.Point(53, 5);
            this.rdoMonth.Name = "rdoMonth";
            this.rdoMonth.Size = new System.Drawing.Size(49, 18);
            this.rdoMonth.TabIndex = 33;
            this.rdoMonth.Text = "月结";
            this.rdoMonth.UseVisualStyleBackColor = true;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.rdoMonth);
            this.panelControl3.Controls.Add(this.rdoDay);
            this.panelControl3.Location = new System.Drawing.Point(318, 106);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(102, 23);
            this.panelControl3.TabIndex = 35;
            // 
            // FrmServerSupplierEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 393);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.popupContainerControl2);
            this.Controls.Add(this.popupCCDistrict);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.popupContainerEdit2);
            this.Controls.Add(this.popupCEDistrict);
            this.Controls.Add(this.memoRemk);
            this.Controls.Add(this.txtBankNumber);
            this.Controls.Add(this.txtBankName);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.txtLicence);
            this.Controls.Add(this.txtTel);
            this.Controls.Add(this.txtShortName);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmServerSupplierEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "服务供应商档案编辑";
            this.Load += new System.EventHandler(this.FrmServerSupplierEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCEDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCCDistrict)).EndInit();
            this.popupCCDistrict.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit2.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtShortName;
        private DevExpress.XtraEditors.TextEdit txtBankNumber;
        private DevExpress.XtraEditors.TextEdit txtBankName;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.TextEdit txtLicence;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.MemoEdit memoRemk;
        private DevExpress.XtraEditors.PopupContainerControl popupCCDistrict;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit2;
        private DevExpress.XtraEditors.PopupContainerEdit popupCEDistrict;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.RadioButton rbName;
        private System.Windows.Forms.RadioButton rbShortName;
        private DevExpress.XtraEditors.TextEdit txtName1;
        private DevExpress.XtraEditors.SimpleButton btnEmpty;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private System.Windows.Forms.BindingSource bdsArea;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnEmpty2;
        private DevExpress.XtraEditors.SimpleButton btnSearch2;
        private DevExpress.XtraEditors.TextEdit txtName2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private System.Windows.Forms.RadioButton rdoName2;
        private System.Windows.Forms.RadioButton rdoShortName2;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea2;
        private System.Windows.Forms.BindingSource bsArea2;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Area_Name2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Area_Code2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn administrationArea2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTreeList.TreeList treeList2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Area_Name1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Area_Code1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn administrationArea1;
        private System.Windows.Forms.ErrorProvider error;
        private MODEL.dsServerSupplier dsServerSupplier1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private System.Windows.Forms.RadioButton rdoDay;
        private System.Windows.Forms.RadioButton rdoMonth;
        private DevExpress.XtraEditors.PanelControl panelControl3;
    }
}
