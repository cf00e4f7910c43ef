namespace DrateZo
{
    partial class FrmStockBillMain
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
            this.grpMain = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtBillCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPosition_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtBalanceCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dateEndDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtFreeDays = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bdsDetails = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetStockBill1 = new MODEL.DataSetStockBill();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInWaybBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutWaybBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetStockBill1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.labelControl1);
            this.grpMain.Controls.Add(this.txtBillCode);
            this.grpMain.Controls.Add(this.labelControl2);
            this.grpMain.Controls.Add(this.txtPosition_Name);
            this.grpMain.Controls.Add(this.labelControl3);
            this.grpMain.Controls.Add(this.txtBalanceCustomerName);
            this.grpMain.Controls.Add(this.labelControl4);
            this.grpMain.Controls.Add(this.dateStartDate);
            this.grpMain.Controls.Add(this.labelControl5);
            this.grpMain.Controls.Add(this.dateEndDate);
            this.grpMain.Controls.Add(this.labelControl6);
            this.grpMain.Controls.Add(this.txtFreeDays);
            this.grpMain.Controls.Add(this.btnSave);
            this.grpMain.Controls.Add(this.btnClose);
            this.grpMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(800, 90);
            this.grpMain.Text = "账单信息";
            this.labelControl1.Location = new System.Drawing.Point(10, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "账单号";
            this.txtBillCode.Location = new System.Drawing.Point(70, 27);
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.Properties.ReadOnly = true;
            this.txtBillCode.Size = new System.Drawing.Size(120, 21);
            this.labelControl2.Location = new System.Drawing.Point(200, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "仓库";
            this.txtPosition_Name.Location = new System.Drawing.Point(250, 27);
            this.txtPosition_Name.Name = "txtPosition_Name";
            this.txtPosition_Name.Properties.ReadOnly = true;
            this.txtPosition_Name.Size = new System.Drawing.Size(150, 21);
            this.labelControl3.Location = new System.Drawing.Point(410, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "结算客户";
            this.txtBalanceCustomerName.Location = new System.Drawing.Point(470, 27);
            this.txtBalanceCustomerName.Name = "txtBalanceCustomerName";
            this.txtBalanceCustomerName.Properties.ReadOnly = true;
            this.txtBalanceCustomerName.Size = new System.Drawing.Size(200, 21);
            this.labelControl4.Location = new System.Drawing.Point(10, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "开始日期";
            this.dateStartDate.EditValue = null;
            this.dateStartDate.Location = new System.Drawing.Point(70, 57);
            this.dateStartDate.Name = "dateStartDate";
            this.dateStartDate.Size = new System.Drawing.Size(120, 21);
            this.labelControl5.Location = new System.Drawing.Point(200, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "结束日期";
            this.dateEndDate.EditValue = null;
            this.dateEndDate.Location = new System.Drawing.Point(250, 57);
            this.dateEndDate.Name = "dateEndDate";
            this.dateEndDate.Size = new System.Drawing.Size(150, 21);
            this.labelControl6.Location = new System.Drawing.Point(410, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "免仓期";
            this.txtFreeDays.Location = new System.Drawing.Point(470, 57);
            this.txtFreeDays.Name = "txtFreeDays";
            this.txtFreeDays.Properties.ReadOnly = true;
            this.txtFreeDays.Size = new System.Drawing.Size(60, 21);
            this.btnSave.Location = new System.Drawing.Point(600, 56);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.Text = "生成账单";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnClose.Location = new System.Drawing.Point(690, 56);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdsDetails;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.bdsDetails.DataMember = "T_StockBillDetails";
            this.bdsDetails.DataSource = this.dataSetStockBill1;
            this.dataSetStockBill1.DataSetName = "DataSetStockBill";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderCode,
            this.colInWaybBill,
            this.colOutWaybBill,
            this.colPiece,
            this.colExpensesWeight,
            this.colVolume,
            this.colStartDate,
            this.colEndDate,
            this.colStockDays,
            this.colTheirRange});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colOrderCode.Caption = "订单号";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 0;
            this.colInWaybBill.Caption = "入仓单号";
            this.colInWaybBill.FieldName = "InWaybBill";
            this.colInWaybBill.Name = "colInWaybBill";
            this.colInWaybBill.Visible = true;
            this.colInWaybBill.VisibleIndex = 1;
            this.colOutWaybBill.Caption = "出仓单号";
            this.colOutWaybBill.FieldName = "OutWaybBill";
            this.colOutWaybBill.Name = "colOutWaybBill";
            this.colOutWaybBill.Visible = true;
            this.colOutWaybBill.VisibleIndex = 2;
            this.colPiece.Caption = "件数";
            this.colPiece.FieldName = "Piece";
            this.colPiece.Name = "colPiece";
            this.colPiece.Visible = true;
            this.colPiece.VisibleIndex = 3;
            this.colExpensesWeight.Caption = "计费重";
            this.colExpensesWeight.FieldName = "ExpensesWeight";
            this.colExpensesWeight.Name = "colExpensesWeight";
            this.colExpensesWeight.Visible = true;
            this.colExpensesWeight.VisibleIndex = 4;
            this.colVolume.Caption = "体积";
            this.colVolume.FieldName = "Volume";
            this.colVolume.Name = "colVolume";
            this.colVolume.Visible = true;
            this.colVolume.VisibleIndex = 5;
            this.colStartDate.Caption = "开始日期";
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 6;
            this.colEndDate.Caption = "结束日期";
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 7;
            this.colStockDays.Caption = "仓租天数";
            this.colStockDays.FieldName = "StockDays";
            this.colStockDays.Name = "colStockDays";
            this.colStockDays.Visible = true;
            this.colStockDays.VisibleIndex = 8;
            this.colTheirRange.Caption = "租赁账期";
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 9;
            // 
            // FrmStockBillMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.grpMain);
            this.Name = "FrmStockBillMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "生成仓租账单";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetStockBill1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpMain;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtBillCode;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtPosition_Name;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtBalanceCustomerName;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit dateEndDate;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtFreeDays;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bdsDetails;
        private MODEL.DataSetStockBill dataSetStockBill1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInWaybBill;
        private DevExpress.XtraGrid.Columns.GridColumn colOutWaybBill;
        private DevExpress.XtraGrid.Columns.GridColumn colPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colExpensesWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colVolume;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStockDays;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
    }
}
