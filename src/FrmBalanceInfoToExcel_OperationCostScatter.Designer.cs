namespace DrateZo
{
    partial class FrmBalanceInfoToExcel_OperationCostScatter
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInfoToExcel_OperationCostScatter));
            this.bdscUserCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserCompanyPower1 = new MODEL.DataSetUserCompanyPower();
            this.bdscOperationCost_Scatter = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceToExcel1 = new MODEL.DataSetBalanceToExcel();
            this.bdUseCompany = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetUserManage1 = new MODEL.DataSetUserManage();
            this.bdscDispatchingAttemArea = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetDispatchingAttemArea1 = new MODEL.DataSetDispatchingAttemArea();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gbxOperationCost_Scatter = new DevExpress.XtraEditors.GroupControl();
            this.gridCtrlOperationCost_Scatter = new DevExpress.XtraGrid.GridControl();
            this.bandgvOperationCost_Scatter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSelected = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand71 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn50 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand70 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn49 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn52 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttemperVehicleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand79 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn53 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand75 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTransFirstBalanceCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand61 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colChildCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInOrOutStock = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStockName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTradeModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSuppName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand60 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colApplyNoteCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand62 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLianDanCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand72 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colShortTranCarType1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand42 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand43 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand80 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCurrencyType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRecorder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRecordDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAuditor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand59 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAuditingDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCiqModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCiqType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_Inverse = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.groupSelect = new DevExpress.XtraEditors.GroupControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bgDataSetSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.pupctlSelect_StartPlace = new DevExpress.XtraEditors.PopupContainerControl();
            this.tlstSelect_StartPlace = new DevExpress.XtraTreeList.TreeList();
            this.colArea_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colArea_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect_StartPlace = new DevExpress.XtraEditors.SimpleButton();
            this.txtSelect_StartPlace = new DevExpress.XtraEditors.TextEdit();
            this.rdogrpSelect_StartPlace = new DevExpress.XtraEditors.RadioGroup();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl124 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusinessCode_Select = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEditRecorder = new DevExpress.XtraEditors.TextEdit();
            this.txtCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtDispatchingCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditRecord12 = new DevExpress.XtraEditors.DateEdit();
            this.dateRecordDate_End = new DevExpress.XtraEditors.DateEdit();
            this.lkpOperationCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEditRecord1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateRecordDate_Start = new DevExpress.XtraEditors.DateEdit();
            this.popupContainerEdit2 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand52 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand53 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand47 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand48 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand45 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand46 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dataSetBalanceToExcel2 = new MODEL.DataSetBalanceToExcel();
            this.colVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand63 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.bdscUserCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCost_Scatter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdUseCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserManage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOperationCost_Scatter)).BeginInit();
            this.gbxOperationCost_Scatter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperationCost_Scatter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandgvOperationCost_Scatter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSelect)).BeginInit();
            this.groupSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgDataSetSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).BeginInit();
            this.pupctlSelect_StartPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode_Select.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRecorder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditRecord12.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditRecord12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditRecord1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditRecord1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel2)).BeginInit();
            this.SuspendLayout();
            // 
            // baseimageList1
            // 
            this.baseimageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("baseimageList1.ImageStream")));
            this.baseimageList1.Images.SetKeyName(0, "帮助.ico");
            this.baseimageList1.Images.SetKeyName(1, "保存.ico");
            this.baseimageList1.Images.SetKeyName(2, "查看2.ico");
            this.baseimageList1.Images.SetKeyName(3, "打印机.ico");
            this.baseimageList1.Images.SetKeyName(4, "返回.ico");
            this.baseimageList1.Images.SetKeyName(5, "删除(新).ico");
            this.baseimageList1.Images.SetKeyName(6, "新建.ico");
            this.baseimageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.baseimageList1.Images.SetKeyName(8, "帮助.ico");
            this.baseimageList1.Images.SetKeyName(9, "查找.ico");
            this.baseimageList1.Images.SetKeyName(10, "撤销.ico");
            this.baseimageList1.Images.SetKeyName(11, "打开.ico");
            this.baseimageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.baseimageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.baseimageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.baseimageList1.Images.SetKeyName(15, "单箭头.ico");
            this.baseimageList1.Images.SetKeyName(16, "对.ico");
            this.baseimageList1.Images.SetKeyName(17, "设置.ico");
            this.baseimageList1.Images.SetKeyName(18, "Unlock.ico");
            this.baseimageList1.Images.SetKeyName(19, "Lock.ico");
            this.baseimageList1.Images.SetKeyName(20, "Refresh.ico");
            this.baseimageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.baseimageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.baseimageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.baseimageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // bdscUserCompany
            // 
            this.bdscUserCompany.DataMember = "V_Sys_UserCompanyPower";
            this.bdscUserCompany.DataSource = this.dataSetUserCompanyPower1;
            // 
            // dataSetUserCompanyPower1
            // 
            this.dataSetUserCompanyPower1.DataSetName = "DataSetUserCompanyPower";
            this.dataSetUserCompanyPower1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscOperationCost_Scatter
            // 
            this.bdscOperationCost_Scatter.DataMember = "V_Balance_ToExcel_OperationCost_Scatter";
            this.bdscOperationCost_Scatter.DataSource = this.dataSetBalanceToExcel1;
            // 
            // dataSetBalanceToExcel1
            // 
            this.dataSetBalanceToExcel1.DataSetName = "DataSetBalanceToExcel";
            this.dataSetBalanceToExcel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdUseCompany
            // 
            this.bdUseCompany.DataMember = "T_sysUse_Company";
            this.bdUseCompany.DataSource = this.dataSetUserManage1;
            // 
            // dataSetUserManage1
            // 
            this.dataSetUserManage1.DataSetName = "DataSetUserManage";
            this.dataSetUserManage1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscDispatchingAttemArea
            // 
            this.bdscDispatchingAttemArea.DataMember = "V_Dispatching_Base_Attem_Area";
            this.bdscDispatchingAttemArea.DataSource = this.dataSetDispatchingAttemArea1;
            // 
            // dataSetDispatchingAttemArea1
            // 
            this.dataSetDispatchingAttemArea1.DataSetName = "DataSetDispatchingAttemArea";
            this.dataSetDispatchingAttemArea1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 26);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl1.Size = new System.Drawing.Size(1132, 424);
            this.xtraTabControl1.TabIndex = 9;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gbxOperationCost_Scatter);
            this.xtraTabPage2.Controls.Add(this.groupSelect);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1123, 392);
            this.xtraTabPage2.Text = "已录费用";
            // 
            // gbxOperationCost_Scatter
            // 
            this.gbxOperationCost_Scatter.Controls.Add(this.gridCtrlOperationCost_Scatter);
            this.gbxOperationCost_Scatter.Controls.Add(this.btnCheck_All);
            this.gbxOperationCost_Scatter.Controls.Add(this.btnCheck_Inverse);
            this.gbxOperationCost_Scatter.Controls.Add(this.btnUnCheck_All);
            this.gbxOperationCost_Scatter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxOperationCost_Scatter.Location = new System.Drawing.Point(0, 143);
            this.gbxOperationCost_Scatter.Name = "gbxOperationCost_Scatter";
            this.gbxOperationCost_Scatter.Size = new System.Drawing.Size(1123, 249);
            this.gbxOperationCost_Scatter.TabIndex = 7;
            this.gbxOperationCost_Scatter.Text = "散货操作成本";
            // 
            // gridCtrlOperationCost_Scatter
            // 
            this.gridCtrlOperationCost_Scatter.DataSource = this.bdscOperationCost_Scatter;
            this.gridCtrlOperationCost_Scatter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCtrlOperationCost_Scatter.EmbeddedNavigator.Name = "";
            this.gridCtrlOperationCost_Scatter.Location = new System.Drawing.Point(2, 21);
            this.gridCtrlOperationCost_Scatter.MainView = this.bandgvOperationCost_Scatter;
            this.gridCtrlOperationCost_Scatter.Name = "gridCtrlOperationCost_Scatter";
            this.gridCtrlOperationCost_Scatter.Size = new System.Drawing.Size(1119, 226);
            this.gridCtrlOperationCost_Scatter.TabIndex = 0;
            this.gridCtrlOperationCost_Scatter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandgvOperationCost_Scatter});
            // 
            // bandgvOperationCost_Scatter
            // 
            this.bandgvOperationCost_Scatter.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand30});
            this.bandgvOperationCost_Scatter.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAttemperVehicleDate,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn13,
            this.bandedGridColumn14,
            this.bandedGridColumn15,
            this.bandedGridColumn16,
            this.bandedGridColumn17,
            this.bandedGridColumn18,
            this.bandedGridColumn19,
            this.bandedGridColumn20,
            this.bandedGridColumn21,
            this.bandedGridColumn22,
            this.bandedGridColumn23,
            this.colSelected,
            this.bandedGridColumn49,
            this.bandedGridColumn50,
            this.colShortTranCarType1,
            this.bandedGridColumn52,
            this.colTransFirstBalanceCustomerName,
            this.bandedGridColumn53,
            this.colCurrencyType,
            this.colRecordDate,
            this.colRecorder,
            this.colSuppName,
            this.colAuditor,
            this.colAuditingDate,
            this.colInOrOutStock,
            this.colStockName,
            this.colTradeModel,
            this.colCiqModel,
            this.colCiqType,
            this.colApplyNoteCount,
            this.colChildCode,
            this.colLianDanCount,
            this.colVolume});
            this.bandgvOperationCost_Scatter.CustomizationFormBounds = new System.Drawing.Rectangle(410, 478, 217, 223);
            this.bandgvOperationCost_Scatter.GridControl = this.gridCtrlOperationCost_Scatter;
            this.bandgvOperationCost_Scatter.Name = "bandgvOperationCost_Scatter";
            this.bandgvOperationCost_Scatter.OptionsPrint.AutoWidth = false;
            this.bandgvOperationCost_Scatter.OptionsPrint.PrintHeader = false;
            this.bandgvOperationCost_Scatter.OptionsView.ColumnAutoWidth = false;
            this.bandgvOperationCost_Scatter.OptionsView.EnableAppearanceEvenRow = true;
            this.bandgvOperationCost_Scatter.OptionsView.EnableAppearanceOddRow = true;
            this.bandgvOperationCost_Scatter.OptionsView.ShowGroupPanel = false;
            this.bandgvOperationCost_Scatter.DoubleClick += new System.EventHandler(this.bandgvOperationCost_Scatter_DoubleClick);
            this.bandgvOperationCost_Scatter.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandgvOperationCost_Scatter_CellValueChanging);
            // 
            // gridBand30
            // 
            this.gridBand30.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.gridBand30.AppearanceHeader.Options.UseFont = true;
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand30.Caption = "操作成本(按票)";
            this.gridBand30.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand28,
            this.gridBand71,
            this.gridBand70,
            this.gridBand32,
            this.gridBand33,
            this.gridBand34,
            this.gridBand11,
            this.gridBand36,
            this.gridBand35,
            this.gridBand27,
            this.gridBand79,
            this.gridBand75,
            this.gridBand37,
            this.gridBand61,
            this.gridBand38,
            this.gridBand39,
            this.gridBand63,
            this.gridBand41,
            this.gridBand40,
            this.gridBand26,
            this.gridBand29,
            this.gridBand55,
            this.gridBand12,
            this.gridBand3,
            this.gridBand60,
            this.gridBand62,
            this.gridBand8,
            this.gridBand5,
            this.gridBand72,
            this.gridBand6,
            this.gridBand4,
            this.gridBand42,
            this.gridBand7,
            this.gridBand43,
            this.gridBand80,
            this.gridBand1,
            this.gridBand9,
            this.gridBand56,
            this.gridBand57,
            this.gridBand10,
            this.gridBand58,
            this.gridBand59});
            this.gridBand30.MinWidth = 20;
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.RowCount = 2;
            this.gridBand30.Width = 3150;
            // 
            // gridBand28
            // 
            this.gridBand28.Caption = "选择";
            this.gridBand28.Columns.Add(this.colSelected);
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.Width = 75;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            // 
            // gridBand71
            // 
            this.gridBand71.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand71.Caption = "审核状态";
            this.gridBand71.Columns.Add(this.bandedGridColumn50);
            this.gridBand71.Name = "gridBand71";
            this.gridBand71.Width = 75;
            // 
            // bandedGridColumn50
            // 
            this.bandedGridColumn50.Caption = "审核状态";
            this.bandedGridColumn50.FieldName = "IsCheckCZ_P";
            this.bandedGridColumn50.Name = "bandedGridColumn50";
            this.bandedGridColumn50.Visible = true;
            // 
            // gridBand70
            // 
            this.gridBand70.Caption = "订车公司";
            this.gridBand70.Columns.Add(this.bandedGridColumn49);
            this.gridBand70.Name = "gridBand70";
            this.gridBand70.Width = 75;
            // 
            // bandedGridColumn49
            // 
            this.bandedGridColumn49.Caption = "Company_Name_CH";
            this.bandedGridColumn49.FieldName = "Company_Name_CH";
            this.bandedGridColumn49.Name = "bandedGridColumn49";
            this.bandedGridColumn49.Visible = true;
            // 
            // gridBand32
            // 
            this.gridBand32.Caption = "发车日期";
            this.gridBand32.Columns.Add(this.bandedGridColumn52);
            this.gridBand32.Columns.Add(this.colAttemperVehicleDate);
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.Width = 75;
            // 
            // bandedGridColumn52
            // 
            this.bandedGridColumn52.Caption = "ComputeVehicleDate";
            this.bandedGridColumn52.FieldName = "ComputeVehicleDate";
            this.bandedGridColumn52.Name = "bandedGridColumn52";
            this.bandedGridColumn52.Visible = true;
            // 
            // colAttemperVehicleDate
            // 
            this.colAttemperVehicleDate.Caption = "AttemperVehicleDate";
            this.colAttemperVehicleDate.FieldName = "AttemperVehicleDate";
            this.colAttemperVehicleDate.Name = "colAttemperVehicleDate";
            this.colAttemperVehicleDate.OptionsColumn.AllowEdit = false;
            // 
            // gridBand33
            // 
            this.gridBand33.Caption = "业务类型";
            this.gridBand33.Columns.Add(this.bandedGridColumn1);
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.Width = 75;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "OperationType";
            this.bandedGridColumn1.FieldName = "OperationType";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.Visible = true;
            // 
            // gridBand34
            // 
            this.gridBand34.Caption = "发生地";
            this.gridBand34.Columns.Add(this.bandedGridColumn2);
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.Width = 75;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "StartPlaceName";
            this.bandedGridColumn2.FieldName = "StartPlaceName";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.Visible = true;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "订车单号";
            this.gridBand11.Columns.Add(this.bandedGridColumn22);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 75;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "DispatchingCode";
            this.bandedGridColumn22.FieldName = "DispatchingCode";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn22.Visible = true;
            // 
            // gridBand36
            // 
            this.gridBand36.Caption = "车型";
            this.gridBand36.Columns.Add(this.bandedGridColumn4);
            this.gridBand36.Name = "gridBand36";
            this.gridBand36.Width = 73;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "Trans_Model";
            this.bandedGridColumn4.FieldName = "Trans_Model";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 73;
            // 
            // gridBand35
            // 
            this.gridBand35.Caption = "监管车牌";
            this.gridBand35.Columns.Add(this.bandedGridColumn3);
            this.gridBand35.Name = "gridBand35";
            this.gridBand35.Width = 78;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "FirstCarNumber";
            this.bandedGridColumn3.FieldName = "FirstCarNumber";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 78;
            // 
            // gridBand27
            // 
            this.gridBand27.Caption = "需求吨位";
            this.gridBand27.Columns.Add(this.bandedGridColumn23);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.Width = 75;
            // 
            // bandedGridColumn23
            // 
            this.bandedGridColumn23.Caption = "RegTrans_Model";
            this.bandedGridColumn23.FieldName = "RegTrans_Model";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn23.Visible = true;
            // 
            // gridBand79
            // 
            this.gridBand79.Caption = "结算公司";
            this.gridBand79.Columns.Add(this.bandedGridColumn53);
            this.gridBand79.Name = "gridBand79";
            this.gridBand79.Width = 75;
            // 
            // bandedGridColumn53
            // 
            this.bandedGridColumn53.Caption = "结算公司";
            this.bandedGridColumn53.FieldName = "Use_Company_Code";
            this.bandedGridColumn53.Name = "bandedGridColumn53";
            this.bandedGridColumn53.Visible = true;
            // 
            // gridBand75
            // 
            this.gridBand75.Caption = "结算客户";
            this.gridBand75.Columns.Add(this.colTransFirstBalanceCustomerName);
            this.gridBand75.Name = "gridBand75";
            this.gridBand75.Width = 75;
            // 
            // colTransFirstBalanceCustomerName
            // 
            this.colTransFirstBalanceCustomerName.Caption = "结算客户";
            this.colTransFirstBalanceCustomerName.FieldName = "TransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.Name = "colTransFirstBalanceCustomerName";
            this.colTransFirstBalanceCustomerName.Visible = true;
            // 
            // gridBand37
            // 
            this.gridBand37.Caption = "运单号码";
            this.gridBand37.Columns.Add(this.bandedGridColumn5);
            this.gridBand37.Name = "gridBand37";
            this.gridBand37.Width = 74;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "BusinessCode";
            this.bandedGridColumn5.FieldName = "BusinessCode";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 74;
            // 
            // gridBand61
            // 
            this.gridBand61.Caption = "分单号";
            this.gridBand61.Columns.Add(this.colChildCode);
            this.gridBand61.Name = "gridBand61";
            this.gridBand61.Width = 75;
            // 
            // colChildCode
            // 
            this.colChildCode.Caption = "ChildCode";
            this.colChildCode.FieldName = "ChildCode";
            this.colChildCode.Name = "colChildCode";
            this.colChildCode.Visible = true;
            // 
            // gridBand38
            // 
            this.gridBand38.Caption = "件数";
            this.gridBand38.Columns.Add(this.bandedGridColumn6);
            this.gridBand38.Name = "gridBand38";
            this.gridBand38.Width = 75;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "Piece";
            this.bandedGridColumn6.FieldName = "Piece";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.Visible = true;
            // 
            // gridBand39
            // 
            this.gridBand39.Caption = "重量";
            this.gridBand39.Columns.Add(this.bandedGridColumn7);
            this.gridBand39.Name = "gridBand39";
            this.gridBand39.Width = 75;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "GrossWeight";
            this.bandedGridColumn7.FieldName = "GrossWeight";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.Visible = true;
            // 
            // gridBand41
            // 
            this.gridBand41.Caption = "收货人";
            this.gridBand41.Columns.Add(this.bandedGridColumn9);
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.Width = 75;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "ConsigneeName";
            this.bandedGridColumn9.FieldName = "ConsigneeName";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.Visible = true;
            // 
            // gridBand40
            // 
            this.gridBand40.Caption = "发货人";
            this.gridBand40.Columns.Add(this.bandedGridColumn8);
            this.gridBand40.Name = "gridBand40";
            this.gridBand40.Width = 75;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "ShipperName";
            this.bandedGridColumn8.FieldName = "ShipperName";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.Visible = true;
            // 
            // gridBand26
            // 
            this.gridBand26.Caption = "进出仓";
            this.gridBand26.Columns.Add(this.colInOrOutStock);
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 75;
            // 
            // colInOrOutStock
            // 
            this.colInOrOutStock.Caption = "InOrOutStock";
            this.colInOrOutStock.FieldName = "InOrOutStock";
            this.colInOrOutStock.Name = "colInOrOutStock";
            this.colInOrOutStock.Visible = true;
            // 
            // gridBand29
            // 
            this.gridBand29.Caption = "仓库名称";
            this.gridBand29.Columns.Add(this.colStockName);
            this.gridBand29.Name = "gridBand29";
            this.gridBand29.Width = 75;
            // 
            // colStockName
            // 
            this.colStockName.Caption = "StockName";
            this.colStockName.FieldName = "StockName";
            this.colStockName.Name = "colStockName";
            this.colStockName.Visible = true;
            // 
            // gridBand55
            // 
            this.gridBand55.Caption = "贸易方式";
            this.gridBand55.Columns.Add(this.colTradeModel);
            this.gridBand55.Name = "gridBand55";
            this.gridBand55.Width = 75;
            // 
            // colTradeModel
            // 
            this.colTradeModel.Caption = "colTradeModel";
            this.colTradeModel.FieldName = "TradeModel";
            this.colTradeModel.Name = "colTradeModel";
            this.colTradeModel.Visible = true;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "服务供应商";
            this.gridBand12.Columns.Add(this.colSuppName);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 75;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "SuppName";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "报关单号";
            this.gridBand3.Columns.Add(this.bandedGridColumn14);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 75;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.Caption = "ApplyCode";
            this.bandedGridColumn14.FieldName = "ApplyCode";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn14.Visible = true;
            // 
            // gridBand60
            // 
            this.gridBand60.Caption = "报关票数";
            this.gridBand60.Columns.Add(this.colApplyNoteCount);
            this.gridBand60.Name = "gridBand60";
            this.gridBand60.Width = 75;
            // 
            // colApplyNoteCount
            // 
            this.colApplyNoteCount.Caption = "报关票数";
            this.colApplyNoteCount.FieldName = "ApplyNoteCount";
            this.colApplyNoteCount.Name = "colApplyNoteCount";
            this.colApplyNoteCount.Visible = true;
            // 
            // gridBand62
            // 
            this.gridBand62.Caption = "联单票数";
            this.gridBand62.Columns.Add(this.colLianDanCount);
            this.gridBand62.Name = "gridBand62";
            this.gridBand62.Width = 75;
            // 
            // colLianDanCount
            // 
            this.colLianDanCount.Caption = "联单票数";
            this.colLianDanCount.FieldName = "LianDanCount";
            this.colLianDanCount.Name = "colLianDanCount";
            this.colLianDanCount.Visible = true;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "备注";
            this.gridBand8.Columns.Add(this.bandedGridColumn19);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "Remark";
            this.bandedGridColumn19.FieldName = "Remark";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn19.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "短驳车辆";
            this.gridBand5.Columns.Add(this.bandedGridColumn16);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.Caption = "ShortTranshipCode";
            this.bandedGridColumn16.FieldName = "ShortTranshipCode";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn16.Visible = true;
            // 
            // gridBand72
            // 
            this.gridBand72.Caption = "短驳车型";
            this.gridBand72.Columns.Add(this.colShortTranCarType1);
            this.gridBand72.Name = "gridBand72";
            this.gridBand72.Width = 75;
            // 
            // colShortTranCarType1
            // 
            this.colShortTranCarType1.Caption = "ShortTranCarType";
            this.colShortTranCarType1.FieldName = "ShortTranCarType";
            this.colShortTranCarType1.Name = "colShortTranCarType1";
            this.colShortTranCarType1.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "短驳路线";
            this.gridBand6.Columns.Add(this.bandedGridColumn17);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.Caption = "ShortTranshipLine";
            this.bandedGridColumn17.FieldName = "ShortTranshipLine";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn17.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "短驳单位";
            this.gridBand4.Columns.Add(this.bandedGridColumn15);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = "ShortTranshipUnit";
            this.bandedGridColumn15.FieldName = "ShortTranshipUnit";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn15.Visible = true;
            // 
            // gridBand42
            // 
            this.gridBand42.Caption = "报检号";
            this.gridBand42.Columns.Add(this.bandedGridColumn10);
            this.gridBand42.Name = "gridBand42";
            this.gridBand42.Width = 75;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.Caption = "ApplyCheckCode";
            this.bandedGridColumn10.FieldName = "ApplyCheckCode";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "发票号";
            this.gridBand7.Columns.Add(this.bandedGridColumn18);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.Caption = "CompaniedWithWaybill";
            this.bandedGridColumn18.FieldName = "CompaniedWithWaybill";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn18.Visible = true;
            // 
            // gridBand43
            // 
            this.gridBand43.Caption = "核销单号";
            this.gridBand43.Columns.Add(this.bandedGridColumn11);
            this.gridBand43.Name = "gridBand43";
            this.gridBand43.Width = 75;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.Caption = "CancelAfterVerificationCode";
            this.bandedGridColumn11.FieldName = "CancelAfterVerificationCode";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.Visible = true;
            // 
            // gridBand80
            // 
            this.gridBand80.Caption = "应收币制";
            this.gridBand80.Columns.Add(this.colCurrencyType);
            this.gridBand80.Name = "gridBand80";
            this.gridBand80.Width = 75;
            // 
            // colCurrencyType
            // 
            this.colCurrencyType.Caption = "应收币制";
            this.colCurrencyType.FieldName = "CurrencyType";
            this.colCurrencyType.Name = "colCurrencyType";
            this.colCurrencyType.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "退单日期";
            this.gridBand1.Columns.Add(this.bandedGridColumn12);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.Caption = "CancelDate";
            this.bandedGridColumn12.FieldName = "CancelDate";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn12.Visible = true;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "费用发生日期";
            this.gridBand9.Columns.Add(this.bandedGridColumn20);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 75;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.Caption = "HappenTime";
            this.bandedGridColumn20.FieldName = "HappenTime";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn20.Visible = true;
            // 
            // gridBand56
            // 
            this.gridBand56.Caption = "录入人";
            this.gridBand56.Columns.Add(this.colRecorder);
            this.gridBand56.Name = "gridBand56";
            this.gridBand56.Width = 75;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "Recorder";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            // 
            // gridBand57
            // 
            this.gridBand57.Caption = "录入时间";
            this.gridBand57.Columns.Add(this.colRecordDate);
            this.gridBand57.Name = "gridBand57";
            this.gridBand57.Width = 75;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "RecordDate";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "录单日期";
            this.gridBand10.Columns.Add(this.bandedGridColumn21);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 75;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.Caption = "RecordDate";
            this.bandedGridColumn21.FieldName = "RecordDate";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn21.Visible = true;
            // 
            // gridBand58
            // 
            this.gridBand58.Caption = "审核人";
            this.gridBand58.Columns.Add(this.colAuditor);
            this.gridBand58.Name = "gridBand58";
            this.gridBand58.Width = 75;
            // 
            // colAuditor
            // 
            this.colAuditor.Caption = "Auditor";
            this.colAuditor.FieldName = "Auditor";
            this.colAuditor.Name = "colAuditor";
            this.colAuditor.Visible = true;
            // 
            // gridBand59
            // 
            this.gridBand59.Caption = "审核时间";
            this.gridBand59.Columns.Add(this.colAuditingDate);
            this.gridBand59.Name = "gridBand59";
            this.gridBand59.Width = 75;
            // 
            // colAuditingDate
            // 
            this.colAuditingDate.Caption = "AuditingDate";
            this.colAuditingDate.FieldName = "AuditingDate";
            this.colAuditingDate.Name = "colAuditingDate";
            this.colAuditingDate.Visible = true;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.Caption = "CustomsBroker";
            this.bandedGridColumn13.FieldName = "CustomsBroker";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
            // 
            // colCiqModel
            // 
            this.colCiqModel.Caption = "CiqModel";
            this.colCiqModel.FieldName = "CiqModel";
            this.colCiqModel.Name = "colCiqModel";
            // 
            // colCiqType
            // 
            this.colCiqType.Caption = "CiqType";
            this.colCiqType.FieldName = "CiqType";
            this.colCiqType.Name = "colCiqType";
            // 
            // btnCheck_All
            // 
            this.btnCheck_All.Location = new System.Drawing.Point(88, -1);
            this.btnCheck_All.Name = "btnCheck_All";
            this.btnCheck_All.Size = new System.Drawing.Size(75, 23);
            this.btnCheck_All.TabIndex = 7;
            this.btnCheck_All.Text = "全选";
            this.btnCheck_All.Click += new System.EventHandler(this.btnCheck_All_Click);
            // 
            // btnCheck_Inverse
            // 
            this.btnCheck_Inverse.Location = new System.Drawing.Point(169, -1);
            this.btnCheck_Inverse.Name = "btnCheck_Inverse";
            this.btnCheck_Inverse.Size = new System.Drawing.Size(75, 23);
            this.btnCheck_Inverse.TabIndex = 8;
            this.btnCheck_Inverse.Text = "反选";
            this.btnCheck_Inverse.Click += new System.EventHandler(this.btnCheck_Inverse_Click);
            // 
            // btnUnCheck_All
            // 
            this.btnUnCheck_All.Location = new System.Drawing.Point(250, -1);
            this.btnUnCheck_All.Name = "btnUnCheck_All";
            this.btnUnCheck_All.Size = new System.Drawing.Size(75, 23);
            this.btnUnCheck_All.TabIndex = 9;
            this.btnUnCheck_All.Text = "全不选";
            this.btnUnCheck_All.Click += new System.EventHandler(this.btnUnCheck_All_Click);
            // 
            // groupSelect
            // 
            this.groupSelect.Controls.Add(this.textEdit3);
            this.groupSelect.Controls.Add(this.labelControl12);
            this.groupSelect.Controls.Add(this.comboBoxEdit1);
            this.groupSelect.Controls.Add(this.labelControl9);
            this.groupSelect.Controls.Add(this.popupContainerControl1);
            this.groupSelect.Controls.Add(this.popupContainerEdit1);
            this.groupSelect.Controls.Add(this.labelControl7);
            this.groupSelect.Controls.Add(this.pupctlSelect_StartPlace);
            this.groupSelect.Controls.Add(this.lookUpEdit1);
            this.groupSelect.Controls.Add(this.labelControl124);
            this.groupSelect.Controls.Add(this.textEdit1);
            this.groupSelect.Controls.Add(this.labelControl16);
            this.groupSelect.Controls.Add(this.txtBusinessCode_Select);
            this.groupSelect.Controls.Add(this.labelControl11);
            this.groupSelect.Controls.Add(this.textEditRecorder);
            this.groupSelect.Controls.Add(this.txtCarNumber);
            this.groupSelect.Controls.Add(this.txtDispatchingCode);
            this.groupSelect.Controls.Add(this.labelControl17);
            this.groupSelect.Controls.Add(this.labelControl13);
            this.groupSelect.Controls.Add(this.labelControl6);
            this.groupSelect.Controls.Add(this.labelControl5);
            this.groupSelect.Controls.Add(this.btnSelect);
            this.groupSelect.Controls.Add(this.dateEditRecord12);
            this.groupSelect.Controls.Add(this.dateRecordDate_End);
            this.groupSelect.Controls.Add(this.lkpOperationCompany);
            this.groupSelect.Controls.Add(this.labelControl15);
            this.groupSelect.Controls.Add(this.labelControl3);
            this.groupSelect.Controls.Add(this.labelControl14);
            this.groupSelect.Controls.Add(this.labelControl4);
            this.groupSelect.Controls.Add(this.dateEdit1);
            this.groupSelect.Controls.Add(this.dateEditRecord1);
            this.groupSelect.Controls.Add(this.labelControl10);
            this.groupSelect.Controls.Add(this.labelControl1);
            this.groupSelect.Controls.Add(this.dateRecordDate_Start);
            this.groupSelect.Controls.Add(this.popupContainerEdit2);
            this.groupSelect.Controls.Add(this.labelControl2);
            this.groupSelect.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupSelect.Location = new System.Drawing.Point(0, 0);
            this.groupSelect.Name = "groupSelect";
            this.groupSelect.Size = new System.Drawing.Size(1123, 143);
            this.groupSelect.TabIndex = 6;
            this.groupSelect.Text = "筛选条件";
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(754, 86);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(100, 21);
            this.textEdit3.TabIndex = 56;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(699, 89);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 55;
            this.labelControl12.Text = "报关单号";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(754, 60);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit1.TabIndex = 54;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(699, 63);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 53;
            this.labelControl9.Text = "审核状态";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Controls.Add(this.simpleButton1);
            this.popupContainerControl1.Controls.Add(this.textEdit2);
            this.popupContainerControl1.Controls.Add(this.labelControl8);
            this.popupContainerControl1.Location = new System.Drawing.Point(102, 0);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(348, 189);
            this.popupContainerControl1.TabIndex = 52;
            this.popupContainerControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.popupContainerControl1_Paint);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bgDataSetSupplier;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(3, 35);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(342, 151);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bgDataSetSupplier
            // 
            this.bgDataSetSupplier.DataMember = "T_ServerSupplier";
            this.bgDataSetSupplier.DataSource = this.dsServerSupplier1;
            // 
            // dsServerSupplier1
            // 
            this.dsServerSupplier1.DataSetName = "dsServerSupplier";
            this.dsServerSupplier1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFilter.AllowFilterEditor = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "供应商编码";
            this.gridColumn1.FieldName = "Code";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "供应商名称";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(248, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "查询";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(98, 7);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(134, 21);
            this.textEdit2.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 10);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "服务供应商：";
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Location = new System.Drawing.Point(583, 113);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Size = new System.Drawing.Size(270, 21);
            this.popupContainerEdit1.TabIndex = 51;
            this.popupContainerEdit1.EditValueChanged += new System.EventHandler(this.popupContainerEdit1_EditValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(505, 117);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 14);
            this.labelControl7.TabIndex = 50;
            this.labelControl7.Text = "服务供应商";
            // 
            // pupctlSelect_StartPlace
            // 
            this.pupctlSelect_StartPlace.Controls.Add(this.tlstSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnClear);
            this.pupctlSelect_StartPlace.Controls.Add(this.btnSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.txtSelect_StartPlace);
            this.pupctlSelect_StartPlace.Controls.Add(this.rdogrpSelect_StartPlace);
            this.pupctlSelect_StartPlace.Location = new System.Drawing.Point(19, 137);
            this.pupctlSelect_StartPlace.Name = "pupctlSelect_StartPlace";
            this.pupctlSelect_StartPlace.Size = new System.Drawing.Size(383, 288);
            this.pupctlSelect_StartPlace.TabIndex = 49;
            // 
            // tlstSelect_StartPlace
            // 
            this.tlstSelect_StartPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlstSelect_StartPlace.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colArea_Name,
            this.colArea_Code});
            this.tlstSelect_StartPlace.DataSource = this.bdscDispatchingAttemArea;
            this.tlstSelect_StartPlace.KeyFieldName = "RowID";
            this.tlstSelect_StartPlace.Location = new System.Drawing.Point(0, 47);
            this.tlstSelect_StartPlace.Name = "tlstSelect_StartPlace";
            this.tlstSelect_StartPlace.OptionsBehavior.PopulateServiceColumns = true;
            this.tlstSelect_StartPlace.ParentFieldName = "Parent_ID";
            this.tlstSelect_StartPlace.Size = new System.Drawing.Size(383, 241);
            this.tlstSelect_StartPlace.TabIndex = 3;
            this.tlstSelect_StartPlace.DoubleClick += new System.EventHandler(this.tlstSelect_StartPlace_DoubleClick);
            // 
            // colArea_Name
            // 
            this.colArea_Name.Caption = "区域名称";
            this.colArea_Name.FieldName = "Area_Name";
            this.colArea_Name.Name = "colArea_Name";
            this.colArea_Name.OptionsColumn.AllowEdit = false;
            this.colArea_Name.Visible = true;
            this.colArea_Name.VisibleIndex = 0;
            // 
            // colArea_Code
            // 
            this.colArea_Code.Caption = "区域简写";
            this.colArea_Code.FieldName = "Area_Code";
            this.colArea_Code.Name = "colArea_Code";
            this.colArea_Code.OptionsColumn.AllowEdit = false;
            this.colArea_Code.Visible = true;
            this.colArea_Code.VisibleIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(320, 12);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(52, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清空";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSelect_StartPlace
            // 
            this.btnSelect_StartPlace.Location = new System.Drawing.Point(262, 12);
            this.btnSelect_StartPlace.Name = "btnSelect_StartPlace";
            this.btnSelect_StartPlace.Size = new System.Drawing.Size(52, 23);
            this.btnSelect_StartPlace.TabIndex = 2;
            this.btnSelect_StartPlace.Text = "查找";
            this.btnSelect_StartPlace.Click += new System.EventHandler(this.btnSelect_StartPlace_Click);
            // 
            // txtSelect_StartPlace
            // 
            this.txtSelect_StartPlace.Location = new System.Drawing.Point(158, 14);
            this.txtSelect_StartPlace.Name = "txtSelect_StartPlace";
            this.txtSelect_StartPlace.Properties.MaxLength = 1000;
            this.txtSelect_StartPlace.Size = new System.Drawing.Size(100, 21);
            this.txtSelect_StartPlace.TabIndex = 1;
            // 
            // rdogrpSelect_StartPlace
            // 
            this.rdogrpSelect_StartPlace.Location = new System.Drawing.Point(3, 7);
            this.rdogrpSelect_StartPlace.Name = "rdogrpSelect_StartPlace";
            this.rdogrpSelect_StartPlace.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdogrpSelect_StartPlace.Properties.Appearance.Options.UseBackColor = true;
            this.rdogrpSelect_StartPlace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域简写"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "区域名称")});
            this.rdogrpSelect_StartPlace.Size = new System.Drawing.Size(152, 34);
            this.rdogrpSelect_StartPlace.TabIndex = 0;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(583, 86);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "结算公司", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpEdit1.Properties.DataSource = this.bdUseCompany;
            this.lookUpEdit1.Properties.DisplayMember = "Company_Name_CH";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.ValueMember = "Use_Company_Code";
            this.lookUpEdit1.Size = new System.Drawing.Size(106, 21);
            this.lookUpEdit1.TabIndex = 47;
            // 
            // labelControl124
            // 
            this.labelControl124.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl124.Appearance.Options.UseForeColor = true;
            this.labelControl124.Location = new System.Drawing.Point(505, 90);
            this.labelControl124.Name = "labelControl124";
            this.labelControl124.Size = new System.Drawing.Size(48, 14);
            this.labelControl124.TabIndex = 46;
            this.labelControl124.Text = "结算公司";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(317, 114);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(167, 21);
            this.textEdit1.TabIndex = 45;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(259, 117);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 14);
            this.labelControl16.TabIndex = 44;
            this.labelControl16.Text = "结算客户：";
            // 
            // txtBusinessCode_Select
            // 
            this.txtBusinessCode_Select.Location = new System.Drawing.Point(77, 114);
            this.txtBusinessCode_Select.Name = "txtBusinessCode_Select";
            this.txtBusinessCode_Select.Size = new System.Drawing.Size(167, 21);
            this.txtBusinessCode_Select.TabIndex = 45;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(19, 117);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 44;
            this.labelControl11.Text = "运单号：";
            // 
            // textEditRecorder
            // 
            this.textEditRecorder.Location = new System.Drawing.Point(583, 59);
            this.textEditRecorder.Name = "textEditRecorder";
            this.textEditRecorder.Size = new System.Drawing.Size(106, 21);
            this.textEditRecorder.TabIndex = 41;
            // 
            // txtCarNumber
            // 
            this.txtCarNumber.Location = new System.Drawing.Point(317, 87);
            this.txtCarNumber.Name = "txtCarNumber";
            this.txtCarNumber.Size = new System.Drawing.Size(167, 21);
            this.txtCarNumber.TabIndex = 41;
            // 
            // txtDispatchingCode
            // 
            this.txtDispatchingCode.Location = new System.Drawing.Point(77, 87);
            this.txtDispatchingCode.Name = "txtDispatchingCode";
            this.txtDispatchingCode.Size = new System.Drawing.Size(167, 21);
            this.txtDispatchingCode.TabIndex = 40;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(864, 91);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 38;
            this.labelControl17.Text = "审核日期";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(505, 36);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(72, 14);
            this.labelControl13.TabIndex = 38;
            this.labelControl13.Text = "费用录入日期";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(717, 36);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(12, 14);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "到";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(19, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 39;
            this.labelControl5.Text = "订车单号:";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(872, 111);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(166, 23);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // dateEditRecord12
            // 
            this.dateEditRecord12.EditValue = null;
            this.dateEditRecord12.Location = new System.Drawing.Point(737, 33);
            this.dateEditRecord12.Name = "dateEditRecord12";
            this.dateEditRecord12.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateEditRecord12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditRecord12.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditRecord12.Size = new System.Drawing.Size(117, 21);
            this.dateEditRecord12.TabIndex = 3;
            // 
            // dateRecordDate_End
            // 
            this.dateRecordDate_End.EditValue = null;
            this.dateRecordDate_End.Location = new System.Drawing.Point(317, 33);
            this.dateRecordDate_End.Name = "dateRecordDate_End";
            this.dateRecordDate_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateRecordDate_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateRecordDate_End.Size = new System.Drawing.Size(167, 21);
            this.dateRecordDate_End.TabIndex = 3;
            // 
            // lkpOperationCompany
            // 
            this.lkpOperationCompany.Location = new System.Drawing.Point(77, 60);
            this.lkpOperationCompany.Name = "lkpOperationCompany";
            this.lkpOperationCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpOperationCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "操作公司", 116, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lkpOperationCompany.Properties.DataSource = this.bdscUserCompany;
            this.lkpOperationCompany.Properties.DisplayMember = "Company_Name_CH";
            this.lkpOperationCompany.Properties.NullText = "";
            this.lkpOperationCompany.Properties.ValueMember = "Company_Code";
            this.lkpOperationCompany.Size = new System.Drawing.Size(167, 21);
            this.lkpOperationCompany.TabIndex = 2;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(505, 62);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 14);
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "费用录入人";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(274, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "到";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(259, 90);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(28, 14);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "车牌:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(259, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "发生地点:";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(918, 88);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(120, 21);
            this.dateEdit1.TabIndex = 3;
            // 
            // dateEditRecord1
            // 
            this.dateEditRecord1.EditValue = null;
            this.dateEditRecord1.Location = new System.Drawing.Point(583, 32);
            this.dateEditRecord1.Name = "dateEditRecord1";
            this.dateEditRecord1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateEditRecord1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditRecord1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditRecord1.Size = new System.Drawing.Size(128, 21);
            this.dateEditRecord1.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(-146, 63);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(52, 14);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "操作公司:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 63);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "操作公司:";
            // 
            // dateRecordDate_Start
            // 
            this.dateRecordDate_Start.EditValue = null;
            this.dateRecordDate_Start.Location = new System.Drawing.Point(77, 33);
            this.dateRecordDate_Start.Name = "dateRecordDate_Start";
            this.dateRecordDate_Start.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateRecordDate_Start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate_Start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateRecordDate_Start.Size = new System.Drawing.Size(167, 21);
            this.dateRecordDate_Start.TabIndex = 3;
            // 
            // popupContainerEdit2
            // 
            this.popupContainerEdit2.Location = new System.Drawing.Point(317, 60);
            this.popupContainerEdit2.Name = "popupContainerEdit2";
            this.popupContainerEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit2.Properties.PopupControl = this.pupctlSelect_StartPlace;
            this.popupContainerEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.popupContainerEdit2.Size = new System.Drawing.Size(167, 21);
            this.popupContainerEdit2.TabIndex = 37;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(19, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "发车日期:";
            // 
            // gridBand50
            // 
            this.gridBand50.Name = "gridBand50";
            // 
            // gridBand51
            // 
            this.gridBand51.Name = "gridBand51";
            // 
            // gridBand52
            // 
            this.gridBand52.Name = "gridBand52";
            // 
            // gridBand53
            // 
            this.gridBand53.Name = "gridBand53";
            // 
            // gridBand54
            // 
            this.gridBand54.Name = "gridBand54";
            // 
            // gridBand47
            // 
            this.gridBand47.Caption = "监管方式";
            this.gridBand47.Name = "gridBand47";
            this.gridBand47.Width = 75;
            // 
            // gridBand48
            // 
            this.gridBand48.Name = "gridBand48";
            // 
            // gridBand31
            // 
            this.gridBand31.Name = "gridBand31";
            // 
            // gridBand44
            // 
            this.gridBand44.Name = "gridBand44";
            // 
            // gridBand45
            // 
            this.gridBand45.Name = "gridBand45";
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "报关代理行";
            this.gridBand2.Columns.Add(this.bandedGridColumn13);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Visible = false;
            this.gridBand2.Width = 75;
            // 
            // gridBand46
            // 
            this.gridBand46.Name = "gridBand46";
            // 
            // gridBand24
            // 
            this.gridBand24.Caption = "报关类型";
            this.gridBand24.Columns.Add(this.colCiqType);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Visible = false;
            this.gridBand24.Width = 75;
            // 
            // gridBand25
            // 
            this.gridBand25.Caption = "报关方式";
            this.gridBand25.Columns.Add(this.colCiqModel);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Visible = false;
            this.gridBand25.Width = 75;
            // 
            // gridBand49
            // 
            this.gridBand49.Name = "gridBand49";
            // 
            // gridBand19
            // 
            this.gridBand19.Name = "gridBand19";
            // 
            // gridBand18
            // 
            this.gridBand18.Name = "gridBand18";
            // 
            // gridBand17
            // 
            this.gridBand17.Name = "gridBand17";
            // 
            // gridBand22
            // 
            this.gridBand22.Name = "gridBand22";
            // 
            // gridBand20
            // 
            this.gridBand20.Name = "gridBand20";
            // 
            // gridBand21
            // 
            this.gridBand21.Name = "gridBand21";
            // 
            // gridBand23
            // 
            this.gridBand23.Name = "gridBand23";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.baseimageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAudit,
            this.btnUnAudit,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6});
            this.barManager1.MaxItemId = 7;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem5, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem6, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnAudit
            // 
            this.btnAudit.Caption = "审核";
            this.btnAudit.Id = 0;
            this.btnAudit.ImageIndex = 19;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Tag = "btnAudit";
            this.btnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btnUnAudit
            // 
            this.btnUnAudit.Caption = "反审";
            this.btnUnAudit.Id = 1;
            this.btnUnAudit.ImageIndex = 18;
            this.btnUnAudit.Name = "btnUnAudit";
            this.btnUnAudit.Tag = "btnUnAudit";
            this.btnUnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "导出";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.ImageIndex = 14;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "保存网格设置";
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.ImageIndex = 1;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "返回";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.ImageIndex = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "导出（新）";
            this.barButtonItem6.Id = 5;
            this.barButtonItem6.ImageIndex = 12;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // gridBand13
            // 
            this.gridBand13.Name = "gridBand13";
            // 
            // gridBand14
            // 
            this.gridBand14.Name = "gridBand14";
            // 
            // gridBand15
            // 
            this.gridBand15.Name = "gridBand15";
            // 
            // gridBand16
            // 
            this.gridBand16.Name = "gridBand16";
            // 
            // dataSetBalanceToExcel2
            // 
            this.dataSetBalanceToExcel2.DataSetName = "DataSetBalanceToExcel";
            this.dataSetBalanceToExcel2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colVolume
            // 
            this.colVolume.Caption = "体积";
            this.colVolume.FieldName = "Volume";
            this.colVolume.Name = "colVolume";
            this.colVolume.Visible = true;
            // 
            // gridBand63
            // 
            this.gridBand63.Caption = "体积";
            this.gridBand63.Columns.Add(this.colVolume);
            this.gridBand63.Name = "gridBand63";
            this.gridBand63.Width = 75;
            // 
            // FrmBalanceInfoToExcel_OperationCostScatter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1132, 450);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmBalanceInfoToExcel_OperationCostScatter";
            this.Tag = "操作成本（按票）h";
            this.Text = "操作成本（按票）";
            this.Load += new System.EventHandler(this.FrmBalanceInfoToExcel_OperationCostScatter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bdscUserCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserCompanyPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscOperationCost_Scatter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdUseCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUserManage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscDispatchingAttemArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDispatchingAttemArea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxOperationCost_Scatter)).EndInit();
            this.gbxOperationCost_Scatter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlOperationCost_Scatter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandgvOperationCost_Scatter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSelect)).EndInit();
            this.groupSelect.ResumeLayout(false);
            this.groupSelect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgDataSetSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pupctlSelect_StartPlace)).EndInit();
            this.pupctlSelect_StartPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlstSelect_StartPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdogrpSelect_StartPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode_Select.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRecorder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDispatchingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditRecord12.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditRecord12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpOperationCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditRecord1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditRecord1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate_Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceToExcel2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bdscUserCompany;
        private System.Windows.Forms.BindingSource bdscOperationCost_Scatter;
        private System.Windows.Forms.BindingSource bdUseCompany;
        private System.Windows.Forms.BindingSource bdscDispatchingAttemArea;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private MODEL.DataSetUserCompanyPower dataSetUserCompanyPower1;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private MODEL.DataSetBalanceToExcel dataSetBalanceToExcel1;
        private MODEL.DataSetUserManage dataSetUserManage1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.GroupControl gbxOperationCost_Scatter;
        private DevExpress.XtraGrid.GridControl gridCtrlOperationCost_Scatter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandgvOperationCost_Scatter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelected;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn50;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand70;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn49;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand75;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransFirstBalanceCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand80;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand79;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttemperVehicleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand36;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand37;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand40;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand72;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShortTranCarType1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn53;
        private DevExpress.XtraEditors.SimpleButton btnCheck_All;
        private DevExpress.XtraEditors.SimpleButton btnCheck_Inverse;
        private DevExpress.XtraEditors.SimpleButton btnUnCheck_All;
        private DevExpress.XtraEditors.GroupControl groupSelect;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl124;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtBusinessCode_Select;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditRecorder;
        private DevExpress.XtraEditors.TextEdit txtCarNumber;
        private DevExpress.XtraEditors.TextEdit txtDispatchingCode;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.DateEdit dateEditRecord12;
        private DevExpress.XtraEditors.DateEdit dateRecordDate_End;
        private DevExpress.XtraEditors.LookUpEdit lkpOperationCompany;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dateEditRecord1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateRecordDate_Start;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnAudit;
        private DevExpress.XtraBars.BarButtonItem btnUnAudit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bgDataSetSupplier;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private MODEL.dsServerSupplier dsServerSupplier1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecordDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecorder;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuppName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuditor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuditingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInOrOutStock;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStockName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTradeModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCiqModel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCiqType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand29;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
        private MODEL.DataSetBalanceToExcel dataSetBalanceToExcel2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand52;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand53;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand54;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand55;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand56;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand57;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand58;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand59;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand60;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyNoteCount;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand61;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChildCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand62;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLianDanCount;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand63;
    }
}
