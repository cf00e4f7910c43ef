namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.bdsSummary = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cboTheirRangeStart = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cboTheirRangeEnd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnOutExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnreceivedMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillCount = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bdsSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRangeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRangeEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 14);
            this.labelControl1.Text = "所属期间";
            // 
            // cboTheirRangeStart
            // 
            this.cboTheirRangeStart.Location = new System.Drawing.Point(90, 12);
            this.cboTheirRangeStart.Name = "cboTheirRangeStart";
            this.cboTheirRangeStart.Size = new System.Drawing.Size(90, 21);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(188, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 14);
            this.labelControl2.Text = "至";
            // 
            // cboTheirRangeEnd
            // 
            this.cboTheirRangeEnd.Location = new System.Drawing.Point(210, 12);
            this.cboTheirRangeEnd.Name = "cboTheirRangeEnd";
            this.cboTheirRangeEnd.Size = new System.Drawing.Size(90, 21);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(315, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 14);
            this.labelControl3.Text = "客户名称";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(390, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(150, 21);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(90, 42);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.Text = "查询";
            // 
            // btnOutExcel
            // 
            this.btnOutExcel.Location = new System.Drawing.Point(175, 42);
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.Size = new System.Drawing.Size(75, 23);
            this.btnOutExcel.Text = "导出";
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(260, 42);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.Text = "返回";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdsSummary;
            this.gridControl1.Location = new System.Drawing.Point(12, 75);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(696, 375);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Code,
            this.colCustName,
            this.colCurrencyType,
            this.colAmountReceivable,
            this.colReceivedMoney,
            this.colUnreceivedMoney,
            this.colBillCount});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
            this.colCustName.Caption = "客户名称";
            this.colCustName.FieldName = "CustName";
            this.colCustName.Name = "colCustName";
            this.colCustName.Visible = true;
            this.colCustName.VisibleIndex = 1;
            this.colCurrencyType.Caption = "币别";
            this.colCurrencyType.FieldName = "CurrencyType";
            this.colCurrencyType.Name = "colCurrencyType";
            this.colCurrencyType.Visible = true;
            this.colCurrencyType.VisibleIndex = 2;
            this.colAmountReceivable.Caption = "应收金额";
            this.colAmountReceivable.FieldName = "AmountReceivable";
            this.colAmountReceivable.Name = "colAmountReceivable";
            this.colAmountReceivable.Visible = true;
            this.colAmountReceivable.VisibleIndex = 3;
            this.colReceivedMoney.Caption = "实收金额";
            this.colReceivedMoney.FieldName = "ReceivedMoney";
            this.colReceivedMoney.Name = "colReceivedMoney";
            this.colReceivedMoney.Visible = true;
            this.colReceivedMoney.VisibleIndex = 4;
            this.colUnreceivedMoney.Caption = "未收金额";
            this.colUnreceivedMoney.FieldName = "UnreceivedMoney";
            this.colUnreceivedMoney.Name = "colUnreceivedMoney";
            this.colUnreceivedMoney.Visible = true;
            this.colUnreceivedMoney.VisibleIndex = 5;
            this.colBillCount.Caption = "笔数";
            this.colBillCount.FieldName = "BillCount";
            this.colBillCount.Name = "colBillCount";
            this.colBillCount.Visible = true;
            this.colBillCount.VisibleIndex = 6;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            this.btnOutExcel.Click += new System.EventHandler(this.btnOutExcel_Click);
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 460);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cboTheirRangeStart);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cboTheirRangeEnd);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnOutExcel);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应收信息汇总表";
            ((System.ComponentModel.ISupportInitialize)(this.bdsSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRangeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRangeEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource bdsSummary;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cboTheirRangeStart;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cboTheirRangeEnd;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnOutExcel;
        private DevExpress.XtraEditors.SimpleButton btnBack;
        private DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colUnreceivedMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCount;
    }
}
