namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_PayableInfoFollow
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
            this.dataSetBalancePayableFollow = new MODEL.DataSetBalancePayableFollow();
            this.bdscFollowMain = new System.Windows.Forms.BindingSource(this.components);
            this.bdsAge = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTheirRange = new DevExpress.XtraEditors.TextEdit();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.btnRequest = new DevExpress.XtraEditors.SimpleButton();
            this.btnPay = new DevExpress.XtraEditors.SimpleButton();
            this.btnAudit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnAudit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAuditAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgeExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgeExportRMB = new DevExpress.XtraEditors.SimpleButton();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonthBalanceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHedgeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestMoneyIsAuditing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnpaidMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAgeCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgeCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgeCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgeUnpaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge0_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge31_60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge61_90 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge91_180 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge181 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalancePayableFollow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTheirRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            this.dataSetBalancePayableFollow.DataSetName = "DataSetBalancePayableFollow";
            this.bdscFollowMain.DataMember = "V_Balance_PayableInfoFollow";
            this.bdscFollowMain.DataSource = this.dataSetBalancePayableFollow;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 14);
            this.labelControl1.Text = "服务供应商";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(90, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(150, 21);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(255, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 14);
            this.labelControl2.Text = "所属期间";
            // 
            // txtTheirRange
            // 
            this.txtTheirRange.Location = new System.Drawing.Point(330, 12);
            this.txtTheirRange.Name = "txtTheirRange";
            this.txtTheirRange.Size = new System.Drawing.Size(80, 21);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(12, 42);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(60, 23);
            this.btnSelect.Text = "查询";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(77, 42);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 23);
            this.btnAdd.Text = "新增";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(142, 42);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(60, 23);
            this.btnUpdate.Text = "修改";
            // 
            // btnView
            // 
            this.btnView.Location = new System.Drawing.Point(207, 42);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(60, 23);
            this.btnView.Text = "查看";
            // 
            // btnCopy
            // 
            this.btnCopy.Location = new System.Drawing.Point(272, 42);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(60, 23);
            this.btnCopy.Text = "复制";
            // 
            // btnRequest
            // 
            this.btnRequest.Location = new System.Drawing.Point(337, 42);
            this.btnRequest.Name = "btnRequest";
            this.btnRequest.Size = new System.Drawing.Size(60, 23);
            this.btnRequest.Text = "请款";
            // 
            // btnPay
            // 
            this.btnPay.Location = new System.Drawing.Point(402, 42);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(60, 23);
            this.btnPay.Text = "付款";
            // 
            // btnAudit
            // 
            this.btnAudit.Location = new System.Drawing.Point(467, 42);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(60, 23);
            this.btnAudit.Text = "审核";
            // 
            // btnUnAudit
            // 
            this.btnUnAudit.Location = new System.Drawing.Point(532, 42);
            this.btnUnAudit.Name = "btnUnAudit";
            this.btnUnAudit.Size = new System.Drawing.Size(60, 23);
            this.btnUnAudit.Text = "反审";
            // 
            // btnAuditAll
            // 
            this.btnAuditAll.Location = new System.Drawing.Point(597, 42);
            this.btnAuditAll.Name = "btnAuditAll";
            this.btnAuditAll.Size = new System.Drawing.Size(60, 23);
            this.btnAuditAll.Text = "批量审核";
            // 
            // btnAgeExport
            // 
            this.btnAgeExport.Location = new System.Drawing.Point(662, 42);
            this.btnAgeExport.Name = "btnAgeExport";
            this.btnAgeExport.Size = new System.Drawing.Size(110, 23);
            this.btnAgeExport.Text = "应付账龄导出";
            // 
            // btnAgeExportRMB
            // 
            this.btnAgeExportRMB.Location = new System.Drawing.Point(777, 42);
            this.btnAgeExportRMB.Name = "btnAgeExportRMB";
            this.btnAgeExportRMB.Size = new System.Drawing.Size(110, 23);
            this.btnAgeExportRMB.Text = "应付账龄导出(RMB)";
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(892, 42);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(60, 23);
            this.btnBack.Text = "返回";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdscFollowMain;
            this.gridControl1.Location = new System.Drawing.Point(12, 75);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(976, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustCode,
            this.colCustName,
            this.colTheirRange,
            this.colMonthBalanceType,
            this.colCurrencyType,
            this.colAmountReceivable,
            this.colHedgeMoney,
            this.colRequestMoney,
            this.colRequestMoneyIsAuditing,
            this.colSumMoney,
            this.colUnpaidMoney,
            this.colInvoiceCode});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colCustCode.Caption = "供应商编码";
            this.colCustCode.FieldName = "CustCode";
            this.colCustCode.Name = "colCustCode";
            this.colCustCode.Visible = true;
            this.colCustCode.VisibleIndex = 0;
            this.colCustName.Caption = "服务供应商";
            this.colCustName.FieldName = "CustName";
            this.colCustName.Name = "colCustName";
            this.colCustName.Visible = true;
            this.colCustName.VisibleIndex = 1;
            this.colTheirRange.Caption = "所属期间";
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 2;
            this.colMonthBalanceType.Caption = "结算方式";
            this.colMonthBalanceType.FieldName = "MonthBalanceType";
            this.colMonthBalanceType.Name = "colMonthBalanceType";
            this.colMonthBalanceType.Visible = true;
            this.colMonthBalanceType.VisibleIndex = 3;
            this.colCurrencyType.Caption = "币别";
            this.colCurrencyType.FieldName = "CurrencyType";
            this.colCurrencyType.Name = "colCurrencyType";
            this.colCurrencyType.Visible = true;
            this.colCurrencyType.VisibleIndex = 4;
            this.colAmountReceivable.Caption = "应付金额";
            this.colAmountReceivable.FieldName = "AmountReceivable";
            this.colAmountReceivable.Name = "colAmountReceivable";
            this.colAmountReceivable.Visible = true;
            this.colAmountReceivable.VisibleIndex = 5;
            this.colHedgeMoney.Caption = "对冲金额";
            this.colHedgeMoney.FieldName = "HedgeMoney";
            this.colHedgeMoney.Name = "colHedgeMoney";
            this.colHedgeMoney.Visible = true;
            this.colHedgeMoney.VisibleIndex = 6;
            this.colRequestMoney.Caption = "请款金额";
            this.colRequestMoney.FieldName = "RequestMoney";
            this.colRequestMoney.Name = "colRequestMoney";
            this.colRequestMoney.Visible = true;
            this.colRequestMoney.VisibleIndex = 7;
            this.colRequestMoneyIsAuditing.Caption = "请款审核";
            this.colRequestMoneyIsAuditing.FieldName = "RequestMoneyIsAuditing";
            this.colRequestMoneyIsAuditing.Name = "colRequestMoneyIsAuditing";
            this.colRequestMoneyIsAuditing.Visible = true;
            this.colRequestMoneyIsAuditing.VisibleIndex = 8;
            this.colSumMoney.Caption = "已付金额";
            this.colSumMoney.FieldName = "SumMoney";
            this.colSumMoney.Name = "colSumMoney";
            this.colSumMoney.Visible = true;
            this.colSumMoney.VisibleIndex = 9;
            this.colUnpaidMoney.Caption = "未付金额";
            this.colUnpaidMoney.FieldName = "UnpaidMoney";
            this.colUnpaidMoney.Name = "colUnpaidMoney";
            this.colUnpaidMoney.Visible = true;
            this.colUnpaidMoney.VisibleIndex = 10;
            this.colInvoiceCode.Caption = "发票号";
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.Visible = true;
            this.colInvoiceCode.VisibleIndex = 11;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bdsAge;
            this.gridControl2.Location = new System.Drawing.Point(12, 385);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(976, 165);
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAgeCustCode,
            this.colAgeCustName,
            this.colAgeCurrencyType,
            this.colAgeAmount,
            this.colAgeUnpaid,
            this.colAge0_30,
            this.colAge31_60,
            this.colAge61_90,
            this.colAge91_180,
            this.colAge181});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.colAgeCustCode.Caption = "供应商编码";
            this.colAgeCustCode.FieldName = "CustCode";
            this.colAgeCustCode.Name = "colAgeCustCode";
            this.colAgeCustCode.Visible = true;
            this.colAgeCustCode.VisibleIndex = 0;
            this.colAgeCustName.Caption = "服务供应商";
            this.colAgeCustName.FieldName = "CustName";
            this.colAgeCustName.Name = "colAgeCustName";
            this.colAgeCustName.Visible = true;
            this.colAgeCustName.VisibleIndex = 1;
            this.colAgeCurrencyType.Caption = "币别";
            this.colAgeCurrencyType.FieldName = "CurrencyType";
            this.colAgeCurrencyType.Name = "colAgeCurrencyType";
            this.colAgeCurrencyType.Visible = true;
            this.colAgeCurrencyType.VisibleIndex = 2;
            this.colAgeAmount.Caption = "应付金额";
            this.colAgeAmount.FieldName = "AmountReceivable";
            this.colAgeAmount.Name = "colAgeAmount";
            this.colAgeAmount.Visible = true;
            this.colAgeAmount.VisibleIndex = 3;
            this.colAgeUnpaid.Caption = "未付金额";
            this.colAgeUnpaid.FieldName = "UnpaidMoney";
            this.colAgeUnpaid.Name = "colAgeUnpaid";
            this.colAgeUnpaid.Visible = true;
            this.colAgeUnpaid.VisibleIndex = 4;
            this.colAge0_30.Caption = "0-30天";
            this.colAge0_30.FieldName = "Age0_30";
            this.colAge0_30.Name = "colAge0_30";
            this.colAge0_30.Visible = true;
            this.colAge0_30.VisibleIndex = 5;
            this.colAge31_60.Caption = "31-60天";
            this.colAge31_60.FieldName = "Age31_60";
            this.colAge31_60.Name = "colAge31_60";
            this.colAge31_60.Visible = true;
            this.colAge31_60.VisibleIndex = 6;
            this.colAge61_90.Caption = "61-90天";
            this.colAge61_90.FieldName = "Age61_90";
            this.colAge61_90.Name = "colAge61_90";
            this.colAge61_90.Visible = true;
            this.colAge61_90.VisibleIndex = 7;
            this.colAge91_180.Caption = "91-180天";
            this.colAge91_180.FieldName = "Age91_180";
            this.colAge91_180.Name = "colAge91_180";
            this.colAge91_180.Visible = true;
            this.colAge91_180.VisibleIndex = 8;
            this.colAge181.Caption = "180天以上";
            this.colAge181.FieldName = "Age181";
            this.colAge181.Name = "colAge181";
            this.colAge181.Visible = true;
            this.colAge181.VisibleIndex = 9;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            this.btnRequest.Click += new System.EventHandler(this.btnRequest_Click);
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            this.btnUnAudit.Click += new System.EventHandler(this.btnUnAudit_Click);
            this.btnAuditAll.Click += new System.EventHandler(this.btnAuditAll_Click);
            this.btnAgeExport.Click += new System.EventHandler(this.btnAgeExport_Click);
            this.btnAgeExportRMB.Click += new System.EventHandler(this.btnAgeExportRMB_Click);
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // FrmBalanceInfoToExcel_PayableInfoFollow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtTheirRange);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.btnRequest);
            this.Controls.Add(this.btnPay);
            this.Controls.Add(this.btnAudit);
            this.Controls.Add(this.btnUnAudit);
            this.Controls.Add(this.btnAuditAll);
            this.Controls.Add(this.btnAgeExport);
            this.Controls.Add(this.btnAgeExportRMB);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Name = "FrmBalanceInfoToExcel_PayableInfoFollow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应付信息跟进表";
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalancePayableFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscFollowMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTheirRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private MODEL.DataSetBalancePayableFollow dataSetBalancePayableFollow;
        private System.Windows.Forms.BindingSource bdscFollowMain;
        private System.Windows.Forms.BindingSource bdsAge;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTheirRange;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraEditors.SimpleButton btnRequest;
        private DevExpress.XtraEditors.SimpleButton btnPay;
        private DevExpress.XtraEditors.SimpleButton btnAudit;
        private DevExpress.XtraEditors.SimpleButton btnUnAudit;
        private DevExpress.XtraEditors.SimpleButton btnAuditAll;
        private DevExpress.XtraEditors.SimpleButton btnAgeExport;
        private DevExpress.XtraEditors.SimpleButton btnAgeExportRMB;
        private DevExpress.XtraEditors.SimpleButton btnBack;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
        private DevExpress.XtraGrid.Columns.GridColumn colMonthBalanceType;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colHedgeMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestMoneyIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colSumMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colUnpaidMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeUnpaid;
        private DevExpress.XtraGrid.Columns.GridColumn colAge0_30;
        private DevExpress.XtraGrid.Columns.GridColumn colAge31_60;
        private DevExpress.XtraGrid.Columns.GridColumn colAge61_90;
        private DevExpress.XtraGrid.Columns.GridColumn colAge91_180;
        private DevExpress.XtraGrid.Columns.GridColumn colAge181;
    }
}
