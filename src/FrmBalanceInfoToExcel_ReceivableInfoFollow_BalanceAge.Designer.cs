namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge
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
            this.bdsAge = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dteDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSalesMan = new DevExpress.XtraEditors.TextEdit();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnOutExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnpaidMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge0_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge31_60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge61_90 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge91_180 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge181 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 14);
            this.labelControl1.Text = "截止日期";
            // 
            // dteDate
            // 
            this.dteDate.Location = new System.Drawing.Point(90, 12);
            this.dteDate.Name = "dteDate";
            this.dteDate.Size = new System.Drawing.Size(110, 21);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(215, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 14);
            this.labelControl2.Text = "客户名称";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(290, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(130, 21);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(435, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 14);
            this.labelControl3.Text = "业务员";
            // 
            // txtSalesMan
            // 
            this.txtSalesMan.Location = new System.Drawing.Point(500, 12);
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Size = new System.Drawing.Size(100, 21);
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
            this.gridControl1.DataSource = this.bdsAge;
            this.gridControl1.Location = new System.Drawing.Point(12, 75);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(736, 375);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust_Code,
            this.colCustName,
            this.colSalesMan,
            this.colCurrencyType,
            this.colAmountReceivable,
            this.colUnpaidMoney,
            this.colAge0_30,
            this.colAge31_60,
            this.colAge61_90,
            this.colAge91_180,
            this.colAge181});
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
            this.colSalesMan.Caption = "业务员";
            this.colSalesMan.FieldName = "SalesMan";
            this.colSalesMan.Name = "colSalesMan";
            this.colSalesMan.Visible = true;
            this.colSalesMan.VisibleIndex = 2;
            this.colCurrencyType.Caption = "币别";
            this.colCurrencyType.FieldName = "CurrencyType";
            this.colCurrencyType.Name = "colCurrencyType";
            this.colCurrencyType.Visible = true;
            this.colCurrencyType.VisibleIndex = 3;
            this.colAmountReceivable.Caption = "应收金额";
            this.colAmountReceivable.FieldName = "AmountReceivable";
            this.colAmountReceivable.Name = "colAmountReceivable";
            this.colAmountReceivable.Visible = true;
            this.colAmountReceivable.VisibleIndex = 4;
            this.colUnpaidMoney.Caption = "未收金额";
            this.colUnpaidMoney.FieldName = "UnpaidMoney";
            this.colUnpaidMoney.Name = "colUnpaidMoney";
            this.colUnpaidMoney.Visible = true;
            this.colUnpaidMoney.VisibleIndex = 5;
            this.colAge0_30.Caption = "0-30天";
            this.colAge0_30.FieldName = "Age0_30";
            this.colAge0_30.Name = "colAge0_30";
            this.colAge0_30.Visible = true;
            this.colAge0_30.VisibleIndex = 6;
            this.colAge31_60.Caption = "31-60天";
            this.colAge31_60.FieldName = "Age31_60";
            this.colAge31_60.Name = "colAge31_60";
            this.colAge31_60.Visible = true;
            this.colAge31_60.VisibleIndex = 7;
            this.colAge61_90.Caption = "61-90天";
            this.colAge61_90.FieldName = "Age61_90";
            this.colAge61_90.Name = "colAge61_90";
            this.colAge61_90.Visible = true;
            this.colAge61_90.VisibleIndex = 8;
            this.colAge91_180.Caption = "91-180天";
            this.colAge91_180.FieldName = "Age91_180";
            this.colAge91_180.Name = "colAge91_180";
            this.colAge91_180.Visible = true;
            this.colAge91_180.VisibleIndex = 9;
            this.colAge181.Caption = "180天以上";
            this.colAge181.FieldName = "Age181";
            this.colAge181.Name = "colAge181";
            this.colAge181.Visible = true;
            this.colAge181.VisibleIndex = 10;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            this.btnOutExcel.Click += new System.EventHandler(this.btnOutExcel_Click);
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dteDate);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtSalesMan);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnOutExcel);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "账龄分析表";
            ((System.ComponentModel.ISupportInitialize)(this.bdsAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource bdsAge;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dteDate;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSalesMan;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnOutExcel;
        private DevExpress.XtraEditors.SimpleButton btnBack;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMan;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colUnpaidMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colAge0_30;
        private DevExpress.XtraGrid.Columns.GridColumn colAge31_60;
        private DevExpress.XtraGrid.Columns.GridColumn colAge61_90;
        private DevExpress.XtraGrid.Columns.GridColumn colAge91_180;
        private DevExpress.XtraGrid.Columns.GridColumn colAge181;
    }
}
