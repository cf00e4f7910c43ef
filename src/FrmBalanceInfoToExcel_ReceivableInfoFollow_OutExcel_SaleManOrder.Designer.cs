namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder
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
            this.dataSetVeditionLatentBusinessMan1 = new MODEL.DataSetVeditionLatentBusinessMan();
            this.bdscDispatchingAttemArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.bdscCustBusinessInfo = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cboMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cboYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            this.btnOutExcel = new DevExpress.XtraEditors.SimpleButton();
            this.pupctlSelect_StartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlstSelect_StartPlace = new DevExpress.XtraTreeList.TreeList();
            this.colArea_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colArea_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnClear_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_StartPlace = new DevExpress.XtraEditors.TextEdit();
            this.rdogrpSelect_StartPlace = new DevExpress.XtraEditors.RadioGroup();
            this.txtOperationArea = new DevExpress.XtraEditors.PopupContainerEdit();
            this.ppMain_Business_Man = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.grdrSaleEmployee = new DevExpress.XtraGrid.GridControl();
            this.grdwSaleEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployee_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btnClearMan = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectSaleEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.txtSaleEmployee = new DevExpress.XtraEditors.TextEdit();
            this.txtSalesMan = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVeditionLatentBusinessMan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustBusinessInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            this.pupctlSelect_StartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppMain_Business_Man)).BeginInit();
            this.ppMain_Business_Man.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdrSaleEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwSaleEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesMan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetVeditionLatentBusinessMan1
            // 
            this.dataSetVeditionLatentBusinessMan1.DataSetName = "DataSetVeditionLatentBusinessMan";
            this.dataSetVeditionLatentBusinessMan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // bdscCustBusinessInfo
            // 
            this.bdscCustBusinessInfo.DataMember = "V_LatentCustSaleManLevel";
            this.bdscCustBusinessInfo.DataSource = this.dataSetVeditionLatentBusinessMan1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cboMonth);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.cboYear);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.btnBack);
            this.groupControl1.Controls.Add(this.btnOutExcel);
            this.groupControl1.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupControl1.Controls.Add(this.txtOperationArea);
            this.groupControl1.Controls.Add(this.ppMain_Business_Man);
            this.groupControl1.Controls.Add(this.txtSalesMan);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(311, 146);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "信息";
            // 
            // cboMonth
            // 
            this.cboMonth.Location = new System.Drawing.Point(203, 30);
            this.cboMonth.Name = "cboMonth";
            this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMonth.Size = new System.Drawing.Size(63, 21);
            this.cboMonth.TabIndex = 241;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(193, 33);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(4, 14);
            this.labelControl4.TabIndex = 240;
            this.labelControl4.Text = "-";
            // 
            // cboYear
            // 
            this.cboYear.Location = new System.Drawing.Point(94, 30);
            this.cboYear.Name = "cboYear";
            this.cboYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboYear.Size = new System.Drawing.Size(92, 21);
            this.cboYear.TabIndex = 239;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(40, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 238;
            this.labelControl3.Text = "所属区间";
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(163, 115);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(60, 20);
            this.btnBack.TabIndex = 237;
            this.btnBack.Text = "返回";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnOutExcel
            // 
            this.btnOutExcel.Location = new System.Drawing.Point(82, 115);
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.Size = new System.Drawing.Size(60, 20);
            this.btnOutExcel.TabIndex = 236;
            this.btnOutExcel.Text = "导出";
            this.btnOutExcel.Click += new System.EventHandler(this.btnOutExcel_Click);
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(12, 155);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(377, 288);
            this.pupctlSelect_StartPlace.TabIndex = 235;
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
            // txtOperationArea
            // 
            this.txtOperationArea.Location = new System.Drawing.Point(93, 83);
            this.txtOperationArea.Name = "txtOperationArea";
            this.txtOperationArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOperationArea.Properties.PopupControl = this.pupctlSelect_StartPlace;
            this.txtOperationArea.Size = new System.Drawing.Size(173, 21);
            this.txtOperationArea.TabIndex = 234;
            // 
            // ppMain_Business_Man
            // 
            this.ppMain_Business_Man.Controls.Add(this.panelControl4);
            this.ppMain_Business_Man.Controls.Add(this.panelControl8);
            this.ppMain_Business_Man.Location = new System.Drawing.Point(275, 155);
            this.ppMain_Business_Man.Name = "ppMain_Business_Man";
            this.ppMain_Business_Man.Size = new System.Drawing.Size(338, 247);
            this.ppMain_Business_Man.TabIndex = 233;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.grdrSaleEmployee);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 40);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(338, 207);
            this.panelControl4.TabIndex = 5;
            // 
            // grdrSaleEmployee
            // 
            this.grdrSaleEmployee.DataSource = this.bdscCustBusinessInfo;
            this.grdrSaleEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdrSaleEmployee.EmbeddedNavigator.Name = "";
            this.grdrSaleEmployee.Location = new System.Drawing.Point(2, 2);
            this.grdrSaleEmployee.MainView = this.grdwSaleEmployee;
            this.grdrSaleEmployee.Name = "grdrSaleEmployee";
            this.grdrSaleEmployee.Size = new System.Drawing.Size(334, 203);
            this.grdrSaleEmployee.TabIndex = 0;
            this.grdrSaleEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwSaleEmployee});
            this.grdrSaleEmployee.DoubleClick += new System.EventHandler(this.grdrSaleEmployee_DoubleClick);
            // 
            // grdwSaleEmployee
            // 
            this.grdwSaleEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployee_Name,
            this.colUser_Name});
            this.grdwSaleEmployee.GridControl = this.grdrSaleEmployee;
            this.grdwSaleEmployee.Name = "grdwSaleEmployee";
            this.grdwSaleEmployee.OptionsBehavior.Editable = false;
            this.grdwSaleEmployee.OptionsView.EnableAppearanceEvenRow = true;
            this.grdwSaleEmployee.OptionsView.EnableAppearanceOddRow = true;
            this.grdwSaleEmployee.OptionsView.ShowGroupPanel = false;
            this.grdwSaleEmployee.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUser_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colEmployee_Name
            // 
            this.colEmployee_Name.Caption = "业务员姓名";
            this.colEmployee_Name.FieldName = "Business_Name";
            this.colEmployee_Name.Name = "colEmployee_Name";
            this.colEmployee_Name.Visible = true;
            this.colEmployee_Name.VisibleIndex = 1;
            this.colEmployee_Name.Width = 58;
            // 
            // colUser_Name
            // 
            this.colUser_Name.Caption = "业务员编号";
            this.colUser_Name.FieldName = "BusinessUserName";
            this.colUser_Name.Name = "colUser_Name";
            this.colUser_Name.Visible = true;
            this.colUser_Name.VisibleIndex = 0;
            // 
            // panelControl8
            // 
            this.panelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.panelControl8.Appearance.Options.UseForeColor = true;
            this.panelControl8.Controls.Add(this.btnClearMan);
            this.panelControl8.Controls.Add(this.btnSelectSaleEmployee);
            this.panelControl8.Controls.Add(this.labelControl38);
            this.panelControl8.Controls.Add(this.txtSaleEmployee);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(338, 40);
            this.panelControl8.TabIndex = 4;
            // 
            // btnClearMan
            // 
            this.btnClearMan.Location = new System.Drawing.Point(261, 13);
            this.btnClearMan.Name = "btnClearMan";
            this.btnClearMan.Size = new System.Drawing.Size(75, 22);
            this.btnClearMan.TabIndex = 3;
            this.btnClearMan.Text = "清空";
            this.btnClearMan.Click += new System.EventHandler(this.btnClearMan_Click);
            // 
            // btnSelectSaleEmployee
            // 
            this.btnSelectSaleEmployee.Location = new System.Drawing.Point(180, 13);
            this.btnSelectSaleEmployee.Name = "btnSelectSaleEmployee";
            this.btnSelectSaleEmployee.Size = new System.Drawing.Size(75, 22);
            this.btnSelectSaleEmployee.TabIndex = 2;
            this.btnSelectSaleEmployee.Text = "查询";
            this.btnSelectSaleEmployee.Click += new System.EventHandler(this.btnSelectSaleEmployee_Click);
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(5, 16);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(60, 14);
            this.labelControl38.TabIndex = 0;
            this.labelControl38.Text = "销售员编号";
            // 
            // txtSaleEmployee
            // 
            this.txtSaleEmployee.Location = new System.Drawing.Point(65, 14);
            this.txtSaleEmployee.Name = "txtSaleEmployee";
            this.txtSaleEmployee.Size = new System.Drawing.Size(112, 21);
            this.txtSaleEmployee.TabIndex = 1;
            // 
            // txtSalesMan
            // 
            this.txtSalesMan.Location = new System.Drawing.Point(93, 56);
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSalesMan.Properties.PopupControl = this.ppMain_Business_Man;
            this.txtSalesMan.Size = new System.Drawing.Size(172, 21);
            this.txtSalesMan.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(39, 86);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "业务区域";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(39, 59);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "销售人员";
            // 
            // FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 146);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder";
            this.Text = "导出信息";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel_SaleManOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVeditionLatentBusinessMan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustBusinessInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            this.pupctlSelect_StartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperationArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppMain_Business_Man)).EndInit();
            this.ppMain_Business_Man.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdrSaleEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwSaleEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesMan.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource bdscDispatchingAttemArea;
        private System.Windows.Forms.BindingSource bdscCustBusinessInfo;
        private MODEL.DataSetVeditionLatentBusinessMan dataSetVeditionLatentBusinessMan1;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cboMonth;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cboYear;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnBack;
        private DevExpress.XtraEditors.SimpleButton btnOutExcel;
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraEditors.SimpleButton btnClear_StartPlace;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        private DevExpress.XtraEditors.PopupContainerEdit txtOperationArea;
        private DevExpress.XtraEditors.PopupContainerControl ppMain_Business_Man;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl grdrSaleEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwSaleEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Name;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.SimpleButton btnClearMan;
        private DevExpress.XtraEditors.SimpleButton btnSelectSaleEmployee;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtSaleEmployee;
        private DevExpress.XtraEditors.PopupContainerEdit txtSalesMan;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
