namespace DrateZo
{
    partial class FrmCreateOperateCostPayBillEdit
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtBillNO = new DevExpress.XtraEditors.TextEdit();
            this.txtTheirRange = new DevExpress.XtraEditors.TextEdit();
            this.txtSuppCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSuppName = new DevExpress.XtraEditors.TextEdit();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.txtPayMoney = new DevExpress.XtraEditors.TextEdit();
            this.txtRepMoney = new DevExpress.XtraEditors.TextEdit();
            this.txtBillMoney = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bdsInfo = new System.Windows.Forms.BindingSource(this.components);
            this.colBillCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtBillNO);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtTheirRange);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtSuppCode);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtSuppName);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtCurrency);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtPayMoney);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtRepMoney);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtBillMoney);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.txtRemark);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(760, 140);
            this.groupControl1.Text = "账单信息";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "账单编号";
            // 
            // txtBillNO
            // 
            this.txtBillNO.Location = new System.Drawing.Point(105, 28);
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.Size = new System.Drawing.Size(140, 21);
            this.txtBillNO.TabIndex = 0;
            this.txtBillNO.Properties.ReadOnly = true;
            this.txtBillNO.Properties.NullText = "（保存后生成）";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(260, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "所属区间";
            // 
            // txtTheirRange
            // 
            this.txtTheirRange.Location = new System.Drawing.Point(355, 28);
            this.txtTheirRange.Name = "txtTheirRange";
            this.txtTheirRange.Size = new System.Drawing.Size(140, 21);
            this.txtTheirRange.TabIndex = 1;
            this.txtTheirRange.Properties.ReadOnly = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(510, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "服务供应商编码";
            // 
            // txtSuppCode
            // 
            this.txtSuppCode.Location = new System.Drawing.Point(605, 28);
            this.txtSuppCode.Name = "txtSuppCode";
            this.txtSuppCode.Size = new System.Drawing.Size(140, 21);
            this.txtSuppCode.TabIndex = 2;
            this.txtSuppCode.Properties.ReadOnly = true;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "服务供应商名称";
            // 
            // txtSuppName
            // 
            this.txtSuppName.Location = new System.Drawing.Point(105, 60);
            this.txtSuppName.Name = "txtSuppName";
            this.txtSuppName.Size = new System.Drawing.Size(140, 21);
            this.txtSuppName.TabIndex = 3;
            this.txtSuppName.Properties.ReadOnly = true;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(260, 63);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "币别";
            // 
            // txtCurrency
            // 
            this.txtCurrency.Location = new System.Drawing.Point(355, 60);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(140, 21);
            this.txtCurrency.TabIndex = 4;
            this.txtCurrency.Properties.ReadOnly = true;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(510, 63);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "应付金额";
            // 
            // txtPayMoney
            // 
            this.txtPayMoney.Location = new System.Drawing.Point(605, 60);
            this.txtPayMoney.Name = "txtPayMoney";
            this.txtPayMoney.Size = new System.Drawing.Size(140, 21);
            this.txtPayMoney.TabIndex = 5;
            this.txtPayMoney.Properties.ReadOnly = true;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 95);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "调整金额";
            // 
            // txtRepMoney
            // 
            this.txtRepMoney.Location = new System.Drawing.Point(105, 92);
            this.txtRepMoney.Name = "txtRepMoney";
            this.txtRepMoney.Size = new System.Drawing.Size(140, 21);
            this.txtRepMoney.TabIndex = 6;
            this.txtRepMoney.EditValueChanged += new System.EventHandler(this.txtRepMoney_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(260, 95);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "账单金额";
            // 
            // txtBillMoney
            // 
            this.txtBillMoney.Location = new System.Drawing.Point(355, 92);
            this.txtBillMoney.Name = "txtBillMoney";
            this.txtBillMoney.Size = new System.Drawing.Size(140, 21);
            this.txtBillMoney.TabIndex = 7;
            this.txtBillMoney.Properties.ReadOnly = true;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(510, 95);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "调整备注";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(605, 92);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(140, 21);
            this.txtRemark.TabIndex = 8;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdsInfo;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillCode,
            this.colSuppCode,
            this.colSuppName,
            this.colHappenSite,
            this.colHappenTime,
            this.colTheirRange,
            this.colCurrency,
            this.colAuditor});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colBillCode
            // 
            this.colBillCode.Caption = "录入流水号";
            this.colBillCode.FieldName = "BillCode";
            this.colBillCode.Name = "colBillCode";
            this.colBillCode.Visible = true;
            this.colBillCode.VisibleIndex = 0;
            // 
            // colSuppCode
            // 
            this.colSuppCode.Caption = "服务供应商编码";
            this.colSuppCode.FieldName = "SuppCode";
            this.colSuppCode.Name = "colSuppCode";
            this.colSuppCode.Visible = true;
            this.colSuppCode.VisibleIndex = 1;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "服务供应商名称";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.Visible = true;
            this.colSuppName.VisibleIndex = 2;
            // 
            // colHappenSite
            // 
            this.colHappenSite.Caption = "发生地点名称";
            this.colHappenSite.FieldName = "HappenSite";
            this.colHappenSite.Name = "colHappenSite";
            this.colHappenSite.Visible = true;
            this.colHappenSite.VisibleIndex = 3;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "发生时间";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.Visible = true;
            this.colHappenTime.VisibleIndex = 4;
            // 
            // colTheirRange
            // 
            this.colTheirRange.Caption = "所属区间";
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 5;
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "币别";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 6;
            // 
            // colAuditor
            // 
            this.colAuditor.Caption = "审核人";
            this.colAuditor.FieldName = "Auditor";
            this.colAuditor.Name = "colAuditor";
            this.colAuditor.Visible = true;
            this.colAuditor.VisibleIndex = 7;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(760, 40);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(560, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 23);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "生成账单";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(660, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmCreateOperateCostPayBillEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmCreateOperateCostPayBillEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "生成应付账单";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtBillNO;
        private DevExpress.XtraEditors.TextEdit txtTheirRange;
        private DevExpress.XtraEditors.TextEdit txtSuppCode;
        private DevExpress.XtraEditors.TextEdit txtSuppName;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        private DevExpress.XtraEditors.TextEdit txtPayMoney;
        private DevExpress.XtraEditors.TextEdit txtRepMoney;
        private DevExpress.XtraEditors.TextEdit txtBillMoney;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bdsInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppName;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSite;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
