/*
 * Holds the component fields of the form FrmSumOperateCostPayAbleInfo and releases them on
 * disposal; the class is partial and derives from UI.PublicControl.FormBase. The fields fall into
 * toolbars driven by a DevExpress BarManager, a main grid with many columns, typed DataSets paired
 * with BindingSources, popup containers holding tree lists or a grid for picking values, and
 * standalone filter editors grouped in GroupControls. These are declarations only, so every field
 * is null until it is assigned. Dispose is the only behaviour here, and it runs the container
 * disposal before the base form's cleanup.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraBars;
using MODEL;

using AttemperMODAL.Common;
namespace DrateZo
{
    public partial class FrmSumOperateCostPayAbleInfo : UI.PublicControl.FormBase
    {
        #region  组件定义

        /// <summary>
        /// The BarManager owns the bars and every bar item below; the four BarDockControls are the
        /// surfaces on the form's top, bottom, left and right edges where a docked bar is drawn, so
        /// a bar docked to an edge is rendered inside the matching dock control.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// The button items from here on belong to the bar manager and raise ItemClick when
        /// pressed. txtNowPage, txtSumPage and txtSumCount are BarButtonItems rather than edit
        /// items, so they can only show text through their Caption and never take typed input.
        /// </summary>
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem btnOutExcel;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        /// <summary>
        /// bar2 is a second Bar under the same manager; items can be placed on either bar, and an
        /// item's visibility and enabled state are set on the item itself, so they apply on
        /// whichever bar it sits.
        /// </summary>
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        /// <summary>
        /// lookupPageIndex is a BarEditItem, which shows an in-place editor defined by a
        /// RepositoryItem such as the look-up item declared next. Its value is read through
        /// EditValue, which is typed object and can be null before any choice is made, so callers
        /// must check it before converting.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Typed DataSet and BindingSource pair. A BindingSource sits between the data and the
        /// controls, so every control bound to the same BindingSource instance shares one current
        /// position and sees the same filter and sort.
        /// </summary>
        private DataSetPageDownList dataSetPageDownList1;
        private System.Windows.Forms.BindingSource bdsPageDownList;
        /// <summary>
        /// spinPerNumber is another BarEditItem, here hosting a spin editor; a
        /// RepositoryItemSpinEdit keeps its value as a decimal, so code that needs an int must
        /// convert EditValue explicitly.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        /// <summary>
        /// A second typed DataSet and BindingSource pair. Rows reached through the BindingSource
        /// are DataRowView objects wrapping rows of a table in the DataSet, not the typed rows
        /// themselves.
        /// </summary>
        private DataSetSumOperateCostPayAbleInfo dataSetSumOperateCostPayAbleInfo1;
        private System.Windows.Forms.BindingSource bdscSumOperateCostPayAbleInfo;
        private DevExpress.XtraBars.BarButtonItem btnWebSave;
        /// <summary>
        /// gridControl1 draws its data through a view such as gridView1. Each GridColumn below
        /// belongs to whichever view it was added to, and it shows data only when its FieldName
        /// matches a column of the bound source and it is visible; a column whose FieldName matches
        /// nothing stays empty without raising an error.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppName;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSiteCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSite;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colApplyCiq;
        private DevExpress.XtraGrid.Columns.GridColumn colApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colApplyCiqCount;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeApplyCiq;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeApplyCiqCount;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeApplyBuy;
        private DevExpress.XtraGrid.Columns.GridColumn colLinkApply;
        private DevExpress.XtraGrid.Columns.GridColumn colLinkApplyCount;
        private DevExpress.XtraGrid.Columns.GridColumn colDelApply;
        private DevExpress.XtraGrid.Columns.GridColumn colEditApply;
        private DevExpress.XtraGrid.Columns.GridColumn colQuitApply;
        private DevExpress.XtraGrid.Columns.GridColumn colCiqChk;
        private DevExpress.XtraGrid.Columns.GridColumn colCiqChkAgent;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessChange;
        private DevExpress.XtraGrid.Columns.GridColumn colCargoGoods;
        private DevExpress.XtraGrid.Columns.GridColumn colunusual;
        private DevExpress.XtraGrid.Columns.GridColumn colunusualRmk;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAttemperVehicleCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colChildCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishDate;
        /// <summary>
        /// Repository items are editor templates. One item can be assigned to several grid columns
        /// or bar edit items at once, so changing a property such as a mask or format on it changes
        /// every editor that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraBars.BarButtonItem btnSearch1;
        /// <summary>
        /// The gridColumn fields with numeric suffixes are GridColumns like the named ones above;
        /// only their FieldName and Caption tie them to data and headers, not their field names.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        /// <summary>
        /// A PopupContainerEdit shows the PopupContainerControl assigned to its PopupControl
        /// property as its dropdown. Whatever sits inside that container, here a TreeList with two
        /// TreeListColumns, a radio group, a text box and buttons, appears only while the dropdown
        /// is open, and picking a value means code must set the editor's EditValue and close the
        /// popup.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        /// <summary>
        /// The DataSet and BindingSource declared next form another data pair. A TreeList built
        /// from flat rows nests its nodes only when its key and parent field names are set;
        /// otherwise every row appears at the root.
        /// </summary>
        private DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private System.Windows.Forms.BindingSource bdscDispatchingAttemArea;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyForOther;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyForOtherRmk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// A RepositoryItemCheckEdit in a grid cell treats true as checked and false as unchecked
        /// by default; a cell holding DBNull or any other value shows neither state, so columns it
        /// edits should hold boolean data.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colReTaxBill;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckBill;
        private DevExpress.XtraGrid.Columns.GridColumn colExBlanceBill;
        private DevExpress.XtraGrid.Columns.GridColumn colLinkNet;
        private DevExpress.XtraGrid.Columns.GridColumn colInStockApplyCiq;
        private DevExpress.XtraGrid.Columns.GridColumn colInStockApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInStockApplyCiqCount;
        private DevExpress.XtraGrid.Columns.GridColumn colOutStockApplyCiq;
        private DevExpress.XtraGrid.Columns.GridColumn colOutStockApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOutStockApplyCiqCount;
        private DevExpress.XtraGrid.Columns.GridColumn colCityRep;
        private DevExpress.XtraGrid.Columns.GridColumn colCityRepChk;
        private DevExpress.XtraGrid.Columns.GridColumn colSmoke;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinChk;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinChkAgent;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinChkFix;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinChkFixAgent;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinChkNotFix;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinChkNotFixAgent;
        private DevExpress.XtraGrid.Columns.GridColumn colPonderation;
        private DevExpress.XtraGrid.Columns.GridColumn colSubBill;
        private DevExpress.XtraGrid.Columns.GridColumn colPallet;
        private DevExpress.XtraGrid.Columns.GridColumn colStationWork;
        private DevExpress.XtraGrid.Columns.GridColumn colTmpStock;
        private DevExpress.XtraGrid.Columns.GridColumn colPutGoods;
        private DevExpress.XtraGrid.Columns.GridColumn colInStockOPt;
        private DevExpress.XtraGrid.Columns.GridColumn colOutStockOPt;
        private DevExpress.XtraGrid.Columns.GridColumn colStockFree;
        private DevExpress.XtraGrid.Columns.GridColumn colInStockDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOutStockDate;
        /// <summary>
        /// A RepositoryItemComboBox lists its Items as fixed entries; unless its text edit style is
        /// restricted, a user may also type text that matches no entry, so code reading its values
        /// must handle unlisted strings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckDate;
        private DevExpress.XtraGrid.Columns.GridColumn colChecker;
        private DevExpress.XtraGrid.Columns.GridColumn colSumExpensesWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colRmarK;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCarTpye;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleModel;
        private DevExpress.XtraGrid.Columns.GridColumn colCarTpye;
        /// <summary>
        /// Plain SimpleButtons raise Click; unlike bar items they live directly in a parent
        /// control's Controls collection and move or hide with that parent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadGoods;
        private DevExpress.XtraGrid.Columns.GridColumn colUnLoadGoods;
        private DevExpress.XtraGrid.Columns.GridColumn colSumVolume;
        /// <summary>
        /// GroupControl is a captioned container; controls placed inside it are shown, hidden or
        /// disabled together with it. The two ComboBoxEdits declared below hold their selection in
        /// EditValue, which stays null until an item is chosen or text is entered.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControlZC;
        private DevExpress.XtraEditors.SimpleButton btnQuXiaoZC;
        private DevExpress.XtraEditors.SimpleButton btnQueDingZC;
        private DevExpress.XtraEditors.ComboBoxEdit cboMonthZC;
        private DevExpress.XtraEditors.ComboBoxEdit cboYearZC;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
        private DevExpress.XtraGrid.Columns.GridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIn_Position_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colOut_Position_Name;
        /// <summary>
        /// Further repository items and bar items; a repository item takes effect only where it is
        /// assigned, and one item may serve several bar edit items or columns at once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinDelApply;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinEditApply;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinQuitApply;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgCard;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit9;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderApplyCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit10;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
        /// <summary>
        /// barEditItem12 is a genuine BarEditItem, unlike several later fields that share the
        /// barEditItem prefix but are standalone editors.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit12;
        /// <summary>
        /// A second popup container with its own TreeList and two columns, paired with the DataSet
        /// and BindingSource declared just below. Because a PopupContainerControl is an ordinary
        /// control, its tree keeps its state between openings unless code resets it.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private System.Windows.Forms.BindingSource bdsOperationCompany;
        private DataSetOperationCompany dataSetOperationCompany1;
        private DevExpress.XtraGrid.Columns.GridColumn colUse_Company_Code;
        /// <summary>
        /// popupconsignee is a third popup container. Its two WinForms RadioButtons share groupBox3
        /// as parent, and radio buttons with the same parent form one group, so checking one clears
        /// the other.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscdataSetCustExistBalance;
        private DevExpress.XtraEditors.PopupContainerControl popupconsignee;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        /// <summary>
        /// gridControl4 owns gridView4 and, separately, gridView5. A GridControl shows only its
        /// MainView at the top level; any other view it holds appears only as a detail level or
        /// after being made the main view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.TextEdit txtSelect_CustInf;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton btnConsignee;
        /// <summary>
        /// A typed DataSet declared beside the earlier BindingSource field whose name contains
        /// dataSetCustExistBalance.
        /// </summary>
        private DataSetCustExisting dataSetCustExisting1;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraBars.BarButtonItem btnCreateBill;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        /// <summary>
        /// The editors from here on are standalone XtraEditors controls placed in groupControl1 and
        /// groupControl2, not bar items, even where their names begin with barEditItem. Their
        /// values are read straight from EditValue or Text rather than through a BarEditItem.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.PopupContainerEdit barEditItem1;
        /// <summary>
        /// A DateEdit's EditValue is null when the box is empty, so a date-range filter must check
        /// each bound separately before converting it to a DateTime.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txtHappenTimeEnd;
        private DevExpress.XtraEditors.DateEdit txtHappenTime;
        private DevExpress.XtraEditors.TextEdit txtCarName;
        private DevExpress.XtraEditors.TextEdit barEditItem3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtBusinessCode;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit barEditItem9;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSuppName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// The ComboBoxEdits declared below hold their selection in EditValue as an object; an
        /// unselected box gives null, and a typed value not in the item list comes back as its
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit barEditItem10;
        private DevExpress.XtraEditors.ComboBoxEdit barEditItem6;
        private DevExpress.XtraEditors.ComboBoxEdit barEditItem2;
        private DevExpress.XtraEditors.PopupContainerEdit barEditItem8;
        private DevExpress.XtraEditors.PopupContainerEdit barEditItem13;
        private DevExpress.XtraEditors.DateEdit barEditItem5;
        private DevExpress.XtraEditors.DateEdit barEditItem4;
        private DevExpress.XtraEditors.TextEdit barEditItem11;
        private DevExpress.XtraEditors.TextEdit barEditItem7;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// txtBillNo, cboHasBill and txtOrderApplyCode are further standalone filter editors with
        /// their labels; empty text and a null EditValue reach reading code as different values, so
        /// both need handling.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBillNo;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ComboBoxEdit cboHasBill;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.TextEdit txtOrderApplyCode;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is created only when the form holds non-visual components
            // that need it, so it can be null; the check is made only when disposing is true,
            // because on the finalizer path managed objects may already be finalized and must not
            // be touched.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it, in one
                // call.
                components.Dispose();
            }
            // The base Form call runs last and in both paths; it releases the window handle and
            // disposes the child controls, so skipping it would leave those controls and their
            // handles alive after the form closes.
            base.Dispose(disposing);
        }

        #endregion
    }
}
