namespace DrateZo
{
    partial class FrmAttemperBalanceBillList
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
            this.panelTop = new System.Windows.Forms.FlowLayoutPanel();
            this.labelCondition = new System.Windows.Forms.Label();
            this.txtCondition = new System.Windows.Forms.TextBox();
            this.labelBillCode = new System.Windows.Forms.Label();
            this.txtBillCode = new System.Windows.Forms.TextBox();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnSelectAdjust = new System.Windows.Forms.Button();
            this.btnOther = new System.Windows.Forms.Button();
            this.btnOtherHK = new System.Windows.Forms.Button();
            this.btnOwn = new System.Windows.Forms.Button();
            this.btnOpenBill = new System.Windows.Forms.Button();
            this.btnBillAdjust = new System.Windows.Forms.Button();
            this.btnBillForNull = new System.Windows.Forms.Button();
            this.btnCheck = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnPrintOwn = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnExportOwn = new System.Windows.Forms.Button();
            this.gridTrips = new System.Windows.Forms.DataGridView();
            this.gridBill = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridTrips)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBill)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.AutoSize = true;
            this.panelTop.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelCondition, this.txtCondition, this.labelBillCode, this.txtBillCode, this.btnSelect, this.btnSelectAdjust, this.btnOther, this.btnOtherHK, this.btnOwn, this.btnOpenBill, this.btnBillAdjust, this.btnBillForNull, this.btnCheck, this.btnPrint, this.btnPrintOwn, this.btnExport, this.btnExportOwn });
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            // 
            // labelCondition
            // 
            this.labelCondition.AutoSize = true;
            this.labelCondition.Name = "labelCondition";
            this.labelCondition.Text = "承运商/车号/车主：";
            // 
            // txtCondition
            // 
            this.txtCondition.Name = "txtCondition";
            this.txtCondition.Size = new System.Drawing.Size(120, 21);
            // 
            // labelBillCode
            // 
            this.labelBillCode.AutoSize = true;
            this.labelBillCode.Name = "labelBillCode";
            this.labelBillCode.Text = "账单号：";
            // 
            // txtBillCode
            // 
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.Size = new System.Drawing.Size(120, 21);
            // 
            // btnSelect
            // 
            this.btnSelect.AutoSize = true;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Text = "查询待对账车次";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnSelectAdjust
            // 
            this.btnSelectAdjust.AutoSize = true;
            this.btnSelectAdjust.Name = "btnSelectAdjust";
            this.btnSelectAdjust.Text = "查询已对账车次";
            this.btnSelectAdjust.Click += new System.EventHandler(this.btnSelectAdjust_Click);
            // 
            // btnOther
            // 
            this.btnOther.AutoSize = true;
            this.btnOther.Name = "btnOther";
            this.btnOther.Text = "外请车对账";
            this.btnOther.Click += new System.EventHandler(this.btnOther_Click);
            // 
            // btnOtherHK
            // 
            this.btnOtherHK.AutoSize = true;
            this.btnOtherHK.Name = "btnOtherHK";
            this.btnOtherHK.Text = "中港外请对账";
            this.btnOtherHK.Click += new System.EventHandler(this.btnOtherHK_Click);
            // 
            // btnOwn
            // 
            this.btnOwn.AutoSize = true;
            this.btnOwn.Name = "btnOwn";
            this.btnOwn.Text = "自有车对账";
            this.btnOwn.Click += new System.EventHandler(this.btnOwn_Click);
            // 
            // btnOpenBill
            // 
            this.btnOpenBill.AutoSize = true;
            this.btnOpenBill.Name = "btnOpenBill";
            this.btnOpenBill.Text = "修改账单";
            this.btnOpenBill.Click += new System.EventHandler(this.btnOpenBill_Click);
            // 
            // btnBillAdjust
            // 
            this.btnBillAdjust.AutoSize = true;
            this.btnBillAdjust.Name = "btnBillAdjust";
            this.btnBillAdjust.Text = "账单费用明细";
            this.btnBillAdjust.Click += new System.EventHandler(this.btnBillAdjust_Click);
            // 
            // btnBillForNull
            // 
            this.btnBillForNull.AutoSize = true;
            this.btnBillForNull.Name = "btnBillForNull";
            this.btnBillForNull.Text = "账单车次";
            this.btnBillForNull.Click += new System.EventHandler(this.btnBillForNull_Click);
            // 
            // btnCheck
            // 
            this.btnCheck.AutoSize = true;
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Text = "审核账单";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AutoSize = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintOwn
            // 
            this.btnPrintOwn.AutoSize = true;
            this.btnPrintOwn.Name = "btnPrintOwn";
            this.btnPrintOwn.Text = "打印（自有车）";
            this.btnPrintOwn.Click += new System.EventHandler(this.btnPrintOwn_Click);
            // 
            // btnExport
            // 
            this.btnExport.AutoSize = true;
            this.btnExport.Name = "btnExport";
            this.btnExport.Text = "导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnExportOwn
            // 
            this.btnExportOwn.AutoSize = true;
            this.btnExportOwn.Name = "btnExportOwn";
            this.btnExportOwn.Text = "导出（自有车）";
            this.btnExportOwn.Click += new System.EventHandler(this.btnExportOwn_Click);
            // 
            // gridTrips
            // 
            this.gridTrips.AllowUserToAddRows = false;
            this.gridTrips.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTrips.Name = "gridTrips";
            this.gridTrips.ReadOnly = true;
            this.gridTrips.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // gridBill
            // 
            this.gridBill.AllowUserToAddRows = false;
            this.gridBill.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridBill.Height = 90;
            this.gridBill.Name = "gridBill";
            this.gridBill.ReadOnly = true;
            // 
            // FrmAttemperBalanceBillList
            // 
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.gridTrips);
            this.Controls.Add(this.gridBill);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmAttemperBalanceBillList";
            this.Text = "运输应付对账单（车次）";
            ((System.ComponentModel.ISupportInitialize)(this.gridTrips)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBill)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.FlowLayoutPanel panelTop;
        private System.Windows.Forms.Label labelCondition;
        private System.Windows.Forms.TextBox txtCondition;
        private System.Windows.Forms.Label labelBillCode;
        private System.Windows.Forms.TextBox txtBillCode;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Button btnSelectAdjust;
        private System.Windows.Forms.Button btnOther;
        private System.Windows.Forms.Button btnOtherHK;
        private System.Windows.Forms.Button btnOwn;
        private System.Windows.Forms.Button btnOpenBill;
        private System.Windows.Forms.Button btnBillAdjust;
        private System.Windows.Forms.Button btnBillForNull;
        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnPrintOwn;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnExportOwn;
        private System.Windows.Forms.DataGridView gridTrips;
        private System.Windows.Forms.DataGridView gridBill;
    }
}
