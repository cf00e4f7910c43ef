namespace DrateZo
{
    partial class FrmTransVehicle_Loans_AddLoansDate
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dteLoansDate = new DevExpress.XtraEditors.DateEdit();
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.Text = "借款日期：";
            // 
            // dteLoansDate
            // 
            this.dteLoansDate.Location = new System.Drawing.Point(80, 12);
            this.dteLoansDate.Name = "dteLoansDate";
            this.dteLoansDate.Size = new System.Drawing.Size(150, 21);
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 45);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(330, 14);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(150, 75);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(250, 75);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmTransVehicle_Loans_AddLoansDate
            // 
            this.ClientSize = new System.Drawing.Size(360, 115);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dteLoansDate);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmTransVehicle_Loans_AddLoansDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "出车借款审核";
            this.Load += new System.EventHandler(this.FrmTransVehicle_Loans_AddLoansDate_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dteLoansDate;
        private DevExpress.XtraEditors.LabelControl lblInfo;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
