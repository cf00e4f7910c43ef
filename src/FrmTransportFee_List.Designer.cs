namespace DrateZo
{
    partial class FrmTransportFee_List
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
            this.dataSetAttemperVehicleMain1 = new MODEL.DataSetAttemperVehicleMain();
            this.bdscDispatch = new System.Windows.Forms.BindingSource(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barEditCondition = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnFeeUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gdcDispatch = new DevExpress.XtraGrid.GridControl();
            this.gdvDispatch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransportCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalaceTransCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gdcWaybill = new DevExpress.XtraGrid.GridControl();
            this.gdvWaybill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChildCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_TransCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_OilAddCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAttemperVehicleMain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcDispatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDispatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcWaybill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvWaybill)).BeginInit();
            this.SuspendLayout();
            // 
            // bdscDispatch
            // 
            this.bdscDispatch.DataMember = "T_attemperVehicleMain";
            this.bdscDispatch.DataSource = this.dataSetAttemperVehicleMain1;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditCondition,
            this.btnSelect,
            this.btnFeeUpdate,
            this.btnSave});
            this.barManager1.MaxItemId = 4;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditCondition, "", false, true, true, 120),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSelect),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFeeUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSave)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barEditCondition
            // 
            this.barEditCondition.Caption = "派车单号/车牌";
            this.barEditCondition.Edit = this.repositoryItemTextEdit1;
            this.barEditCondition.Id = 0;
            this.barEditCondition.Name = "barEditCondition";
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询";
            this.btnSelect.Id = 1;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // btnFeeUpdate
            // 
            this.btnFeeUpdate.Caption = "费用更新";
            this.btnFeeUpdate.Id = 2;
            this.btnFeeUpdate.Name = "btnFeeUpdate";
            this.btnFeeUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFeeUpdate_ItemClick);
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 3;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // gdcDispatch
            // 
            this.gdcDispatch.DataSource = this.bdscDispatch;
            this.gdcDispatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdcDispatch.MainView = this.gdvDispatch;
            this.gdcDispatch.Name = "gdcDispatch";
            this.gdcDispatch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvDispatch});
            this.gdvDispatch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDispatchingCode,
            this.colFirstCarNumber,
            this.colTransportCompanyName,
            this.colComputeVehicleDate,
            this.colCurrency,
            this.colTransCharge,
            this.colBalaceTransCharge});
            this.gdvDispatch.GridControl = this.gdcDispatch;
            this.gdvDispatch.Name = "gdvDispatch";
            this.gdvDispatch.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gdvDispatch_FocusedRowChanged);
            this.colDispatchingCode.Caption = "派车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.OptionsColumn.AllowEdit = false;
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 0;
            this.colFirstCarNumber.Caption = "车牌";
            this.colFirstCarNumber.FieldName = "FirstCarNumber";
            this.colFirstCarNumber.Visible = true;
            this.colFirstCarNumber.VisibleIndex = 1;
            this.colTransportCompanyName.Caption = "运输公司";
            this.colTransportCompanyName.FieldName = "TransportCompanyName";
            this.colTransportCompanyName.Visible = true;
            this.colTransportCompanyName.VisibleIndex = 2;
            this.colComputeVehicleDate.Caption = "计车日期";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Visible = true;
            this.colComputeVehicleDate.VisibleIndex = 3;
            this.colCurrency.Caption = "币制";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 4;
            this.colTransCharge.Caption = "运费";
            this.colTransCharge.FieldName = "TransCharge";
            this.colTransCharge.Visible = true;
            this.colTransCharge.VisibleIndex = 5;
            this.colBalaceTransCharge.Caption = "结算运费";
            this.colBalaceTransCharge.FieldName = "BalaceTransCharge";
            this.colBalaceTransCharge.Visible = true;
            this.colBalaceTransCharge.VisibleIndex = 6;
            // 
            // gdcWaybill
            // 
            this.gdcWaybill.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gdcWaybill.MainView = this.gdvWaybill;
            this.gdcWaybill.Name = "gdcWaybill";
            this.gdcWaybill.Size = new System.Drawing.Size(800, 160);
            this.gdcWaybill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvWaybill});
            this.gdvWaybill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBusinessCode,
            this.colChildCode,
            this.colBalanceCustName,
            this.colF_TransCharge,
            this.colF_OilAddCharge});
            this.gdvWaybill.GridControl = this.gdcWaybill;
            this.gdvWaybill.Name = "gdvWaybill";
            this.gdvWaybill.OptionsBehavior.Editable = false;
            this.colBusinessCode.Caption = "业务编号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 0;
            this.colChildCode.Caption = "子单号";
            this.colChildCode.FieldName = "ChildCode";
            this.colChildCode.Visible = true;
            this.colChildCode.VisibleIndex = 1;
            this.colBalanceCustName.Caption = "结算客户";
            this.colBalanceCustName.FieldName = "BalanceCustName";
            this.colBalanceCustName.Visible = true;
            this.colBalanceCustName.VisibleIndex = 2;
            this.colF_TransCharge.Caption = "运费";
            this.colF_TransCharge.FieldName = "F_TransCharge";
            this.colF_TransCharge.Visible = true;
            this.colF_TransCharge.VisibleIndex = 3;
            this.colF_OilAddCharge.Caption = "燃油附加费";
            this.colF_OilAddCharge.FieldName = "F_OilAddCharge";
            this.colF_OilAddCharge.Visible = true;
            this.colF_OilAddCharge.VisibleIndex = 4;
            // 
            // FrmTransportFee_List
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.gdcDispatch);
            this.Controls.Add(this.gdcWaybill);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmTransportFee_List";
            this.Text = "应收运费信息";
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAttemperVehicleMain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcDispatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDispatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdcWaybill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvWaybill)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private MODEL.DataSetAttemperVehicleMain dataSetAttemperVehicleMain1;
        private System.Windows.Forms.BindingSource bdscDispatch;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarEditItem barEditCondition;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraBars.BarButtonItem btnFeeUpdate;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gdcDispatch;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvDispatch;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTransportCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colTransCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colBalaceTransCharge;
        private DevExpress.XtraGrid.GridControl gdcWaybill;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvWaybill;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colChildCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colF_TransCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colF_OilAddCharge;
    }
}
