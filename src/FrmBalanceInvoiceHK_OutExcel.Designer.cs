namespace DrateZo
{
    partial class FrmBalanceInvoiceHK_OutExcel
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
            this.dataSetBalanceInvoiceHK1 = new MODEL.DataSetBalanceInvoiceHK();
            this.bdscInvoice = new System.Windows.Forms.BindingSource(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEnd = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnOutExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gdcInvoice = new DevExpress.XtraGrid.GridControl();
            this.gdvInvoice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency_Sign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // bdscInvoice
            // 
            this.bdscInvoice.DataMember = "T_Balance_InvoiceHK";
            this.bdscInvoice.DataSource = this.dataSetBalanceInvoiceHK1;
            // 
            // panelTop
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "发票日期";
            this.dateStart.Location = new System.Drawing.Point(70, 10);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(100, 21);
            this.labelControl2.Location = new System.Drawing.Point(175, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "至";
            this.dateEnd.Location = new System.Drawing.Point(200, 10);
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Size = new System.Drawing.Size(100, 21);
            this.labelControl3.Location = new System.Drawing.Point(310, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "客户名称";
            this.txtCustName.Location = new System.Drawing.Point(370, 10);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(120, 21);
            this.btnSelect.Location = new System.Drawing.Point(500, 8);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 25);
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            this.btnOutExcel.Location = new System.Drawing.Point(580, 8);
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.Size = new System.Drawing.Size(75, 25);
            this.btnOutExcel.Text = "导出";
            this.btnOutExcel.Click += new System.EventHandler(this.btnOutExcel_Click);
            this.btnClose.Location = new System.Drawing.Point(660, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.panelTop.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelControl1,
            this.dateStart,
            this.labelControl2,
            this.dateEnd,
            this.labelControl3,
            this.txtCustName,
            this.btnSelect,
            this.btnOutExcel,
            this.btnClose});
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(760, 40);
            // 
            // gdcInvoice
            // 
            this.gdcInvoice.DataSource = this.bdscInvoice;
            this.gdcInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdcInvoice.MainView = this.gdvInvoice;
            this.gdcInvoice.Name = "gdcInvoice";
            this.gdcInvoice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvInvoice});
            this.gdvInvoice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceCode,
            this.colInvoiceDate,
            this.colCustCode,
            this.colCustName,
            this.colCurrency_Sign,
            this.colTotalMoney,
            this.colInvoiceMode,
            this.colIsCheck,
            this.colRemark});
            this.gdvInvoice.GridControl = this.gdcInvoice;
            this.gdvInvoice.Name = "gdvInvoice";
            this.gdvInvoice.OptionsBehavior.Editable = false;
            this.colInvoiceCode.Caption = "发票号";
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Visible = true;
            this.colInvoiceCode.VisibleIndex = 0;
            this.colInvoiceDate.Caption = "发票日期";
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 1;
            this.colCustCode.Caption = "客户编码";
            this.colCustCode.FieldName = "CustCode";
            this.colCustCode.Visible = true;
            this.colCustCode.VisibleIndex = 2;
            this.colCustName.Caption = "客户名称";
            this.colCustName.FieldName = "CustName";
            this.colCustName.Visible = true;
            this.colCustName.VisibleIndex = 3;
            this.colCurrency_Sign.Caption = "币制";
            this.colCurrency_Sign.FieldName = "Currency_Sign";
            this.colCurrency_Sign.Visible = true;
            this.colCurrency_Sign.VisibleIndex = 4;
            this.colTotalMoney.Caption = "金额";
            this.colTotalMoney.FieldName = "TotalMoney";
            this.colTotalMoney.Visible = true;
            this.colTotalMoney.VisibleIndex = 5;
            this.colInvoiceMode.Caption = "发票类型";
            this.colInvoiceMode.FieldName = "InvoiceMode";
            this.colInvoiceMode.Visible = true;
            this.colInvoiceMode.VisibleIndex = 6;
            this.colIsCheck.Caption = "审核";
            this.colIsCheck.FieldName = "IsCheck";
            this.colIsCheck.Visible = true;
            this.colIsCheck.VisibleIndex = 7;
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 8;
            // 
            // FrmBalanceInvoiceHK_OutExcel
            // 
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gdcInvoice);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmBalanceInvoiceHK_OutExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "发票资料导出";
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvInvoice)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private MODEL.DataSetBalanceInvoiceHK dataSetBalanceInvoiceHK1;
        private System.Windows.Forms.BindingSource bdscInvoice;
        private System.Windows.Forms.Panel panelTop;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateEnd;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnOutExcel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gdcInvoice;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency_Sign;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceMode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
    }
}
