namespace DrateZo
{
    partial class admin_register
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MemTable = new System.Data.DataTable("balance_employee_report");
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelEvent = new DevExpress.XtraEditors.LabelControl();
            this.dataevent = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dataplace = new DevExpress.XtraEditors.TextEdit();
            this.dataname = new DevExpress.XtraEditors.TextEdit();
            this.dataidcard = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridHTVRouting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEMP_SID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_EVENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_TEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_REG_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMP_REG_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.MemTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panelFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHTVRouting)).BeginInit();
            this.SuspendLayout();
            // 
            // MemTable
            // 
            this.MemTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("EMP_SID"),
            new System.Data.DataColumn("EMP_RP_TYPE"),
            new System.Data.DataColumn("EMP_SUB_TYPE"),
            new System.Data.DataColumn("EMP_DATE"),
            new System.Data.DataColumn("EMP_DATETIME"),
            new System.Data.DataColumn("EMP_EVENT"),
            new System.Data.DataColumn("EMP_NO"),
            new System.Data.DataColumn("EMP_NAME"),
            new System.Data.DataColumn("EMP_ID"),
            new System.Data.DataColumn("EMP_ADDR"),
            new System.Data.DataColumn("EMP_TEL"),
            new System.Data.DataColumn("EMP_LICENCE"),
            new System.Data.DataColumn("EMP_COMPANY"),
            new System.Data.DataColumn("EMP_REG_USERID"),
            new System.Data.DataColumn("EMP_REG_NAME"),
            new System.Data.DataColumn("EMP_REG_DATE"),
            new System.Data.DataColumn("EMP_REG_DATETIME")});
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Height = 110;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.Add(this.xtraTabPage1);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelFilter);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "管理人员登记表";
            this.xtraTabPage1.Paint += new System.Windows.Forms.PaintEventHandler(this.xtraTabPage1_Paint);
            // 
            // panelFilter
            // 
            this.panelFilter.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.checkEdit1, this.dateEdit1, this.dateEdit2, this.labelEvent, this.dataevent, this.checkEdit8, this.dataplace,
            this.checkEdit5, this.dataname, this.checkEdit6, this.dataidcard,
            this.simpleButton1, this.simpleButton3, this.simpleButton5, this.simpleButton7, this.simpleButton8, this.simpleButton9, this.simpleButton10, this.simpleButton11, this.simpleButton12});
            this.panelFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFilter.Name = "panelFilter";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "登记日期";
            this.checkEdit1.Size = new System.Drawing.Size(80, 19);
            // 
            // checkEdit8
            // 
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "详细地址";
            this.checkEdit8.Size = new System.Drawing.Size(80, 19);
            // 
            // checkEdit5
            // 
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "人员姓名";
            this.checkEdit5.Size = new System.Drawing.Size(80, 19);
            // 
            // checkEdit6
            // 
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "身份证号";
            this.checkEdit6.Size = new System.Drawing.Size(80, 19);
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = System.DateTime.Today;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateEdit1.Size = new System.Drawing.Size(100, 21);
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = System.DateTime.Today;
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateEdit2.Size = new System.Drawing.Size(100, 21);
            // 
            // labelEvent
            // 
            this.labelEvent.Name = "labelEvent";
            this.labelEvent.Text = "发现事件";
            // 
            // dataevent
            // 
            this.dataevent.EditValue = "";
            this.dataevent.Name = "dataevent";
            this.dataevent.Properties.Items.AddRange(new object[] {
            "",
            "登记",
            "摸排",
            "走访",
            "思想教育",
            "困难救助",
            "审批",
            "其他"});
            this.dataevent.Size = new System.Drawing.Size(90, 21);
            // 
            // dataplace
            // 
            this.dataplace.Name = "dataplace";
            this.dataplace.Size = new System.Drawing.Size(100, 21);
            // 
            // dataname
            // 
            this.dataname.Name = "dataname";
            this.dataname.Size = new System.Drawing.Size(100, 21);
            // 
            // dataidcard
            // 
            this.dataidcard.Name = "dataidcard";
            this.dataidcard.Size = new System.Drawing.Size(100, 21);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(60, 23);
            this.simpleButton1.Text = "新增";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(60, 23);
            this.simpleButton3.Text = "查询";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(90, 23);
            this.simpleButton5.Text = "simpleButton5";
            this.simpleButton5.Visible = false;
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton7
            // 
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(60, 23);
            this.simpleButton7.Text = "保存";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // simpleButton8
            // 
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(90, 23);
            this.simpleButton8.Text = "保存网格设置";
            this.simpleButton8.Click += new System.EventHandler(this.simpleButton8_Click);
            // 
            // simpleButton9
            // 
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(60, 23);
            this.simpleButton9.Text = "打印";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // simpleButton10
            // 
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(60, 23);
            this.simpleButton10.Text = "删除";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            // 
            // simpleButton11
            // 
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(90, 23);
            this.simpleButton11.Text = "打开月报表";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // simpleButton12
            // 
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(60, 23);
            this.simpleButton12.Text = "映射下载";
            this.simpleButton12.Click += new System.EventHandler(this.simpleButton12_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.MemTable;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridHTVRouting;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridHTVRouting});
            // 
            // gridHTVRouting
            // 
            this.gridHTVRouting.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEMP_SID,
            this.colEMP_NO,
            this.colEMP_DATE,
            this.colEMP_EVENT,
            this.colEMP_NAME,
            this.colEMP_ID,
            this.colEMP_ADDR,
            this.colEMP_TEL,
            this.colEMP_REG_NAME,
            this.colEMP_REG_DATE});
            this.gridHTVRouting.GridControl = this.gridControl1;
            this.gridHTVRouting.Name = "emloyee";
            this.gridHTVRouting.OptionsView.ShowGroupPanel = false;
            this.gridHTVRouting.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridHTVRouting_InitNewRow);
            this.gridHTVRouting.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridHTVRouting_FocusedRowChanged);
            this.gridHTVRouting.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridHTVRouting_CellValueChanged);
            this.gridViewDetail = this.gridHTVRouting;
            // 
            // colEMP_SID
            // 
            this.colEMP_SID.Caption = "表主键";
            this.colEMP_SID.FieldName = "EMP_SID";
            this.colEMP_SID.Name = "colEMP_SID";
            this.colEMP_SID.OptionsColumn.AllowEdit = false;
            this.colEMP_SID.Visible = true;
            this.colEMP_SID.VisibleIndex = 0;
            this.colEMP_SID.Width = 130;
            // 
            // colEMP_NO
            // 
            this.colEMP_NO.Caption = "序号";
            this.colEMP_NO.FieldName = "EMP_NO";
            this.colEMP_NO.Name = "colEMP_NO";
            this.colEMP_NO.Visible = true;
            this.colEMP_NO.VisibleIndex = 1;
            this.colEMP_NO.Width = 50;
            // 
            // colEMP_DATE
            // 
            this.colEMP_DATE.Caption = "登记日期";
            this.colEMP_DATE.FieldName = "EMP_DATE";
            this.colEMP_DATE.Name = "colEMP_DATE";
            this.colEMP_DATE.Visible = true;
            this.colEMP_DATE.VisibleIndex = 2;
            this.colEMP_DATE.Width = 80;
            // 
            // colEMP_EVENT
            // 
            this.colEMP_EVENT.Caption = "发现事件";
            this.colEMP_EVENT.FieldName = "EMP_EVENT";
            this.colEMP_EVENT.Name = "colEMP_EVENT";
            this.colEMP_EVENT.Visible = true;
            this.colEMP_EVENT.VisibleIndex = 3;
            this.colEMP_EVENT.Width = 70;
            // 
            // colEMP_NAME
            // 
            this.colEMP_NAME.Caption = "人员姓名";
            this.colEMP_NAME.FieldName = "EMP_NAME";
            this.colEMP_NAME.Name = "colEMP_NAME";
            this.colEMP_NAME.Visible = true;
            this.colEMP_NAME.VisibleIndex = 4;
            this.colEMP_NAME.Width = 80;
            // 
            // colEMP_ID
            // 
            this.colEMP_ID.Caption = "身份证号";
            this.colEMP_ID.FieldName = "EMP_ID";
            this.colEMP_ID.Name = "colEMP_ID";
            this.colEMP_ID.Visible = true;
            this.colEMP_ID.VisibleIndex = 5;
            this.colEMP_ID.Width = 140;
            // 
            // colEMP_ADDR
            // 
            this.colEMP_ADDR.Caption = "详细地址";
            this.colEMP_ADDR.FieldName = "EMP_ADDR";
            this.colEMP_ADDR.Name = "colEMP_ADDR";
            this.colEMP_ADDR.Visible = true;
            this.colEMP_ADDR.VisibleIndex = 6;
            this.colEMP_ADDR.Width = 180;
            // 
            // colEMP_TEL
            // 
            this.colEMP_TEL.Caption = "联系电话";
            this.colEMP_TEL.FieldName = "EMP_TEL";
            this.colEMP_TEL.Name = "colEMP_TEL";
            this.colEMP_TEL.Visible = true;
            this.colEMP_TEL.VisibleIndex = 7;
            this.colEMP_TEL.Width = 100;
            // 
            // colEMP_REG_NAME
            // 
            this.colEMP_REG_NAME.Caption = "登记人";
            this.colEMP_REG_NAME.FieldName = "EMP_REG_NAME";
            this.colEMP_REG_NAME.Name = "colEMP_REG_NAME";
            this.colEMP_REG_NAME.Visible = true;
            this.colEMP_REG_NAME.VisibleIndex = 8;
            this.colEMP_REG_NAME.Width = 70;
            // 
            // colEMP_REG_DATE
            // 
            this.colEMP_REG_DATE.Caption = "登记人登记日期";
            this.colEMP_REG_DATE.FieldName = "EMP_REG_DATE";
            this.colEMP_REG_DATE.Name = "colEMP_REG_DATE";
            this.colEMP_REG_DATE.Visible = true;
            this.colEMP_REG_DATE.VisibleIndex = 9;
            this.colEMP_REG_DATE.Width = 100;
            // 
            // admin_register
            // 
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "admin_register";
            this.Text = "管理人员登记表";
            this.Load += new System.EventHandler(this.admin_register_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.admin_register_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.MemTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panelFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHTVRouting)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable MemTable;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.FlowLayoutPanel panelFilter;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelEvent;
        private DevExpress.XtraEditors.ComboBoxEdit dataevent;
        private DevExpress.XtraEditors.TextEdit dataplace;
        private DevExpress.XtraEditors.TextEdit dataname;
        private DevExpress.XtraEditors.TextEdit dataidcard;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridHTVRouting;
        /// <summary>与 gridHTVRouting 为同一视图（明细）</summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_SID;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_EVENT;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_TEL;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_REG_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colEMP_REG_DATE;
    }
}
