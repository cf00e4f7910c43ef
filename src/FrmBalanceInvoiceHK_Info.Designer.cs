namespace DrateZo
{
    partial class FrmBalanceInvoiceHK_Info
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
            this.bdscDetails = new System.Windows.Forms.BindingSource(this.components);
            this.panelHead = new System.Windows.Forms.Panel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.dateInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.lbldateInvoiceDate = new DevExpress.XtraEditors.LabelControl();
            this.dateTheirRange = new DevExpress.XtraEditors.DateEdit();
            this.lbldateTheirRange = new DevExpress.XtraEditors.LabelControl();
            this.txtCustCode = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtCustCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtCustName = new DevExpress.XtraEditors.LabelControl();
            this.cboCurrency_Sign = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblcboCurrency_Sign = new DevExpress.XtraEditors.LabelControl();
            this.cboInvoiceMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblcboInvoiceMode = new DevExpress.XtraEditors.LabelControl();
            this.txtShipperName = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtShipperName = new DevExpress.XtraEditors.LabelControl();
            this.txtConsigneeName = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtConsigneeName = new DevExpress.XtraEditors.LabelControl();
            this.txtPlateAndCarton = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtPlateAndCarton = new DevExpress.XtraEditors.LabelControl();
            this.txtBK_WB_NO = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtBK_WB_NO = new DevExpress.XtraEditors.LabelControl();
            this.txtEngMoney = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtEngMoney = new DevExpress.XtraEditors.LabelControl();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtRemark = new DevExpress.XtraEditors.LabelControl();
            this.txtOtherRemark = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtOtherRemark = new DevExpress.XtraEditors.LabelControl();
            this.txtSystemID = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtSystemID = new DevExpress.XtraEditors.LabelControl();
            this.txtInvoiceCode = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtInvoiceCode = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalMoney = new DevExpress.XtraEditors.TextEdit();
            this.lbltxtTotalMoney = new DevExpress.XtraEditors.LabelControl();
            this.gdcDetails = new DevExpress.XtraGrid.GridControl();
            this.gdvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // bdscInvoice / bdscDetails
            // 
            this.bdscInvoice.DataMember = "T_Balance_InvoiceHK";
            this.bdscInvoice.DataSource = this.dataSetBalanceInvoiceHK1;
            this.bdscDetails.DataMember = "T_Balance_InvoiceHK_Details";
            this.bdscDetails.DataSource = this.dataSetBalanceInvoiceHK1;
            // 
            // dateInvoiceDate
            // 
            this.lbldateInvoiceDate.Location = new System.Drawing.Point(10, 13);
            this.lbldateInvoiceDate.Name = "lbldateInvoiceDate";
            this.lbldateInvoiceDate.Text = "发票日期";
            this.dateInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "InvoiceDate", true));
            this.dateInvoiceDate.Location = new System.Drawing.Point(90, 10);
            this.dateInvoiceDate.Name = "dateInvoiceDate";
            this.dateInvoiceDate.Size = new System.Drawing.Size(200, 21);
            // 
            // dateTheirRange
            // 
            this.lbldateTheirRange.Location = new System.Drawing.Point(310, 13);
            this.lbldateTheirRange.Name = "lbldateTheirRange";
            this.lbldateTheirRange.Text = "所属期间";
            this.dateTheirRange.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "TheirRange", true));
            this.dateTheirRange.Location = new System.Drawing.Point(390, 10);
            this.dateTheirRange.Name = "dateTheirRange";
            this.dateTheirRange.Size = new System.Drawing.Size(200, 21);
            // 
            // txtCustCode
            // 
            this.lbltxtCustCode.Location = new System.Drawing.Point(610, 13);
            this.lbltxtCustCode.Name = "lbltxtCustCode";
            this.lbltxtCustCode.Text = "客户编码";
            this.txtCustCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "CustCode", true));
            this.txtCustCode.Location = new System.Drawing.Point(690, 10);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Size = new System.Drawing.Size(200, 21);
            // 
            // txtCustName
            // 
            this.lbltxtCustName.Location = new System.Drawing.Point(10, 43);
            this.lbltxtCustName.Name = "lbltxtCustName";
            this.lbltxtCustName.Text = "客户名称";
            this.txtCustName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "CustName", true));
            this.txtCustName.Location = new System.Drawing.Point(90, 40);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(200, 21);
            // 
            // cboCurrency_Sign
            // 
            this.lblcboCurrency_Sign.Location = new System.Drawing.Point(310, 43);
            this.lblcboCurrency_Sign.Name = "lblcboCurrency_Sign";
            this.lblcboCurrency_Sign.Text = "币制";
            this.cboCurrency_Sign.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "Currency_Sign", true));
            this.cboCurrency_Sign.Location = new System.Drawing.Point(390, 40);
            this.cboCurrency_Sign.Name = "cboCurrency_Sign";
            this.cboCurrency_Sign.Size = new System.Drawing.Size(200, 21);
            // 
            // cboInvoiceMode
            // 
            this.lblcboInvoiceMode.Location = new System.Drawing.Point(610, 43);
            this.lblcboInvoiceMode.Name = "lblcboInvoiceMode";
            this.lblcboInvoiceMode.Text = "发票类型";
            this.cboInvoiceMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "InvoiceMode", true));
            this.cboInvoiceMode.Location = new System.Drawing.Point(690, 40);
            this.cboInvoiceMode.Name = "cboInvoiceMode";
            this.cboInvoiceMode.Size = new System.Drawing.Size(200, 21);
            // 
            // txtShipperName
            // 
            this.lbltxtShipperName.Location = new System.Drawing.Point(10, 73);
            this.lbltxtShipperName.Name = "lbltxtShipperName";
            this.lbltxtShipperName.Text = "发货人";
            this.txtShipperName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "ShipperName", true));
            this.txtShipperName.Location = new System.Drawing.Point(90, 70);
            this.txtShipperName.Name = "txtShipperName";
            this.txtShipperName.Size = new System.Drawing.Size(200, 21);
            // 
            // txtConsigneeName
            // 
            this.lbltxtConsigneeName.Location = new System.Drawing.Point(310, 73);
            this.lbltxtConsigneeName.Name = "lbltxtConsigneeName";
            this.lbltxtConsigneeName.Text = "收货人";
            this.txtConsigneeName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "ConsigneeName", true));
            this.txtConsigneeName.Location = new System.Drawing.Point(390, 70);
            this.txtConsigneeName.Name = "txtConsigneeName";
            this.txtConsigneeName.Size = new System.Drawing.Size(200, 21);
            // 
            // txtPlateAndCarton
            // 
            this.lbltxtPlateAndCarton.Location = new System.Drawing.Point(610, 73);
            this.lbltxtPlateAndCarton.Name = "lbltxtPlateAndCarton";
            this.lbltxtPlateAndCarton.Text = "板数/箱数";
            this.txtPlateAndCarton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "PlateAndCarton", true));
            this.txtPlateAndCarton.Location = new System.Drawing.Point(690, 70);
            this.txtPlateAndCarton.Name = "txtPlateAndCarton";
            this.txtPlateAndCarton.Size = new System.Drawing.Size(200, 21);
            // 
            // txtBK_WB_NO
            // 
            this.lbltxtBK_WB_NO.Location = new System.Drawing.Point(10, 103);
            this.lbltxtBK_WB_NO.Name = "lbltxtBK_WB_NO";
            this.lbltxtBK_WB_NO.Text = "运单号";
            this.txtBK_WB_NO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "BK_WB_NO", true));
            this.txtBK_WB_NO.Location = new System.Drawing.Point(90, 100);
            this.txtBK_WB_NO.Name = "txtBK_WB_NO";
            this.txtBK_WB_NO.Size = new System.Drawing.Size(200, 21);
            // 
            // txtEngMoney
            // 
            this.lbltxtEngMoney.Location = new System.Drawing.Point(310, 103);
            this.lbltxtEngMoney.Name = "lbltxtEngMoney";
            this.lbltxtEngMoney.Text = "英文金额";
            this.txtEngMoney.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "EngMoney", true));
            this.txtEngMoney.Location = new System.Drawing.Point(390, 100);
            this.txtEngMoney.Name = "txtEngMoney";
            this.txtEngMoney.Size = new System.Drawing.Size(200, 21);
            // 
            // txtRemark
            // 
            this.lbltxtRemark.Location = new System.Drawing.Point(610, 103);
            this.lbltxtRemark.Name = "lbltxtRemark";
            this.lbltxtRemark.Text = "备注";
            this.txtRemark.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "Remark", true));
            this.txtRemark.Location = new System.Drawing.Point(690, 100);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(200, 21);
            // 
            // txtOtherRemark
            // 
            this.lbltxtOtherRemark.Location = new System.Drawing.Point(10, 133);
            this.lbltxtOtherRemark.Name = "lbltxtOtherRemark";
            this.lbltxtOtherRemark.Text = "其他备注";
            this.txtOtherRemark.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "OtherRemark", true));
            this.txtOtherRemark.Location = new System.Drawing.Point(90, 130);
            this.txtOtherRemark.Name = "txtOtherRemark";
            this.txtOtherRemark.Size = new System.Drawing.Size(200, 21);
            // 
            // txtSystemID
            // 
            this.lbltxtSystemID.Location = new System.Drawing.Point(310, 133);
            this.lbltxtSystemID.Name = "lbltxtSystemID";
            this.lbltxtSystemID.Text = "系统编号";
            this.txtSystemID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "SystemID", true));
            this.txtSystemID.Location = new System.Drawing.Point(390, 130);
            this.txtSystemID.Name = "txtSystemID";
            this.txtSystemID.Size = new System.Drawing.Size(200, 21);
            this.txtSystemID.Properties.ReadOnly = true;
            // 
            // txtInvoiceCode
            // 
            this.lbltxtInvoiceCode.Location = new System.Drawing.Point(610, 133);
            this.lbltxtInvoiceCode.Name = "lbltxtInvoiceCode";
            this.lbltxtInvoiceCode.Text = "发票号";
            this.txtInvoiceCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "InvoiceCode", true));
            this.txtInvoiceCode.Location = new System.Drawing.Point(690, 130);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(200, 21);
            this.txtInvoiceCode.Properties.ReadOnly = true;
            // 
            // txtTotalMoney
            // 
            this.lbltxtTotalMoney.Location = new System.Drawing.Point(10, 163);
            this.lbltxtTotalMoney.Name = "lbltxtTotalMoney";
            this.lbltxtTotalMoney.Text = "合计金额";
            this.txtTotalMoney.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscInvoice, "TotalMoney", true));
            this.txtTotalMoney.Location = new System.Drawing.Point(90, 160);
            this.txtTotalMoney.Name = "txtTotalMoney";
            this.txtTotalMoney.Size = new System.Drawing.Size(200, 21);
            this.txtTotalMoney.Properties.ReadOnly = true;
            this.cboCurrency_Sign.Properties.Items.AddRange(new object[] {
            "HKD",
            "RMB",
            "USD"});
            this.cboInvoiceMode.Properties.Items.AddRange(new object[] {
            "N",
            "O",
            "C"});
            // 
            // panelHead
            // 
            this.panelHead.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lbldateInvoiceDate,
            this.dateInvoiceDate,
            this.lbldateTheirRange,
            this.dateTheirRange,
            this.lbltxtCustCode,
            this.txtCustCode,
            this.lbltxtCustName,
            this.txtCustName,
            this.lblcboCurrency_Sign,
            this.cboCurrency_Sign,
            this.lblcboInvoiceMode,
            this.cboInvoiceMode,
            this.lbltxtShipperName,
            this.txtShipperName,
            this.lbltxtConsigneeName,
            this.txtConsigneeName,
            this.lbltxtPlateAndCarton,
            this.txtPlateAndCarton,
            this.lbltxtBK_WB_NO,
            this.txtBK_WB_NO,
            this.lbltxtEngMoney,
            this.txtEngMoney,
            this.lbltxtRemark,
            this.txtRemark,
            this.lbltxtOtherRemark,
            this.txtOtherRemark,
            this.lbltxtSystemID,
            this.txtSystemID,
            this.lbltxtInvoiceCode,
            this.txtInvoiceCode,
            this.lbltxtTotalMoney,
            this.txtTotalMoney});
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHead.Name = "panelHead";
            this.panelHead.Size = new System.Drawing.Size(900, 190);
            // 
            // gdcDetails
            // 
            this.gdcDetails.DataSource = this.bdscDetails;
            this.gdcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdcDetails.MainView = this.gdvDetails;
            this.gdcDetails.Name = "gdcDetails";
            this.gdcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvDetails});
            // 
            // gdvDetails
            // 
            this.gdvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemName,
            this.colQuantity,
            this.colUnit,
            this.colUnitPrice,
            this.colAmount,
            this.colRemark});
            this.gdvDetails.GridControl = this.gdcDetails;
            this.gdvDetails.Name = "gdvDetails";
            this.colItemName.Caption = "项目";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.VisibleIndex = 0;
            this.colQuantity.Caption = "数量";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 1;
            this.colUnit.Caption = "单位";
            this.colUnit.FieldName = "Unit";
            this.colUnit.Name = "colUnit";
            this.colUnit.Visible = true;
            this.colUnit.VisibleIndex = 2;
            this.colUnitPrice.Caption = "单价";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 3;
            this.colAmount.Caption = "金额";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 5;
            // 
            // panelButtons
            // 
            this.btnAddDetail.Location = new System.Drawing.Point(10, 8);
            this.btnAddDetail.Name = "btnAddDetail";
            this.btnAddDetail.Size = new System.Drawing.Size(90, 25);
            this.btnAddDetail.Text = "新增明细";
            this.btnAddDetail.Click += new System.EventHandler(this.btnAddDetail_Click);
            this.btnDeleteDetail.Location = new System.Drawing.Point(110, 8);
            this.btnDeleteDetail.Name = "btnDeleteDetail";
            this.btnDeleteDetail.Size = new System.Drawing.Size(90, 25);
            this.btnDeleteDetail.Text = "删除明细";
            this.btnDeleteDetail.Click += new System.EventHandler(this.btnDeleteDetail_Click);
            this.btnSave.Location = new System.Drawing.Point(210, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 25);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnClose.Location = new System.Drawing.Point(310, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.panelButtons.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btnAddDetail,
            this.btnDeleteDetail,
            this.btnSave,
            this.btnClose});
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(900, 40);
            // 
            // FrmBalanceInvoiceHK_Info
            // 
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gdcDetails);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.panelHead);
            this.Name = "FrmBalanceInvoiceHK_Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "发票资料编辑";
            this.Load += new System.EventHandler(this.FrmBalanceInvoiceHK_Info_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDetails)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private MODEL.DataSetBalanceInvoiceHK dataSetBalanceInvoiceHK1;
        private System.Windows.Forms.BindingSource bdscInvoice;
        private System.Windows.Forms.BindingSource bdscDetails;
        private System.Windows.Forms.Panel panelHead;
        private System.Windows.Forms.Panel panelButtons;
        private DevExpress.XtraEditors.DateEdit dateInvoiceDate;
        private DevExpress.XtraEditors.LabelControl lbldateInvoiceDate;
        private DevExpress.XtraEditors.DateEdit dateTheirRange;
        private DevExpress.XtraEditors.LabelControl lbldateTheirRange;
        private DevExpress.XtraEditors.TextEdit txtCustCode;
        private DevExpress.XtraEditors.LabelControl lbltxtCustCode;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.LabelControl lbltxtCustName;
        private DevExpress.XtraEditors.ComboBoxEdit cboCurrency_Sign;
        private DevExpress.XtraEditors.LabelControl lblcboCurrency_Sign;
        private DevExpress.XtraEditors.ComboBoxEdit cboInvoiceMode;
        private DevExpress.XtraEditors.LabelControl lblcboInvoiceMode;
        private DevExpress.XtraEditors.TextEdit txtShipperName;
        private DevExpress.XtraEditors.LabelControl lbltxtShipperName;
        private DevExpress.XtraEditors.TextEdit txtConsigneeName;
        private DevExpress.XtraEditors.LabelControl lbltxtConsigneeName;
        private DevExpress.XtraEditors.TextEdit txtPlateAndCarton;
        private DevExpress.XtraEditors.LabelControl lbltxtPlateAndCarton;
        private DevExpress.XtraEditors.TextEdit txtBK_WB_NO;
        private DevExpress.XtraEditors.LabelControl lbltxtBK_WB_NO;
        private DevExpress.XtraEditors.TextEdit txtEngMoney;
        private DevExpress.XtraEditors.LabelControl lbltxtEngMoney;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl lbltxtRemark;
        private DevExpress.XtraEditors.TextEdit txtOtherRemark;
        private DevExpress.XtraEditors.LabelControl lbltxtOtherRemark;
        private DevExpress.XtraEditors.TextEdit txtSystemID;
        private DevExpress.XtraEditors.LabelControl lbltxtSystemID;
        private DevExpress.XtraEditors.TextEdit txtInvoiceCode;
        private DevExpress.XtraEditors.LabelControl lbltxtInvoiceCode;
        private DevExpress.XtraEditors.TextEdit txtTotalMoney;
        private DevExpress.XtraEditors.LabelControl lbltxtTotalMoney;
        private DevExpress.XtraGrid.GridControl gdcDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraEditors.SimpleButton btnAddDetail;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDetail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
