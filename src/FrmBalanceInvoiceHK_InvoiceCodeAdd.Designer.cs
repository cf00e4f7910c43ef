namespace DrateZo
{
    partial class FrmBalanceInvoiceHK_InvoiceCodeAdd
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
            this.bdscArea = new System.Windows.Forms.BindingSource(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cboIType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtStartCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtEndCode = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gdcArea = new DevExpress.XtraGrid.GridControl();
            this.gdvArea = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvArea)).BeginInit();
            this.SuspendLayout();
            // 
            // bdscArea
            // 
            this.bdscArea.DataMember = "T_Balance_InvoiceCodeArea";
            this.bdscArea.DataSource = this.dataSetBalanceInvoiceHK1;
            // 
            // panelTop
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Text = "号码类型";
            this.cboIType.Location = new System.Drawing.Point(70, 10);
            this.cboIType.Name = "cboIType";
            this.cboIType.Size = new System.Drawing.Size(60, 21);
            this.cboIType.Properties.Items.AddRange(new object[] {
            "O",
            "N",
            "C"});
            this.labelControl2.Location = new System.Drawing.Point(140, 13);
            this.labelControl2.Text = "起始号码";
            this.txtStartCode.Location = new System.Drawing.Point(200, 10);
            this.txtStartCode.Name = "txtStartCode";
            this.txtStartCode.Size = new System.Drawing.Size(100, 21);
            this.labelControl3.Location = new System.Drawing.Point(310, 13);
            this.labelControl3.Text = "结束号码";
            this.txtEndCode.Location = new System.Drawing.Point(370, 10);
            this.txtEndCode.Name = "txtEndCode";
            this.txtEndCode.Size = new System.Drawing.Size(100, 21);
            this.btnAdd.Location = new System.Drawing.Point(480, 8);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnDelete.Location = new System.Drawing.Point(560, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnClose.Location = new System.Drawing.Point(640, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.panelTop.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelControl1,
            this.cboIType,
            this.labelControl2,
            this.txtStartCode,
            this.labelControl3,
            this.txtEndCode,
            this.btnAdd,
            this.btnDelete,
            this.btnClose});
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Size = new System.Drawing.Size(740, 40);
            // 
            // gdcArea
            // 
            this.gdcArea.DataSource = this.bdscArea;
            this.gdcArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdcArea.MainView = this.gdvArea;
            this.gdcArea.Name = "gdcArea";
            this.gdcArea.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvArea});
            this.gdvArea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIType,
            this.colStartCode,
            this.colEndCode,
            this.colRecorder,
            this.colRecordDate});
            this.gdvArea.GridControl = this.gdcArea;
            this.gdvArea.Name = "gdvArea";
            this.gdvArea.OptionsBehavior.Editable = false;
            this.colIType.Caption = "号码类型";
            this.colIType.FieldName = "IType";
            this.colIType.Visible = true;
            this.colIType.VisibleIndex = 0;
            this.colStartCode.Caption = "起始号码";
            this.colStartCode.FieldName = "StartCode";
            this.colStartCode.Visible = true;
            this.colStartCode.VisibleIndex = 1;
            this.colEndCode.Caption = "结束号码";
            this.colEndCode.FieldName = "EndCode";
            this.colEndCode.Visible = true;
            this.colEndCode.VisibleIndex = 2;
            this.colRecorder.Caption = "录入人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 3;
            this.colRecordDate.Caption = "录入时间";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 4;
            // 
            // FrmBalanceInvoiceHK_InvoiceCodeAdd
            // 
            this.ClientSize = new System.Drawing.Size(740, 400);
            this.Controls.Add(this.gdcArea);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmBalanceInvoiceHK_InvoiceCodeAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "发票号添加";
            this.Load += new System.EventHandler(this.FrmBalanceInvoiceHK_InvoiceCodeAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvArea)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private MODEL.DataSetBalanceInvoiceHK dataSetBalanceInvoiceHK1;
        private System.Windows.Forms.BindingSource bdscArea;
        private System.Windows.Forms.Panel panelTop;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cboIType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtStartCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtEndCode;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gdcArea;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvArea;
        private DevExpress.XtraGrid.Columns.GridColumn colIType;
        private DevExpress.XtraGrid.Columns.GridColumn colStartCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEndCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
    }
}
