namespace DrateZo
{
    partial class FrmTrafficRegisterVehicle_Info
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
            this.lvInfo = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colValue = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lvInfo
            // 
            this.lvInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.colName, this.colValue });
            this.lvInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvInfo.FullRowSelect = true;
            this.lvInfo.Name = "lvInfo";
            this.lvInfo.View = System.Windows.Forms.View.Details;
            this.colName.Text = "项目";
            this.colName.Width = 180;
            this.colValue.Text = "内容";
            this.colValue.Width = 260;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmTrafficRegisterVehicle_Info
            // 
            this.ClientSize = new System.Drawing.Size(480, 520);
            this.Controls.Add(this.lvInfo);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmTrafficRegisterVehicle_Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "订车登记信息";
            this.Load += new System.EventHandler(this.FrmTrafficRegisterVehicle_Info_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.ListView lvInfo;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colValue;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
