/*
 * Declares the fields of one partial form class: DevExpress bars, grids, a tree list, popup and
 * lookup editors, date, combo, spin and memo editors, WinForms radio buttons and group boxes,
 * typed MODEL data sets and BindingSource objects. None of these fields is assigned or read here.
 * The only behavior is the Dispose override, which releases the components container when the form
 * is disposed explicitly and then always hands control to the base class. Anything that fills a
 * data set, binds a grid or reacts to a button does so through these fields.
 */
#region using
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
#endregion
namespace DrateZo
{
    /// <summary>
    /// F0510经营成本单录入
    /// </summary>
    public partial class FrmOperationCost : UI.PublicControl.FormBase
    {
        #region 初始化窗体变量
        /// <summary>
        /// A BarManager places its bars through dock controls on the top, bottom, left and right
        /// edges. Two managers are declared here, along with eight BarDockControl fields.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar4;
        private System.Windows.Forms.ImageList imageList;
        /// <summary>
        /// The MODEL types are typed data sets. The three fields of type DataSetT_OperateCost are
        /// separate fields, so each can hold its own instance with its own tables and rows.
        /// </summary>
        private MODEL.DataSetOperationType dataSetOperationType1;
        private MODEL.DataSetAttemArea dataSetAttemArea1;
        private MODEL.DataSetT_OperateCost dataSetT_OperateCost1;
        private MODEL.DataSetT_OperateCost dataSetT_OperateCost2;
        private MODEL.DataSetT_OperateCost dataSetT_OperateCost3;
        /// <summary>
        /// Each BindingSource sits between a data source and the controls bound to it, and it
        /// tracks a current row. Moving its position or calling EndEdit on it affects every control
        /// bound through it.
        /// </summary>
        private System.Windows.Forms.BindingSource bgDataSetPayMoneyMain;
        private System.Windows.Forms.BindingSource bgDataSetPayMoneyDetail;
        private System.Windows.Forms.BindingSource bdRegisterVehicleType1;
        private System.Windows.Forms.BindingSource bgDataSetArea;
        /// <summary>
        /// This is the only field that is protected internal rather than private. Derived form
        /// classes and other code in the same assembly can reach this BindingSource, so renaming it
        /// or changing its type can affect code outside this class.
        /// </summary>
        protected internal System.Windows.Forms.BindingSource bdOperateCostInBillOrder;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// A GridControl shows its data through a view, and each GridColumn belongs to a view. Six
        /// GridControl fields and eight GridView fields are declared, because one grid control can
        /// hold more than one view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colChildCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Despite the txt prefix, this field is typed as a GroupControl, which is a titled
        /// container panel and not a text editor. It has no EditValue or Text input of its own.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl txtOperation_Company_Code;
        /// <summary>
        /// A PopupContainerControl holds the content shown in the drop-down of a
        /// PopupContainerEdit. This form declares four of each: popupContainerControl1,
        /// popupContainerControl2, popupconsignee and popupServerSupplier, plus four
        /// PopupContainerEdit fields.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        /// <summary>
        /// A TreeList shows hierarchical rows. Its visible fields are the TreeListColumn objects,
        /// and two are declared here.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        /// <summary>
        /// WinForms radio buttons that share one parent container are mutually exclusive while
        /// AutoCheck is on. groupBox1, groupBox2 and groupBox3 are GroupBox fields that can act as
        /// such parents.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton4;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private System.Windows.Forms.RadioButton radioButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textOrderApplyCode;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.PopupContainerEdit txtopreationtype;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtRecoder;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// DateEdit exposes its value through EditValue and DateTime. EditValue can be null when
        /// the editor is cleared, so code that reads dateend or datestart has to handle an empty
        /// date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateend;
        private DevExpress.XtraEditors.LabelControl wer;
        private DevExpress.XtraEditors.LabelControl eee;
        private DevExpress.XtraEditors.DateEdit datestart;
        private DevExpress.XtraEditors.TextEdit txtSecondCarNumber;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtFirstCarNumber;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtBusinessCode;
        private DevExpress.XtraEditors.PopupContainerEdit txtaddress;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textdispatchcode;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colsupervisetype;
        private System.Windows.Forms.BindingSource bdOperationCostOrderdetails1;
        private MODEL.DataSetOperationCostOrderdetails dataSetOperationCostOrderdetails1;
        private DevExpress.XtraBars.BarButtonItem btnWebSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// This field is a BarButtonItem, not an editor. Anything it shows comes from its Caption,
        /// and clicking it raises ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtNowPage1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem tallpage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        /// <summary>
        /// A BarEditItem hosts an in-place editor described by a repository item, such as the
        /// RepositoryItemSpinEdit declared next. The entered number is read from the bar item's
        /// EditValue, not from the repository item.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem btntallcount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        /// <summary>
        /// These four SimpleButton fields sit outside the bar managers. They raise ordinary Click
        /// events rather than bar ItemClick events.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnReCheck;
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraEditors.SimpleButton btnReAudit;
        private DevExpress.XtraEditors.SimpleButton btnAudit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        /// <summary>
        /// ComboBoxEdit keeps its choices in Properties.Items and returns the chosen entry through
        /// EditValue or SelectedItem. If nothing is chosen, either can be null.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboMonth;
        private DevExpress.XtraEditors.ComboBoxEdit cboYear;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSite;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceAccountRMB;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private MODEL.DataSetOperationCompany dataSetOperationCompany;
        private System.Windows.Forms.BindingSource bdsOperationCompany;
        /// <summary>
        /// A LookUpEdit shows rows from its data source. It stores the ValueMember field of the
        /// chosen row in EditValue and shows the DisplayMember field as text.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lupOpCompany;
        private DevExpress.XtraEditors.TextEdit txtOpCompanyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btnUnSelectAll;
        private DevExpress.XtraEditors.SimpleButton btnUnSelect;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        private DevExpress.XtraEditors.TextEdit txtCustCode;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PopupContainerControl popupconsignee;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton6;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        /// <summary>
        /// This is a second GridView field that has no matching GridControl name. A view can belong
        /// to any grid control that lists it in its views, including as a detail level.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraEditors.TextEdit txtSelect_CustInf;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnConsignee;
        private System.Windows.Forms.BindingSource bdscdataSetCustExistBalance;
        private MODEL.DataSetCustExist dataSetCustExistBalance;
        private DevExpress.XtraEditors.PopupContainerEdit lupCustName;
        private System.Windows.Forms.BindingSource bgServerSupplier;
        private MODEL.dsServerSupplier dsServerSupplier1;
        private DevExpress.XtraEditors.PopupContainerControl popupServerSupplier;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdoServerSupplierName;
        private System.Windows.Forms.RadioButton rdoServerSupplierCode;
        private DevExpress.XtraEditors.TextEdit txtsServerSupplierCode;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraEditors.TextEdit txtsServerSupplierName;
        private DevExpress.XtraEditors.SimpleButton btnClearServerSupplier;
        private DevExpress.XtraEditors.SimpleButton btnSelectServerSupplier;
        private DevExpress.XtraEditors.PopupContainerEdit lupServerSupplierName;
        private DevExpress.XtraEditors.TextEdit txtServerSupplierCode;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        /// <summary>
        /// MemoEdit is a multi-line text editor, so the text read from it can contain line breaks.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtBalanceRemark;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceRemark;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.TextEdit txtBillNo;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        #endregion

        /// <summary>
        /// Dispose(true) comes from an explicit Dispose or Close. Dispose(false) comes from
        /// finalization, where other managed objects may already have been finalized. For that
        /// reason components is released only on the first path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created. Without
            // it, disposing such a form would throw a NullReferenceException.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it. Those
                // components must not be used after this point.
                components.Dispose();
            }
            // This runs on both paths and last, so FormBase and the WinForms Form chain still
            // release the window handle and their own resources, even when components is null or
            // disposing is false.
            base.Dispose(disposing);
        }
    }

}
