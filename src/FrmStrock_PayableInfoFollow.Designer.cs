using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using MODEL;
using System.Windows.Forms;

namespace DrateZo
{
    public partial class FrmStrock_PayableInfoFollow : FrmBase
    {
        public MODEL.DataSetStockBill dataSetStockBill2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private System.Windows.Forms.ImageList imageList;
        private MODEL.DataSetStrockFollow dataSetStrockFollow1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private System.Windows.Forms.BindingSource bdscStrockfollow;
        private System.Windows.Forms.BindingSource bdscposition;
        private System.Windows.Forms.BindingSource bdscCust;
        private MODEL.DataSetStrockFollow dataSetStrockFollow2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private MODEL.DataSetCustExist dataSetCustExist1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraBars.BarButtonItem btnGreatebill;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private System.Windows.Forms.BindingSource bdscStrockBillMain;
        private MODEL.DataSetStockBill dataSetStockBill1;
        private System.Windows.Forms.BindingSource bdscStrockBillDetail;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeDays;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInWaybBill;
        private DevExpress.XtraGrid.Columns.GridColumn colOutWaybBill;
        private DevExpress.XtraGrid.Columns.GridColumn colShipperCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colConsigneeCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colVolume;
        private DevExpress.XtraGrid.Columns.GridColumn colInStockDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOutStockDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colStockDays;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private System.Windows.Forms.BindingSource bdscpos;
        private System.Windows.Forms.BindingSource bdsccst;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Audit;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AuditingMan;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AuditingDate;
        private DevExpress.XtraBars.BarButtonItem btnCheck;
        private DevExpress.XtraBars.BarButtonItem btnUncheck;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraGrid.Columns.GridColumn colExpensesWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Audit1;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AuditingMan1;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AuditingDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraBars.BarButtonItem btnAdd;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private System.Windows.Forms.BindingSource bdscstockDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colStockType;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colOutBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition_Name1;
        private DevExpress.XtraGrid.Columns.GridColumn colShipperName;
        private DevExpress.XtraGrid.Columns.GridColumn colConsigneeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPiece1;
        private DevExpress.XtraGrid.Columns.GridColumn colVolume1;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeight1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpensesWeight1;
        private DevExpress.XtraGrid.Columns.GridColumn colShipperCode;
        private DevExpress.XtraGrid.Columns.GridColumn colConsigneeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCustomerName1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompaniedWithWaybill;
        private DevExpress.XtraGrid.Columns.GridColumn colInWarehouseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOutStockTime;
        private DevExpress.XtraGrid.Columns.GridColumn colStockDay;
        private DevExpress.XtraGrid.Columns.GridColumn colQZdate;
        private DevExpress.XtraGrid.Columns.GridColumn colMZday;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstStockTime;
        private DevExpress.XtraGrid.Columns.GridColumn colEndStockTime;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraGrid.GridControl gridControl11;
        private System.Windows.Forms.BindingSource bindingSource2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.SimpleButton btnCheck_All;
        private DevExpress.XtraEditors.SimpleButton btnCheck_Inverse;
        private DevExpress.XtraEditors.SimpleButton btnUnCheck_All;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeDays1;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCustomerName2;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition_Name2;
        private DevExpress.XtraGrid.Columns.GridColumn colJsZhouQi;
        private DevExpress.XtraGrid.Columns.GridColumn colCarton;
        private DevExpress.XtraGrid.Columns.GridColumn colPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colCarton1;
        private DevExpress.XtraGrid.Columns.GridColumn colPlt;
        private DevExpress.XtraGrid.Columns.GridColumn colCarton2;
        private DevExpress.XtraGrid.Columns.GridColumn colPlt1;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCustomerName3;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraBars.BarButtonItem btnBillCheck;
        private DevExpress.XtraBars.BarButtonItem btnBillUnCheck;
        private DevExpress.XtraBars.BarButtonItem btnBillDetele;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition_Name3;
        private DevExpress.XtraGrid.Columns.GridColumn colExpensesWeight2;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange1;
        private DevExpress.XtraEditors.GroupControl groupControlZC;
        private DevExpress.XtraEditors.SimpleButton btnQuXiaoZC;
        private DevExpress.XtraEditors.SimpleButton btnQueDingZC;
        private DevExpress.XtraEditors.ComboBoxEdit cboMonthZC;
        private DevExpress.XtraEditors.ComboBoxEdit cboYearZC;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.ComboBoxEdit dteTheirRange;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.TextEdit txtBalanceCustCode2;
        private DevExpress.XtraEditors.TextEdit txtBalanceCustCode3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.ComboBoxEdit cboHasStock;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtRecorder;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.TextEdit txtBusinssCodeOut;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit txtBusinssCodeIn;
        private DevExpress.XtraEditors.LabelControl labelControl29;


        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStrock_PayableInfoFollow));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnUncheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnGreatebill = new DevExpress.XtraBars.BarButtonItem();
            this.btnBillCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnBillUnCheck = new DevExpress.XtraBars.BarButtonItem();
            this.btnBillDetele = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.dataSetStrockFollow1 = new MODEL.DataSetStrockFollow();
            this.dataSetStrockFollow2 = new MODEL.DataSetStrockFollow();
            this.dataSetCustExist1 = new MODEL.DataSetCustExist();
            this.dataSetStockBill1 = new MODEL.DataSetStockBill();
            this.dataSetStockBill2 = new MODEL.DataSetStockBill();
            this.bdscStrockfollow = new System.Windows.Forms.BindingSource(this.components);
            this.bdscposition = new System.Windows.Forms.BindingSource(this.components);
            this.bdscpos = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bdscCust = new System.Windows.Forms.BindingSource(this.components);
            this.bdsccst = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.bdscStrockBillMain = new System.Windows.Forms.BindingSource(this.components);
            this.bdscStrockBillDetail = new System.Windows.Forms.BindingSource(this.components);
            this.bdscstockDetail = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit2 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusinssCodeIn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusinssCodeOut = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStockType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition_Name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipperCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipperName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConsigneeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConsigneeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCustomerName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompaniedWithWaybill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInWarehouseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQZdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMZday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstStockTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndStockTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPiece1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVolume1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesWeight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarton = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit6 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit5 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.txtBalanceCustCode2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtRecorder = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.dteTheirRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.cboHasStock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.btnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_Inverse = new DevExpress.XtraEditors.SimpleButton();
            this.btnUnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition_Name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCustomerName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarton1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreeDays1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJsZhouQi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_Audit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_AuditingMan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_AuditingDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlZC = new DevExpress.XtraEditors.GroupControl();
            this.cboYearZC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.cboMonthZC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.btnQueDingZC = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuXiaoZC = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit3 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEdit4 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.txtBalanceCustCode3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreeDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_Audit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_AuditingMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWayB_AuditingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInWaybBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutWaybBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipperCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConsigneeCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesWeight2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarton2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerControl5 = new DevExpress.XtraEditors.PopupContainerControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerControl6 = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton14 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton13 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl11 = new DevExpress.XtraGrid.GridControl();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerControl4 = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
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
            this.barManager1.Images = this.imageList;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSelect,
            this.btnAdd,
            this.btnCheck,
            this.btnUncheck,
            this.btnDelete,
            this.btnGreatebill,
            this.btnBillCheck,
            this.btnBillUnCheck,
            this.btnBillDetele,
            this.btnExport,
            this.barButtonItem1,
            this.barButtonItem4});
            this.barManager1.MaxItemId = 12;
            // 
            // bar2
            // 
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUncheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnGreatebill, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBillCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBillUnCheck, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBillDetele, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem4, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Tools";
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "查询(&S)";
            this.btnSelect.Id = 0;
            this.btnSelect.ImageIndex = 9;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // btnAdd
            // 
            this.btnAdd.Caption = "保存(&V)";
            this.btnAdd.Id = 1;
            this.btnAdd.ImageIndex = 1;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // btnCheck
            // 
            this.btnCheck.Caption = "审核(&A)";
            this.btnCheck.Id = 2;
            this.btnCheck.ImageIndex = 19;
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // btnUncheck
            // 
            this.btnUncheck.Caption = "反审(&U)";
            this.btnUncheck.Id = 3;
            this.btnUncheck.ImageIndex = 18;
            this.btnUncheck.Name = "btnUncheck";
            this.btnUncheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除(&D)";
            this.btnDelete.Id = 4;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // btnGreatebill
            // 
            this.btnGreatebill.Caption = "生成账单(&B)";
            this.btnGreatebill.Id = 5;
            this.btnGreatebill.ImageIndex = 6;
            this.btnGreatebill.Name = "btnGreatebill";
            this.btnGreatebill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_1);
            // 
            // btnBillCheck
            // 
            this.btnBillCheck.Caption = "账单审核";
            this.btnBillCheck.Id = 6;
            this.btnBillCheck.ImageIndex = 19;
            this.btnBillCheck.Name = "btnBillCheck";
            this.btnBillCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBillCheck_ItemClick);
            // 
            // btnBillUnCheck
            // 
            this.btnBillUnCheck.Caption = "账单反审";
            this.btnBillUnCheck.Id = 7;
            this.btnBillUnCheck.ImageIndex = 18;
            this.btnBillUnCheck.Name = "btnBillUnCheck";
            this.btnBillUnCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBillUnCheck_ItemClick);
            // 
            // btnBillDetele
            // 
            this.btnBillDetele.Caption = "删除账单";
            this.btnBillDetele.Id = 8;
            this.btnBillDetele.ImageIndex = 5;
            this.btnBillDetele.Name = "btnBillDetele";
            this.btnBillDetele.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBillDetele_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出(&E)";
            this.btnExport.Id = 9;
            this.btnExport.ImageIndex = 14;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "保存网格设置(&G)";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.ImageIndex = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_2);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "关闭(&X)";
            this.barButtonItem4.Id = 11;
            this.barButtonItem4.ImageIndex = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(1, "保存.ico");
            this.imageList.Images.SetKeyName(4, "返回.ico");
            this.imageList.Images.SetKeyName(5, "删除(新).ico");
            this.imageList.Images.SetKeyName(6, "新建.ico");
            this.imageList.Images.SetKeyName(9, "查找.ico");
            this.imageList.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList.Images.SetKeyName(18, "Unlock.ico");
            this.imageList.Images.SetKeyName(19, "Lock.ico");
            // 
            // 数据集与绑定源
            // 
            this.dataSetStrockFollow1.DataSetName = "DataSetStrockFollow";
            this.dataSetStrockFollow2.DataSetName = "DataSetStrockFollow";
            this.dataSetCustExist1.DataSetName = "DataSetCustExist";
            this.dataSetStockBill1.DataSetName = "DataSetStockBill";
            this.dataSetStockBill2.DataSetName = "DataSetStockBill";
            this.bdscStrockfollow.DataMember = "T_WarhouseStockFollow";
            this.bdscStrockfollow.DataSource = this.dataSetStrockFollow1;
            this.bdscposition.DataMember = "T_baseWare_GoodsPlace";
            this.bdscposition.DataSource = this.dataSetStrockFollow2;
            this.bdscpos.DataMember = "T_baseWare_GoodsPlace";
            this.bdscpos.DataSource = this.dataSetStrockFollow2;
            this.bindingSource1.DataMember = "T_baseWare_GoodsPlace";
            this.bindingSource1.DataSource = this.dataSetStrockFollow2;
            this.bdscCust.DataMember = "T_custExisting";
            this.bdscCust.DataSource = this.dataSetCustExist1;
            this.bdsccst.DataMember = "T_custExisting";
            this.bdsccst.DataSource = this.dataSetCustExist1;
            this.bindingSource2.DataMember = "T_custExisting";
            this.bindingSource2.DataSource = this.dataSetCustExist1;
            this.bdscStrockBillMain.DataMember = "T_StockBillMain";
            this.bdscStrockBillMain.DataSource = this.dataSetStockBill1;
            this.bdscStrockBillDetail.DataMember = "T_StockBillDetails";
            this.bdscStrockBillDetail.DataSource = this.dataSetStockBill1;
            this.bdscstockDetail.DataMember = "T_StockBillDetails";
            this.bdscstockDetail.DataSource = this.dataSetStockBill2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "仓租计算";
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "仓租明细";
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "仓租账单";
            // 
            // 仓租计算：条件
            // 
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "查询条件";
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Size = new System.Drawing.Size(1100, 90);
            this.labelControl1.Location = new System.Drawing.Point(10, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "结算仓库";
            this.popupContainerEdit1.Location = new System.Drawing.Point(70, 27);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Size = new System.Drawing.Size(150, 21);
            this.popupContainerEdit1.EditValueChanged += new System.EventHandler(this.popupContainerEdit1_EditValueChanged);
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.textEdit3.Location = new System.Drawing.Point(225, 27);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(60, 21);
            this.labelControl3.Location = new System.Drawing.Point(300, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "结算客户";
            this.popupContainerEdit2.Location = new System.Drawing.Point(360, 27);
            this.popupContainerEdit2.Name = "popupContainerEdit2";
            this.popupContainerEdit2.Size = new System.Drawing.Size(180, 21);
            this.popupContainerEdit2.EditValueChanged += new System.EventHandler(this.popupContainerEdit2_EditValueChanged);
            this.popupContainerEdit2.Properties.PopupControl = this.popupContainerControl2;
            this.textEdit5.Location = new System.Drawing.Point(545, 27);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(70, 21);
            this.labelControl7.Location = new System.Drawing.Point(630, 30);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "免仓期(天)";
            this.textEdit4.Location = new System.Drawing.Point(700, 27);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(60, 21);
            this.labelControl2.Location = new System.Drawing.Point(10, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "结算日期";
            this.dateEdit1.Location = new System.Drawing.Point(70, 57);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Size = new System.Drawing.Size(110, 21);
            this.labelControl4.Location = new System.Drawing.Point(190, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "至";
            this.dateEdit2.Location = new System.Drawing.Point(210, 57);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Size = new System.Drawing.Size(110, 21);
            this.dateEdit2.EditValueChanged += new System.EventHandler(this.dateEdit2_EditValueChanged);
            this.labelControl29.Location = new System.Drawing.Point(330, 60);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "入仓单号";
            this.txtBusinssCodeIn.Location = new System.Drawing.Point(390, 57);
            this.txtBusinssCodeIn.Name = "txtBusinssCodeIn";
            this.txtBusinssCodeIn.Size = new System.Drawing.Size(120, 21);
            this.labelControl28.Location = new System.Drawing.Point(520, 60);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Text = "出仓单号";
            this.txtBusinssCodeOut.Location = new System.Drawing.Point(580, 57);
            this.txtBusinssCodeOut.Name = "txtBusinssCodeOut";
            this.txtBusinssCodeOut.Size = new System.Drawing.Size(120, 21);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bdscStrockfollow;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockType,
            this.colOrderCode1,
            this.colBusinessCode,
            this.colOutBusinessCode,
            this.colPosition_Name1,
            this.colShipperCode,
            this.colShipperName,
            this.colConsigneeCode,
            this.colConsigneeName,
            this.colBalanceCustomerName1,
            this.colCompaniedWithWaybill,
            this.colInWarehouseDate,
            this.colOutStockTime,
            this.colQZdate,
            this.colMZday,
            this.colFirstStockTime,
            this.colEndStockTime,
            this.colStockDay,
            this.colPiece1,
            this.colVolume1,
            this.colGrossWeight1,
            this.colExpensesWeight1,
            this.colCarton,
            this.colPlate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colStockType.Caption = "类型";
            this.colStockType.FieldName = "StockType";
            this.colStockType.Name = "colStockType";
            this.colStockType.Visible = true;
            this.colStockType.VisibleIndex = 0;
            this.colOrderCode1.Caption = "订单号";
            this.colOrderCode1.FieldName = "OrderCode";
            this.colOrderCode1.Name = "colOrderCode1";
            this.colOrderCode1.Visible = true;
            this.colOrderCode1.VisibleIndex = 1;
            this.colBusinessCode.Caption = "入仓单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 2;
            this.colOutBusinessCode.Caption = "出仓单号";
            this.colOutBusinessCode.FieldName = "OutBusinessCode";
            this.colOutBusinessCode.Name = "colOutBusinessCode";
            this.colOutBusinessCode.Visible = true;
            this.colOutBusinessCode.VisibleIndex = 3;
            this.colPosition_Name1.Caption = "仓库";
            this.colPosition_Name1.FieldName = "Position_Name";
            this.colPosition_Name1.Name = "colPosition_Name1";
            this.colPosition_Name1.Visible = true;
            this.colPosition_Name1.VisibleIndex = 4;
            this.colShipperCode.Caption = "发货人编码";
            this.colShipperCode.FieldName = "ShipperCode";
            this.colShipperCode.Name = "colShipperCode";
            this.colShipperCode.Visible = true;
            this.colShipperCode.VisibleIndex = 5;
            this.colShipperName.Caption = "发货人";
            this.colShipperName.FieldName = "ShipperName";
            this.colShipperName.Name = "colShipperName";
            this.colShipperName.Visible = true;
            this.colShipperName.VisibleIndex = 6;
            this.colConsigneeCode.Caption = "收货人编码";
            this.colConsigneeCode.FieldName = "ConsigneeCode";
            this.colConsigneeCode.Name = "colConsigneeCode";
            this.colConsigneeCode.Visible = true;
            this.colConsigneeCode.VisibleIndex = 7;
            this.colConsigneeName.Caption = "收货人";
            this.colConsigneeName.FieldName = "ConsigneeName";
            this.colConsigneeName.Name = "colConsigneeName";
            this.colConsigneeName.Visible = true;
            this.colConsigneeName.VisibleIndex = 8;
            this.colBalanceCustomerName1.Caption = "结算客户";
            this.colBalanceCustomerName1.FieldName = "BalanceCustomerName";
            this.colBalanceCustomerName1.Name = "colBalanceCustomerName1";
            this.colBalanceCustomerName1.Visible = true;
            this.colBalanceCustomerName1.VisibleIndex = 9;
            this.colCompaniedWithWaybill.Caption = "随货单号";
            this.colCompaniedWithWaybill.FieldName = "CompaniedWithWaybill";
            this.colCompaniedWithWaybill.Name = "colCompaniedWithWaybill";
            this.colCompaniedWithWaybill.Visible = true;
            this.colCompaniedWithWaybill.VisibleIndex = 10;
            this.colInWarehouseDate.Caption = "入仓日期";
            this.colInWarehouseDate.FieldName = "InWarehouseDate";
            this.colInWarehouseDate.Name = "colInWarehouseDate";
            this.colInWarehouseDate.Visible = true;
            this.colInWarehouseDate.VisibleIndex = 11;
            this.colOutStockTime.Caption = "出仓日期";
            this.colOutStockTime.FieldName = "OutStockTime";
            this.colOutStockTime.Name = "colOutStockTime";
            this.colOutStockTime.Visible = true;
            this.colOutStockTime.VisibleIndex = 12;
            this.colQZdate.Caption = "起租日期";
            this.colQZdate.FieldName = "QZdate";
            this.colQZdate.Name = "colQZdate";
            this.colQZdate.Visible = true;
            this.colQZdate.VisibleIndex = 13;
            this.colMZday.Caption = "免仓期";
            this.colMZday.FieldName = "MZday";
            this.colMZday.Name = "colMZday";
            this.colMZday.Visible = true;
            this.colMZday.VisibleIndex = 14;
            this.colFirstStockTime.Caption = "开始日期";
            this.colFirstStockTime.FieldName = "FirstStockTime";
            this.colFirstStockTime.Name = "colFirstStockTime";
            this.colFirstStockTime.Visible = true;
            this.colFirstStockTime.VisibleIndex = 15;
            this.colEndStockTime.Caption = "结束日期";
            this.colEndStockTime.FieldName = "EndStockTime";
            this.colEndStockTime.Name = "colEndStockTime";
            this.colEndStockTime.Visible = true;
            this.colEndStockTime.VisibleIndex = 16;
            this.colStockDay.Caption = "仓租天数";
            this.colStockDay.FieldName = "StockDay";
            this.colStockDay.Name = "colStockDay";
            this.colStockDay.Visible = true;
            this.colStockDay.VisibleIndex = 17;
            this.colPiece1.Caption = "件数";
            this.colPiece1.FieldName = "Piece";
            this.colPiece1.Name = "colPiece1";
            this.colPiece1.Visible = true;
            this.colPiece1.VisibleIndex = 18;
            this.colVolume1.Caption = "体积";
            this.colVolume1.FieldName = "Volume";
            this.colVolume1.Name = "colVolume1";
            this.colVolume1.Visible = true;
            this.colVolume1.VisibleIndex = 19;
            this.colGrossWeight1.Caption = "毛重";
            this.colGrossWeight1.FieldName = "GrossWeight";
            this.colGrossWeight1.Name = "colGrossWeight1";
            this.colGrossWeight1.Visible = true;
            this.colGrossWeight1.VisibleIndex = 20;
            this.colExpensesWeight1.Caption = "计费重";
            this.colExpensesWeight1.FieldName = "ExpensesWeight";
            this.colExpensesWeight1.Name = "colExpensesWeight1";
            this.colExpensesWeight1.Visible = true;
            this.colExpensesWeight1.VisibleIndex = 21;
            this.colCarton.Caption = "箱数";
            this.colCarton.FieldName = "Carton";
            this.colCarton.Name = "colCarton";
            this.colCarton.Visible = true;
            this.colCarton.VisibleIndex = 22;
            this.colPlate.Caption = "板数";
            this.colPlate.FieldName = "Plate";
            this.colPlate.Name = "colPlate";
            this.colPlate.Visible = true;
            this.colPlate.VisibleIndex = 23;
            // 
            // 仓租明细：条件
            // 
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Text = "查询条件";
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Size = new System.Drawing.Size(1100, 90);
            this.labelControl17.Location = new System.Drawing.Point(10, 30);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "仓库";
            this.popupContainerEdit6.Location = new System.Drawing.Point(70, 27);
            this.popupContainerEdit6.Name = "popupContainerEdit6";
            this.popupContainerEdit6.Size = new System.Drawing.Size(150, 21);
            this.popupContainerEdit6.Properties.PopupControl = this.popupContainerControl5;
            this.labelControl16.Location = new System.Drawing.Point(230, 30);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "结算客户";
            this.popupContainerEdit5.Location = new System.Drawing.Point(290, 27);
            this.popupContainerEdit5.Name = "popupContainerEdit5";
            this.popupContainerEdit5.Size = new System.Drawing.Size(180, 21);
            this.popupContainerEdit5.Properties.PopupControl = this.popupContainerControl6;
            this.txtBalanceCustCode2.Location = new System.Drawing.Point(475, 27);
            this.txtBalanceCustCode2.Name = "txtBalanceCustCode2";
            this.txtBalanceCustCode2.Size = new System.Drawing.Size(70, 21);
            this.labelControl15.Location = new System.Drawing.Point(560, 30);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "入仓单号";
            this.textEdit12.Location = new System.Drawing.Point(620, 27);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(110, 21);
            this.labelControl14.Location = new System.Drawing.Point(740, 30);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "出仓单号";
            this.textEdit11.Location = new System.Drawing.Point(800, 27);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(110, 21);
            this.labelControl27.Location = new System.Drawing.Point(920, 30);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "录入人";
            this.txtRecorder.Location = new System.Drawing.Point(970, 27);
            this.txtRecorder.Name = "txtRecorder";
            this.txtRecorder.Size = new System.Drawing.Size(80, 21);
            this.labelControl19.Location = new System.Drawing.Point(10, 60);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "计费日";
            this.dateEdit3.Location = new System.Drawing.Point(70, 57);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Size = new System.Drawing.Size(110, 21);
            this.labelControl20.Location = new System.Drawing.Point(190, 60);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "至";
            this.dateEdit4.Location = new System.Drawing.Point(210, 57);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Size = new System.Drawing.Size(110, 21);
            this.labelControl21.Location = new System.Drawing.Point(330, 60);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "审核状态";
            this.comboBoxEdit1.Location = new System.Drawing.Point(390, 57);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(60, 21);
            this.labelControl24.Location = new System.Drawing.Point(460, 60);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "租赁账期";
            this.dteTheirRange.Location = new System.Drawing.Point(520, 57);
            this.dteTheirRange.Name = "dteTheirRange";
            this.dteTheirRange.Size = new System.Drawing.Size(70, 21);
            this.dteTheirRange.Click += new System.EventHandler(this.dteTheirRange_Click);
            this.comboBoxEdit3.Location = new System.Drawing.Point(595, 57);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Properties.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.comboBoxEdit3.Size = new System.Drawing.Size(50, 21);
            this.labelControl26.Location = new System.Drawing.Point(660, 60);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "有仓租";
            this.cboHasStock.Location = new System.Drawing.Point(710, 57);
            this.cboHasStock.Name = "cboHasStock";
            this.cboHasStock.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboHasStock.Size = new System.Drawing.Size(60, 21);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Text = "仓租明细";
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCheck_All.Location = new System.Drawing.Point(10, 24);
            this.btnCheck_All.Name = "btnCheck_All";
            this.btnCheck_All.Size = new System.Drawing.Size(60, 23);
            this.btnCheck_All.Text = "全选";
            this.btnCheck_All.Click += new System.EventHandler(this.btnCheck_All_Click);
            this.btnCheck_Inverse.Location = new System.Drawing.Point(75, 24);
            this.btnCheck_Inverse.Name = "btnCheck_Inverse";
            this.btnCheck_Inverse.Size = new System.Drawing.Size(60, 23);
            this.btnCheck_Inverse.Text = "反选";
            this.btnCheck_Inverse.Click += new System.EventHandler(this.btnCheck_Inverse_Click);
            this.btnUnCheck_All.Location = new System.Drawing.Point(140, 24);
            this.btnUnCheck_All.Name = "btnUnCheck_All";
            this.btnUnCheck_All.Size = new System.Drawing.Size(60, 23);
            this.btnUnCheck_All.Text = "全不选";
            this.btnUnCheck_All.Click += new System.EventHandler(this.btnUnCheck_All_Click);
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // gridControl9
            // 
            this.gridControl9.DataSource = this.bdscstockDetail;
            this.gridControl9.Location = new System.Drawing.Point(2, 52);
            this.gridControl9.Size = new System.Drawing.Size(1090, 400);
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3});
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            this.gridControl9.Click += new System.EventHandler(this.gridControl9_Click);
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.colPosition_Name2,
            this.colBalanceCustomerName2,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.colExpensesWeight,
            this.colCarton1,
            this.colPlt,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.colFreeDays1,
            this.colJsZhouQi,
            this.colTheirRange1,
            this.colWayB_Audit1,
            this.colWayB_AuditingMan1,
            this.colWayB_AuditingDate1,
            this.gridColumn42});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.gridView9.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView9_CellValueChanging);
            this.gridView9.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView9_FocusedRowChanged);
            this.colSelected.Caption = "选择";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.gridColumn27.Caption = "订单号";
            this.gridColumn27.FieldName = "OrderCode";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            this.gridColumn28.Caption = "类型";
            this.gridColumn28.FieldName = "Type";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            this.gridColumn29.Caption = "入仓单号";
            this.gridColumn29.FieldName = "InWaybBill";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 3;
            this.gridColumn30.Caption = "出仓单号";
            this.gridColumn30.FieldName = "OutWaybBill";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 4;
            this.colPosition_Name2.Caption = "仓库";
            this.colPosition_Name2.FieldName = "Position_Name";
            this.colPosition_Name2.Name = "colPosition_Name2";
            this.colPosition_Name2.Visible = true;
            this.colPosition_Name2.VisibleIndex = 5;
            this.colBalanceCustomerName2.Caption = "结算客户";
            this.colBalanceCustomerName2.FieldName = "BalanceCustomerName";
            this.colBalanceCustomerName2.Name = "colBalanceCustomerName2";
            this.colBalanceCustomerName2.Visible = true;
            this.colBalanceCustomerName2.VisibleIndex = 6;
            this.gridColumn31.Caption = "发货人";
            this.gridColumn31.FieldName = "ShipperCompany";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 7;
            this.gridColumn32.Caption = "收货人";
            this.gridColumn32.FieldName = "ConsigneeCompany";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 8;
            this.gridColumn33.Caption = "件数";
            this.gridColumn33.FieldName = "Piece";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 9;
            this.gridColumn34.Caption = "毛重";
            this.gridColumn34.FieldName = "GrossWeight";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 10;
            this.gridColumn35.Caption = "体积";
            this.gridColumn35.FieldName = "Volume";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 11;
            this.colExpensesWeight.Caption = "计费重";
            this.colExpensesWeight.FieldName = "ExpensesWeight";
            this.colExpensesWeight.Name = "colExpensesWeight";
            this.colExpensesWeight.Visible = true;
            this.colExpensesWeight.VisibleIndex = 12;
            this.colCarton1.Caption = "箱数";
            this.colCarton1.FieldName = "Carton";
            this.colCarton1.Name = "colCarton1";
            this.colCarton1.Visible = true;
            this.colCarton1.VisibleIndex = 13;
            this.colPlt.Caption = "板数";
            this.colPlt.FieldName = "Plt";
            this.colPlt.Name = "colPlt";
            this.colPlt.Visible = true;
            this.colPlt.VisibleIndex = 14;
            this.gridColumn36.Caption = "入仓日期";
            this.gridColumn36.FieldName = "InStockDate";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 15;
            this.gridColumn37.Caption = "起租日期";
            this.gridColumn37.FieldName = "RentDate";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 16;
            this.gridColumn38.Caption = "出仓日期";
            this.gridColumn38.FieldName = "OutStockDate";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 17;
            this.gridColumn39.Caption = "开始日期";
            this.gridColumn39.FieldName = "StartDate";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 18;
            this.gridColumn40.Caption = "结束日期";
            this.gridColumn40.FieldName = "EndDate";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 19;
            this.gridColumn41.Caption = "仓租天数";
            this.gridColumn41.FieldName = "StockDays";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 20;
            this.colFreeDays1.Caption = "免仓期";
            this.colFreeDays1.FieldName = "FreeDays";
            this.colFreeDays1.Name = "colFreeDays1";
            this.colFreeDays1.Visible = true;
            this.colFreeDays1.VisibleIndex = 21;
            this.colJsZhouQi.Caption = "结算周期";
            this.colJsZhouQi.FieldName = "BlanceRang";
            this.colJsZhouQi.Name = "colJsZhouQi";
            this.colJsZhouQi.Visible = true;
            this.colJsZhouQi.VisibleIndex = 22;
            this.colTheirRange1.Caption = "租赁账期";
            this.colTheirRange1.FieldName = "TheirRange";
            this.colTheirRange1.Name = "colTheirRange1";
            this.colTheirRange1.Visible = true;
            this.colTheirRange1.VisibleIndex = 23;
            this.colWayB_Audit1.Caption = "审核";
            this.colWayB_Audit1.FieldName = "WayB_Audit";
            this.colWayB_Audit1.Name = "colWayB_Audit1";
            this.colWayB_Audit1.Visible = true;
            this.colWayB_Audit1.VisibleIndex = 24;
            this.colWayB_AuditingMan1.Caption = "审核人";
            this.colWayB_AuditingMan1.FieldName = "WayB_AuditingMan";
            this.colWayB_AuditingMan1.Name = "colWayB_AuditingMan1";
            this.colWayB_AuditingMan1.Visible = true;
            this.colWayB_AuditingMan1.VisibleIndex = 25;
            this.colWayB_AuditingDate1.Caption = "审核日期";
            this.colWayB_AuditingDate1.FieldName = "WayB_AuditingDate";
            this.colWayB_AuditingDate1.Name = "colWayB_AuditingDate1";
            this.colWayB_AuditingDate1.Visible = true;
            this.colWayB_AuditingDate1.VisibleIndex = 26;
            this.gridColumn42.Caption = "录入人";
            this.gridColumn42.FieldName = "Recorder";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 27;
            this.gridControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // groupControlZC
            // 
            this.groupControlZC.Name = "groupControlZC";
            this.groupControlZC.Text = "租赁账期";
            this.groupControlZC.Size = new System.Drawing.Size(240, 100);
            this.groupControlZC.Location = new System.Drawing.Point(300, 60);
            this.groupControlZC.Visible = false;
            this.cboYearZC.Location = new System.Drawing.Point(10, 30);
            this.cboYearZC.Name = "cboYearZC";
            this.cboYearZC.Size = new System.Drawing.Size(70, 21);
            this.labelControl22.Location = new System.Drawing.Point(85, 33);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "年";
            this.cboMonthZC.Location = new System.Drawing.Point(105, 30);
            this.cboMonthZC.Name = "cboMonthZC";
            this.cboMonthZC.Properties.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cboMonthZC.Size = new System.Drawing.Size(50, 21);
            this.labelControl23.Location = new System.Drawing.Point(160, 33);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "月";
            this.btnQueDingZC.Location = new System.Drawing.Point(60, 65);
            this.btnQueDingZC.Name = "btnQueDingZC";
            this.btnQueDingZC.Size = new System.Drawing.Size(60, 23);
            this.btnQueDingZC.Text = "确定";
            this.btnQueDingZC.Click += new System.EventHandler(this.btnQueDingZC_Click);
            this.btnQuXiaoZC.Location = new System.Drawing.Point(130, 65);
            this.btnQuXiaoZC.Name = "btnQuXiaoZC";
            this.btnQuXiaoZC.Size = new System.Drawing.Size(60, 23);
            this.btnQuXiaoZC.Text = "取消";
            this.btnQuXiaoZC.Click += new System.EventHandler(this.btnQuXiaoZC_Click);
            // 
            // 仓租账单：条件
            // 
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Text = "查询条件";
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Size = new System.Drawing.Size(1100, 60);
            this.labelControl8.Location = new System.Drawing.Point(10, 30);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "仓库";
            this.popupContainerEdit3.Location = new System.Drawing.Point(50, 27);
            this.popupContainerEdit3.Name = "popupContainerEdit3";
            this.popupContainerEdit3.Size = new System.Drawing.Size(150, 21);
            this.popupContainerEdit3.Properties.PopupControl = this.popupContainerControl3;
            this.labelControl9.Location = new System.Drawing.Point(210, 30);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "结算客户";
            this.popupContainerEdit4.Location = new System.Drawing.Point(270, 27);
            this.popupContainerEdit4.Name = "popupContainerEdit4";
            this.popupContainerEdit4.Size = new System.Drawing.Size(180, 21);
            this.popupContainerEdit4.Properties.PopupControl = this.popupContainerControl4;
            this.txtBalanceCustCode3.Location = new System.Drawing.Point(455, 27);
            this.txtBalanceCustCode3.Name = "txtBalanceCustCode3";
            this.txtBalanceCustCode3.Size = new System.Drawing.Size(70, 21);
            this.labelControl10.Location = new System.Drawing.Point(540, 30);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "入仓单号";
            this.textEdit6.Location = new System.Drawing.Point(600, 27);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(100, 21);
            this.labelControl11.Location = new System.Drawing.Point(710, 30);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "出仓单号";
            this.textEdit7.Location = new System.Drawing.Point(770, 27);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(100, 21);
            this.labelControl25.Location = new System.Drawing.Point(880, 30);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Text = "审核状态";
            this.comboBoxEdit2.Location = new System.Drawing.Point(940, 27);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comboBoxEdit2.Size = new System.Drawing.Size(60, 21);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.SplitterPosition = 220;
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControl3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Text = "仓租账单";
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Text = "账单明细";
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.bdscStrockBillMain;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillCode,
            this.colPosition_Name,
            this.colBalanceCustomerName,
            this.colStartDate,
            this.colEndDate,
            this.colFreeDays,
            this.colWayB_Audit,
            this.colWayB_AuditingMan,
            this.colWayB_AuditingDate,
            this.colRecorder,
            this.colRecordDate});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            this.colBillCode.Caption = "账单号";
            this.colBillCode.FieldName = "BillCode";
            this.colBillCode.Name = "colBillCode";
            this.colBillCode.Visible = true;
            this.colBillCode.VisibleIndex = 0;
            this.colPosition_Name.Caption = "仓库";
            this.colPosition_Name.FieldName = "Position_Name";
            this.colPosition_Name.Name = "colPosition_Name";
            this.colPosition_Name.Visible = true;
            this.colPosition_Name.VisibleIndex = 1;
            this.colBalanceCustomerName.Caption = "结算客户";
            this.colBalanceCustomerName.FieldName = "BalanceCustomerName";
            this.colBalanceCustomerName.Name = "colBalanceCustomerName";
            this.colBalanceCustomerName.Visible = true;
            this.colBalanceCustomerName.VisibleIndex = 2;
            this.colStartDate.Caption = "开始日期";
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 3;
            this.colEndDate.Caption = "结束日期";
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 4;
            this.colFreeDays.Caption = "免仓期";
            this.colFreeDays.FieldName = "FreeDays";
            this.colFreeDays.Name = "colFreeDays";
            this.colFreeDays.Visible = true;
            this.colFreeDays.VisibleIndex = 5;
            this.colWayB_Audit.Caption = "审核";
            this.colWayB_Audit.FieldName = "WayB_Audit";
            this.colWayB_Audit.Name = "colWayB_Audit";
            this.colWayB_Audit.Visible = true;
            this.colWayB_Audit.VisibleIndex = 6;
            this.colWayB_AuditingMan.Caption = "审核人";
            this.colWayB_AuditingMan.FieldName = "WayB_AuditingMan";
            this.colWayB_AuditingMan.Name = "colWayB_AuditingMan";
            this.colWayB_AuditingMan.Visible = true;
            this.colWayB_AuditingMan.VisibleIndex = 7;
            this.colWayB_AuditingDate.Caption = "审核日期";
            this.colWayB_AuditingDate.FieldName = "WayB_AuditingDate";
            this.colWayB_AuditingDate.Name = "colWayB_AuditingDate";
            this.colWayB_AuditingDate.Visible = true;
            this.colWayB_AuditingDate.VisibleIndex = 8;
            this.colRecorder.Caption = "录入人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 9;
            this.colRecordDate.Caption = "录入日期";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 10;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.bdscStrockBillDetail;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillCode1,
            this.colType,
            this.colOrderCode,
            this.colInWaybBill,
            this.colOutWaybBill,
            this.colShipperCompany,
            this.colConsigneeCompany,
            this.colPiece,
            this.colGrossWeight,
            this.colVolume,
            this.colExpensesWeight2,
            this.colCarton2,
            this.colPlt1,
            this.colInStockDate,
            this.colRentDate,
            this.colOutStockDate,
            this.colStartDate1,
            this.colEndDate1,
            this.colStockDays,
            this.colInvoiceNo,
            this.colTheirRange});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.colBillCode1.Caption = "账单号";
            this.colBillCode1.FieldName = "BillCode";
            this.colBillCode1.Name = "colBillCode1";
            this.colBillCode1.Visible = true;
            this.colBillCode1.VisibleIndex = 0;
            this.colType.Caption = "类型";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            this.colOrderCode.Caption = "订单号";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 2;
            this.colInWaybBill.Caption = "入仓单号";
            this.colInWaybBill.FieldName = "InWaybBill";
            this.colInWaybBill.Name = "colInWaybBill";
            this.colInWaybBill.Visible = true;
            this.colInWaybBill.VisibleIndex = 3;
            this.colOutWaybBill.Caption = "出仓单号";
            this.colOutWaybBill.FieldName = "OutWaybBill";
            this.colOutWaybBill.Name = "colOutWaybBill";
            this.colOutWaybBill.Visible = true;
            this.colOutWaybBill.VisibleIndex = 4;
            this.colShipperCompany.Caption = "发货人";
            this.colShipperCompany.FieldName = "ShipperCompany";
            this.colShipperCompany.Name = "colShipperCompany";
            this.colShipperCompany.Visible = true;
            this.colShipperCompany.VisibleIndex = 5;
            this.colConsigneeCompany.Caption = "收货人";
            this.colConsigneeCompany.FieldName = "ConsigneeCompany";
            this.colConsigneeCompany.Name = "colConsigneeCompany";
            this.colConsigneeCompany.Visible = true;
            this.colConsigneeCompany.VisibleIndex = 6;
            this.colPiece.Caption = "件数";
            this.colPiece.FieldName = "Piece";
            this.colPiece.Name = "colPiece";
            this.colPiece.Visible = true;
            this.colPiece.VisibleIndex = 7;
            this.colGrossWeight.Caption = "毛重";
            this.colGrossWeight.FieldName = "GrossWeight";
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.Visible = true;
            this.colGrossWeight.VisibleIndex = 8;
            this.colVolume.Caption = "体积";
            this.colVolume.FieldName = "Volume";
            this.colVolume.Name = "colVolume";
            this.colVolume.Visible = true;
            this.colVolume.VisibleIndex = 9;
            this.colExpensesWeight2.Caption = "计费重";
            this.colExpensesWeight2.FieldName = "ExpensesWeight";
            this.colExpensesWeight2.Name = "colExpensesWeight2";
            this.colExpensesWeight2.Visible = true;
            this.colExpensesWeight2.VisibleIndex = 10;
            this.colCarton2.Caption = "箱数";
            this.colCarton2.FieldName = "Carton";
            this.colCarton2.Name = "colCarton2";
            this.colCarton2.Visible = true;
            this.colCarton2.VisibleIndex = 11;
            this.colPlt1.Caption = "板数";
            this.colPlt1.FieldName = "Plt";
            this.colPlt1.Name = "colPlt1";
            this.colPlt1.Visible = true;
            this.colPlt1.VisibleIndex = 12;
            this.colInStockDate.Caption = "入仓日期";
            this.colInStockDate.FieldName = "InStockDate";
            this.colInStockDate.Name = "colInStockDate";
            this.colInStockDate.Visible = true;
            this.colInStockDate.VisibleIndex = 13;
            this.colRentDate.Caption = "起租日期";
            this.colRentDate.FieldName = "RentDate";
            this.colRentDate.Name = "colRentDate";
            this.colRentDate.Visible = true;
            this.colRentDate.VisibleIndex = 14;
            this.colOutStockDate.Caption = "出仓日期";
            this.colOutStockDate.FieldName = "OutStockDate";
            this.colOutStockDate.Name = "colOutStockDate";
            this.colOutStockDate.Visible = true;
            this.colOutStockDate.VisibleIndex = 15;
            this.colStartDate1.Caption = "开始日期";
            this.colStartDate1.FieldName = "StartDate";
            this.colStartDate1.Name = "colStartDate1";
            this.colStartDate1.Visible = true;
            this.colStartDate1.VisibleIndex = 16;
            this.colEndDate1.Caption = "结束日期";
            this.colEndDate1.FieldName = "EndDate";
            this.colEndDate1.Name = "colEndDate1";
            this.colEndDate1.Visible = true;
            this.colEndDate1.VisibleIndex = 17;
            this.colStockDays.Caption = "仓租天数";
            this.colStockDays.FieldName = "StockDays";
            this.colStockDays.Name = "colStockDays";
            this.colStockDays.Visible = true;
            this.colStockDays.VisibleIndex = 18;
            this.colInvoiceNo.Caption = "随货单号";
            this.colInvoiceNo.FieldName = "InvoiceNo";
            this.colInvoiceNo.Name = "colInvoiceNo";
            this.colInvoiceNo.Visible = true;
            this.colInvoiceNo.VisibleIndex = 19;
            this.colTheirRange.Caption = "租赁账期";
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 20;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(330, 260);
            this.labelControl5.Location = new System.Drawing.Point(5, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "仓库名称";
            this.textEdit2.Location = new System.Drawing.Point(65, 5);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(120, 21);
            this.simpleButton1.Location = new System.Drawing.Point(190, 4);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(55, 23);
            this.simpleButton1.Text = "查询";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            this.simpleButton4.Location = new System.Drawing.Point(250, 4);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(55, 23);
            this.simpleButton4.Text = "清空";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bdscposition;
            this.gridControl2.Location = new System.Drawing.Point(0, 32);
            this.gridControl2.Size = new System.Drawing.Size(330, 228);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.DoubleClick += new System.EventHandler(this.gridControl2_DoubleClick);
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridColumn13.Caption = "仓库编码";
            this.gridColumn13.FieldName = "Position_Code";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn14.Caption = "仓库名称";
            this.gridColumn14.FieldName = "Position_Name";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(330, 260);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "";
            this.groupBox1.Size = new System.Drawing.Size(120, 28);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.radioButton1.Location = new System.Drawing.Point(5, 8);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(50, 18);
            this.radioButton1.Text = "编码";
            this.radioButton1.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(60, 8);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(50, 18);
            this.radioButton2.Text = "名称";
            this.textEdit1.Location = new System.Drawing.Point(125, 5);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(70, 21);
            this.simpleButton3.Location = new System.Drawing.Point(200, 4);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(55, 23);
            this.simpleButton3.Text = "查询";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            this.simpleButton2.Location = new System.Drawing.Point(260, 4);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(55, 23);
            this.simpleButton2.Text = "清空";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bdscCust;
            this.gridControl3.Location = new System.Drawing.Point(0, 32);
            this.gridControl3.Size = new System.Drawing.Size(330, 228);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gridControl3.DoubleClick += new System.EventHandler(this.gridControl3_DoubleClick);
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridColumn16.Caption = "客户编码";
            this.gridColumn16.FieldName = "Cust_Code";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            this.gridColumn17.Caption = "客户名称";
            this.gridColumn17.FieldName = "Cust_Name";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            // 
            // popupContainerControl5
            // 
            this.popupContainerControl5.Name = "popupContainerControl5";
            this.popupContainerControl5.Size = new System.Drawing.Size(330, 260);
            this.labelControl18.Location = new System.Drawing.Point(5, 8);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "仓库名称";
            this.textEdit13.Location = new System.Drawing.Point(65, 5);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(120, 21);
            this.simpleButton12.Location = new System.Drawing.Point(190, 4);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(55, 23);
            this.simpleButton12.Text = "查询";
            this.simpleButton12.Click += new System.EventHandler(this.simpleButton12_Click);
            this.simpleButton11.Location = new System.Drawing.Point(250, 4);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(55, 23);
            this.simpleButton11.Text = "清空";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // gridControl10
            // 
            this.gridControl10.DataSource = this.bindingSource1;
            this.gridControl10.Location = new System.Drawing.Point(0, 32);
            this.gridControl10.Size = new System.Drawing.Size(330, 228);
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            this.gridControl10.DoubleClick += new System.EventHandler(this.gridControl10_DoubleClick);
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView10.GridControl = this.gridControl10;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "仓库编码";
            this.gridColumn1.FieldName = "Position_Code";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "仓库名称";
            this.gridColumn2.FieldName = "Position_Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // popupContainerControl6
            // 
            this.popupContainerControl6.Name = "popupContainerControl6";
            this.popupContainerControl6.Size = new System.Drawing.Size(330, 260);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Text = "";
            this.groupBox3.Size = new System.Drawing.Size(120, 28);
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.radioButton6.Location = new System.Drawing.Point(5, 8);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(50, 18);
            this.radioButton6.Text = "编码";
            this.radioButton6.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(60, 8);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(50, 18);
            this.radioButton5.Text = "名称";
            this.textEdit14.Location = new System.Drawing.Point(125, 5);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(70, 21);
            this.simpleButton14.Location = new System.Drawing.Point(200, 4);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(55, 23);
            this.simpleButton14.Text = "查询";
            this.simpleButton14.Click += new System.EventHandler(this.simpleButton14_Click);
            this.simpleButton13.Location = new System.Drawing.Point(260, 4);
            this.simpleButton13.Name = "simpleButton13";
            this.simpleButton13.Size = new System.Drawing.Size(55, 23);
            this.simpleButton13.Text = "清空";
            this.simpleButton13.Click += new System.EventHandler(this.simpleButton13_Click);
            // 
            // gridControl11
            // 
            this.gridControl11.DataSource = this.bindingSource2;
            this.gridControl11.Location = new System.Drawing.Point(0, 32);
            this.gridControl11.Size = new System.Drawing.Size(330, 228);
            this.gridControl11.MainView = this.gridView11;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            this.gridControl11.DoubleClick += new System.EventHandler(this.gridControl11_DoubleClick);
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.gridView11.GridControl = this.gridControl11;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsView.ShowGroupPanel = false;
            this.gridColumn3.Caption = "客户编码";
            this.gridColumn3.FieldName = "Cust_Code";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn4.Caption = "客户名称";
            this.gridColumn4.FieldName = "Cust_Name";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(330, 260);
            this.labelControl13.Location = new System.Drawing.Point(5, 8);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "仓库名称";
            this.textEdit9.Location = new System.Drawing.Point(65, 5);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(120, 21);
            this.simpleButton8.Location = new System.Drawing.Point(190, 4);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(55, 23);
            this.simpleButton8.Text = "查询";
            this.simpleButton8.Click += new System.EventHandler(this.simpleButton8_Click);
            this.simpleButton7.Location = new System.Drawing.Point(250, 4);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(55, 23);
            this.simpleButton7.Text = "清空";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.bdscpos;
            this.gridControl7.Location = new System.Drawing.Point(0, 32);
            this.gridControl7.Size = new System.Drawing.Size(330, 228);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn23});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.DoubleClick += new System.EventHandler(this.gridView7_DoubleClick);
            this.gridColumn22.Caption = "仓库编码";
            this.gridColumn22.FieldName = "Position_Code";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            this.gridColumn23.Caption = "仓库名称";
            this.gridColumn23.FieldName = "Position_Name";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            // 
            // popupContainerControl4
            // 
            this.popupContainerControl4.Name = "popupContainerControl4";
            this.popupContainerControl4.Size = new System.Drawing.Size(330, 260);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Text = "";
            this.groupBox2.Size = new System.Drawing.Size(120, 28);
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.radioButton4.Location = new System.Drawing.Point(5, 8);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(50, 18);
            this.radioButton4.Text = "编码";
            this.radioButton4.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(60, 8);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(50, 18);
            this.radioButton3.Text = "名称";
            this.textEdit10.Location = new System.Drawing.Point(125, 5);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(70, 21);
            this.simpleButton10.Location = new System.Drawing.Point(200, 4);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(55, 23);
            this.simpleButton10.Text = "查询";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            this.simpleButton9.Location = new System.Drawing.Point(260, 4);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(55, 23);
            this.simpleButton9.Text = "清空";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.bdsccst;
            this.gridControl8.Location = new System.Drawing.Point(0, 32);
            this.gridControl8.Size = new System.Drawing.Size(330, 228);
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn24,
            this.gridColumn25});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowGroupPanel = false;
            this.gridView8.DoubleClick += new System.EventHandler(this.gridView8_DoubleClick);
            this.gridColumn24.Caption = "客户编码";
            this.gridColumn24.FieldName = "Cust_Code";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn25.Caption = "客户名称";
            this.gridColumn25.FieldName = "Cust_Name";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            // 
            // 容器
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage2.Controls.Add(this.groupControl6);
            this.xtraTabPage2.Controls.Add(this.groupControl5);
            this.xtraTabPage3.Controls.Add(this.splitContainerControl2);
            this.xtraTabPage3.Controls.Add(this.groupControl4);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.popupContainerEdit1);
            this.groupControl1.Controls.Add(this.textEdit3);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.popupContainerEdit2);
            this.groupControl1.Controls.Add(this.textEdit5);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.dateEdit1);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.dateEdit2);
            this.groupControl1.Controls.Add(this.labelControl29);
            this.groupControl1.Controls.Add(this.txtBusinssCodeIn);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.txtBusinssCodeOut);
            this.groupControl5.Controls.Add(this.labelControl17);
            this.groupControl5.Controls.Add(this.popupContainerEdit6);
            this.groupControl5.Controls.Add(this.labelControl16);
            this.groupControl5.Controls.Add(this.popupContainerEdit5);
            this.groupControl5.Controls.Add(this.txtBalanceCustCode2);
            this.groupControl5.Controls.Add(this.labelControl15);
            this.groupControl5.Controls.Add(this.textEdit12);
            this.groupControl5.Controls.Add(this.labelControl14);
            this.groupControl5.Controls.Add(this.textEdit11);
            this.groupControl5.Controls.Add(this.labelControl27);
            this.groupControl5.Controls.Add(this.txtRecorder);
            this.groupControl5.Controls.Add(this.labelControl19);
            this.groupControl5.Controls.Add(this.dateEdit3);
            this.groupControl5.Controls.Add(this.labelControl20);
            this.groupControl5.Controls.Add(this.dateEdit4);
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.comboBoxEdit1);
            this.groupControl5.Controls.Add(this.labelControl24);
            this.groupControl5.Controls.Add(this.dteTheirRange);
            this.groupControl5.Controls.Add(this.comboBoxEdit3);
            this.groupControl5.Controls.Add(this.labelControl26);
            this.groupControl5.Controls.Add(this.cboHasStock);
            this.groupControl6.Controls.Add(this.groupControlZC);
            this.groupControl6.Controls.Add(this.btnCheck_All);
            this.groupControl6.Controls.Add(this.btnCheck_Inverse);
            this.groupControl6.Controls.Add(this.btnUnCheck_All);
            this.groupControl6.Controls.Add(this.gridControl9);
            this.groupControlZC.Controls.Add(this.cboYearZC);
            this.groupControlZC.Controls.Add(this.labelControl22);
            this.groupControlZC.Controls.Add(this.cboMonthZC);
            this.groupControlZC.Controls.Add(this.labelControl23);
            this.groupControlZC.Controls.Add(this.btnQueDingZC);
            this.groupControlZC.Controls.Add(this.btnQuXiaoZC);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Controls.Add(this.popupContainerEdit3);
            this.groupControl4.Controls.Add(this.labelControl9);
            this.groupControl4.Controls.Add(this.popupContainerEdit4);
            this.groupControl4.Controls.Add(this.txtBalanceCustCode3);
            this.groupControl4.Controls.Add(this.labelControl10);
            this.groupControl4.Controls.Add(this.textEdit6);
            this.groupControl4.Controls.Add(this.labelControl11);
            this.groupControl4.Controls.Add(this.textEdit7);
            this.groupControl4.Controls.Add(this.labelControl25);
            this.groupControl4.Controls.Add(this.comboBoxEdit2);
            this.groupControl2.Controls.Add(this.gridControl4);
            this.groupControl3.Controls.Add(this.gridControl6);
            this.popupContainerControl1.Controls.Add(this.labelControl5);
            this.popupContainerControl1.Controls.Add(this.textEdit2);
            this.popupContainerControl1.Controls.Add(this.simpleButton1);
            this.popupContainerControl1.Controls.Add(this.simpleButton4);
            this.popupContainerControl1.Controls.Add(this.gridControl2);
            this.popupContainerControl2.Controls.Add(this.groupBox1);
            this.popupContainerControl2.Controls.Add(this.textEdit1);
            this.popupContainerControl2.Controls.Add(this.simpleButton3);
            this.popupContainerControl2.Controls.Add(this.simpleButton2);
            this.popupContainerControl2.Controls.Add(this.gridControl3);
            this.popupContainerControl3.Controls.Add(this.labelControl13);
            this.popupContainerControl3.Controls.Add(this.textEdit9);
            this.popupContainerControl3.Controls.Add(this.simpleButton8);
            this.popupContainerControl3.Controls.Add(this.simpleButton7);
            this.popupContainerControl3.Controls.Add(this.gridControl7);
            this.popupContainerControl4.Controls.Add(this.groupBox2);
            this.popupContainerControl4.Controls.Add(this.textEdit10);
            this.popupContainerControl4.Controls.Add(this.simpleButton10);
            this.popupContainerControl4.Controls.Add(this.simpleButton9);
            this.popupContainerControl4.Controls.Add(this.gridControl8);
            this.popupContainerControl5.Controls.Add(this.labelControl18);
            this.popupContainerControl5.Controls.Add(this.textEdit13);
            this.popupContainerControl5.Controls.Add(this.simpleButton12);
            this.popupContainerControl5.Controls.Add(this.simpleButton11);
            this.popupContainerControl5.Controls.Add(this.gridControl10);
            this.popupContainerControl6.Controls.Add(this.groupBox3);
            this.popupContainerControl6.Controls.Add(this.textEdit14);
            this.popupContainerControl6.Controls.Add(this.simpleButton14);
            this.popupContainerControl6.Controls.Add(this.simpleButton13);
            this.popupContainerControl6.Controls.Add(this.gridControl11);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton4);
            this.groupBox2.Controls.Add(this.radioButton3);
            this.groupBox3.Controls.Add(this.radioButton6);
            this.groupBox3.Controls.Add(this.radioButton5);
            // 
            // FrmStrock_PayableInfoFollow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 640);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupContainerControl2);
            this.Controls.Add(this.popupContainerControl5);
            this.Controls.Add(this.popupContainerControl6);
            this.Controls.Add(this.popupContainerControl3);
            this.Controls.Add(this.popupContainerControl4);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmStrock_PayableInfoFollow";
            this.Text = "应收仓租";
            this.Load += new System.EventHandler(this.FrmStrock_PayableInfoFollow_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region  自动生成代码

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}
