namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_ReceivableInfoFollowGathering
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
            this.dataSetBalance_ReceivableInfo = new MODEL.DataSetBalance_ReceivableInfoFollow();
            this.bdsFollowMoney = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTheirRange = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtAmountReceivable = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtReceivedMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtUnreceived = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.speReceivedMoney = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCurrencyType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.dteGatheringDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.chkIsAllback = new DevExpress.XtraEditors.CheckEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReceivedMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGatheringDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAllback = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalance_ReceivableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsFollowMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTheirRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountReceivable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnreceived.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speReceivedMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteGatheringDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAllback.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.dataSetBalance_ReceivableInfo.DataSetName = "DataSetBalance_ReceivableInfoFollow";
            this.bdsFollowMoney.DataMember = "T_Balance_ReceivableInfo";
            this.bdsFollowMoney.DataSource = this.dataSetBalance_ReceivableInfo;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 14);
            this.labelControl1.Text = "客户名称";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(90, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(200, 21);
            this.txtCustName.Properties.ReadOnly = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(310, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 14);
            this.labelControl2.Text = "所属期间";
            // 
            // txtTheirRange
            // 
            this.txtTheirRange.Location = new System.Drawing.Point(390, 12);
            this.txtTheirRange.Name = "txtTheirRange";
            this.txtTheirRange.Size = new System.Drawing.Size(120, 21);
            this.txtTheirRange.Properties.ReadOnly = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 14);
            this.labelControl3.Text = "应收金额";
            // 
            // txtAmountReceivable
            // 
            this.txtAmountReceivable.Location = new System.Drawing.Point(90, 39);
            this.txtAmountReceivable.Name = "txtAmountReceivable";
            this.txtAmountReceivable.Size = new System.Drawing.Size(120, 21);
            this.txtAmountReceivable.Properties.ReadOnly = true;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(220, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 14);
            this.labelControl4.Text = "已收金额";
            // 
            // txtReceivedMoney
            // 
            this.txtReceivedMoney.Location = new System.Drawing.Point(290, 39);
            this.txtReceivedMoney.Name = "txtReceivedMoney";
            this.txtReceivedMoney.Size = new System.Drawing.Size(100, 21);
            this.txtReceivedMoney.Properties.ReadOnly = true;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(410, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(70, 14);
            this.labelControl5.Text = "未收金额";
            // 
            // txtUnreceived
            // 
            this.txtUnreceived.Location = new System.Drawing.Point(480, 39);
            this.txtUnreceived.Name = "txtUnreceived";
            this.txtUnreceived.Size = new System.Drawing.Size(100, 21);
            this.txtUnreceived.Properties.ReadOnly = true;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 72);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 14);
            this.labelControl6.Text = "收款金额";
            // 
            // speReceivedMoney
            // 
            this.speReceivedMoney.Location = new System.Drawing.Point(90, 69);
            this.speReceivedMoney.Name = "speReceivedMoney";
            this.speReceivedMoney.Size = new System.Drawing.Size(120, 21);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(220, 72);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 14);
            this.labelControl7.Text = "币别";
            // 
            // txtCurrencyType
            // 
            this.txtCurrencyType.Location = new System.Drawing.Point(290, 69);
            this.txtCurrencyType.Name = "txtCurrencyType";
            this.txtCurrencyType.Size = new System.Drawing.Size(100, 21);
            this.txtCurrencyType.Properties.ReadOnly = true;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(410, 72);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(70, 14);
            this.labelControl8.Text = "收款日期";
            // 
            // dteGatheringDate
            // 
            this.dteGatheringDate.Location = new System.Drawing.Point(480, 69);
            this.dteGatheringDate.Name = "dteGatheringDate";
            this.dteGatheringDate.Size = new System.Drawing.Size(120, 21);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 100);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(70, 14);
            this.labelControl9.Text = "备注";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(90, 97);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(300, 21);
            // 
            // chkIsAllback
            // 
            this.chkIsAllback.Location = new System.Drawing.Point(410, 97);
            this.chkIsAllback.Name = "chkIsAllback";
            this.chkIsAllback.Size = new System.Drawing.Size(100, 19);
            this.chkIsAllback.Properties.Caption = "全额回收";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(90, 126);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.Text = "新增收款";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(175, 126);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.Text = "删除";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(260, 126);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "保存";
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(345, 126);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.Text = "返回";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdsFollowMoney;
            this.gridControl1.Location = new System.Drawing.Point(12, 160);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(616, 250);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReceivedMoney,
            this.colCurrencyType,
            this.colGatheringDate,
            this.colIsAllback,
            this.colRecver,
            this.colRemark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colReceivedMoney.Caption = "收款金额";
            this.colReceivedMoney.FieldName = "ReceivedMoney";
            this.colReceivedMoney.Name = "colReceivedMoney";
            this.colReceivedMoney.Visible = true;
            this.colReceivedMoney.VisibleIndex = 0;
            this.colCurrencyType.Caption = "币别";
            this.colCurrencyType.FieldName = "CurrencyType";
            this.colCurrencyType.Name = "colCurrencyType";
            this.colCurrencyType.Visible = true;
            this.colCurrencyType.VisibleIndex = 1;
            this.colGatheringDate.Caption = "收款日期";
            this.colGatheringDate.FieldName = "GatheringDate";
            this.colGatheringDate.Name = "colGatheringDate";
            this.colGatheringDate.Visible = true;
            this.colGatheringDate.VisibleIndex = 2;
            this.colIsAllback.Caption = "全额回收";
            this.colIsAllback.FieldName = "IsAllback";
            this.colIsAllback.Name = "colIsAllback";
            this.colIsAllback.Visible = true;
            this.colIsAllback.VisibleIndex = 3;
            this.colRecver.Caption = "收款人";
            this.colRecver.FieldName = "Recver";
            this.colRecver.Name = "colRecver";
            this.colRecver.Visible = true;
            this.colRecver.VisibleIndex = 4;
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 5;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // FrmBalanceInfoToExcel_ReceivableInfoFollowGathering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtTheirRange);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtAmountReceivable);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtReceivedMoney);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtUnreceived);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.speReceivedMoney);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtCurrencyType);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.dteGatheringDate);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.chkIsAllback);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.gridControl1);
            this.Name = "FrmBalanceInfoToExcel_ReceivableInfoFollowGathering";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收款更新";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_ReceivableInfoFollowGathering_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalance_ReceivableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsFollowMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTheirRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountReceivable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnreceived.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speReceivedMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteGatheringDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAllback.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private MODEL.DataSetBalance_ReceivableInfoFollow dataSetBalance_ReceivableInfo;
        private System.Windows.Forms.BindingSource bdsFollowMoney;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTheirRange;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtAmountReceivable;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtReceivedMoney;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtUnreceived;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit speReceivedMoney;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtCurrencyType;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit dteGatheringDate;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.CheckEdit chkIsAllback;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnBack;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn colGatheringDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAllback;
        private DevExpress.XtraGrid.Columns.GridColumn colRecver;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
    }
}
