/*
 * A DevExpress-based Windows Forms screen that pairs a filter panel with a paged grid over the
 * typed DataSetSumOperateCostPayAbleInfo. On load it asks the server, through the shared webpublic
 * client, for the child companies visible to the logged-in user and binds them to
 * bdsOperationCompany. It then fills the year and month selectors, defaults the date range to the
 * current month up to today, and leaves paging buttons disabled until a query has run. The search
 * button hands control to SelectInfo(1) and then to SetFouceRowHand on gridView1. The dsAll,
 * pagenum and page-size fields hold paging state across these calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DrateZo
{
    public partial class FrmSumOperateCostPayAbleInfoNew : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Designer-created components; the bar manager hosts the toolbars, whose export, save,
        /// exit, search and paging buttons are declared below.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnOutExcel;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnWebSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        /// <summary>
        /// First, back, next and end page buttons; the Load handler disables all four, so the user
        /// cannot page before a result exists.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        /// <summary>
        /// Page-jump lookup in the toolbar, backed by repositoryItemLookUpEdit1 and bound through
        /// bdsPageDownList to dataSetPageDownList1.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private AttemperMODAL.Common.DataSetPageDownList dataSetPageDownList1;
        private System.Windows.Forms.BindingSource bdsPageDownList;
        /// <summary>
        /// Rows-per-page spinner in the toolbar, edited through repositoryItemSpinEdit1.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        /// <summary>
        /// Binding source and typed dataset behind gridControl1; the constructor turns off
        /// constraint checking on this dataset.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscSumOperateCostPayAbleInfo;
        private MODEL.DataSetSumOperateCostPayAbleInfo dataSetSumOperateCostPayAbleInfo1;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraBars.BarButtonItem btnSearch1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        /// <summary>
        /// Popup holding a tree of area names and codes, with a text box, radio group and
        /// clear/select buttons, fed from dataSetDispatchingAttemArea1 through
        /// bdscDispatchingAttemArea.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl pupctlSelect_StartPlace;
        private DevExpress.XtraTreeList.TreeList tlstSelect_StartPlace;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colArea_Code;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnSelect_StartPlace;
        private DevExpress.XtraEditors.TextEdit txtSelect_StartPlace;
        private DevExpress.XtraEditors.RadioGroup rdogrpSelect_StartPlace;
        private MODEL.DataSetDispatchingAttemArea dataSetDispatchingAttemArea1;
        private System.Windows.Forms.BindingSource bdscDispatchingAttemArea;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyForOther;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyForOtherRmk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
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
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadGoods;
        private DevExpress.XtraGrid.Columns.GridColumn colUnLoadGoods;
        private DevExpress.XtraGrid.Columns.GridColumn colSumVolume;
        /// <summary>
        /// Panel for choosing a year and month; the Load handler fills cboYearZC and presets both
        /// combos to the current year and month.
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
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinDelApply;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinEditApply;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinQuitApply;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgCard;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit9;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderApplyCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit10;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit12;
        /// <summary>
        /// Popup tree for choosing a company, bound through bdsOperationCompany, which SeleCompny
        /// fills and sorts on load.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private System.Windows.Forms.BindingSource bdsOperationCompany;
        private MODEL.DataSetOperationCompany dataSetOperationCompany1;
        private DevExpress.XtraGrid.Columns.GridColumn colUse_Company_Code;
        private System.Windows.Forms.BindingSource bdscdataSetCustExistBalance;
        /// <summary>
        /// Popup for picking a customer from gridControl4, backed by dataSetCustExisting1.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupconsignee;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.TextEdit txtSelect_CustInf;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton btnConsignee;
        private MODEL.DataSetCustExisting dataSetCustExisting1;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.ComboBoxEdit barEditItem10;
        private DevExpress.XtraEditors.ComboBoxEdit barEditItem6;
        private DevExpress.XtraEditors.ComboBoxEdit barEditItem2;
        private DevExpress.XtraEditors.PopupContainerEdit barEditItem8;
        private DevExpress.XtraEditors.PopupContainerEdit barEditItem13;
        private DevExpress.XtraEditors.PopupContainerEdit barEditItem1;
        /// <summary>
        /// Filter editors; barEditItem4 and barEditItem5 are the date pair that Load presets to the
        /// first of the month and today.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit barEditItem5;
        private DevExpress.XtraEditors.DateEdit txtHappenTimeEnd;
        private DevExpress.XtraEditors.DateEdit barEditItem4;
        private DevExpress.XtraEditors.DateEdit txtHappenTime;
        private DevExpress.XtraEditors.TextEdit barEditItem11;
        private DevExpress.XtraEditors.TextEdit txtCarName;
        private DevExpress.XtraEditors.TextEdit barEditItem7;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit barEditItem3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtBusinessCode;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit barEditItem9;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtSuppName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit barEditItem12;
        private DevExpress.XtraBars.BarButtonItem btnCreateBill;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.ComboBoxEdit cboHasBill;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtBillNo;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        /// <summary>
        /// Container the designer uses to track components that need disposal with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because it creates the typed dataset that the next
        /// line configures.
        /// </summary>
        public FrmSumOperateCostPayAbleInfoNew()
        {
            InitializeComponent();
            // With constraints off, rows that break the typed schema's keys or non-null rules can
            // be loaded without a ConstraintException.
            dataSetSumOperateCostPayAbleInfo1.EnforceConstraints = false;
        }
        /// <summary>
        /// One web client instance serves every server query this form makes; SeleCompny sends its
        /// SQL through it.
        /// </summary>
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        int dsAll = 1; //1 代表要查询的是 结果集，2 代表要查询的是 第一行，3 代表要查询的是 上一行 ，4 代表要查询的是 下一行 ，5 代表要查询的是 最后一行
        int pagenum = 1; //存取总页码
        int m_PageSize = 10; //存取每页显示的行数
        int m_PageSize2 = 100; //存取每页显示的行数
        /// <summary>
        /// The order of steps matters: companies and ranges load first, then selectors, then grid
        /// and button state. Only the steps inside the try report errors through ErrorLogShow. An
        /// exception from the calls above it leaves this handler.
        /// </summary>
        private void FrmSumOperateCostPayAbleInfo_Load(object sender, EventArgs e)
        {
            //获得挂靠公司
            SeleCompny();
            //添加运杂费
            CreateTheirRangeDate();
            //添加运杂年
            for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
            {
                // Items run from next year down to 2010, newest first. If the current year is Y,
                // the list has Y - 2010 + 2 entries.
                this.cboYearZC.Properties.Items.Add(i.ToString());
            }
            this.cboYearZC.Text = DateTime.Now.Year.ToString();
            if (DateTime.Now.Month < 10)
            {
                // Pads the month to two digits so it matches the combo text format: month 3
                // becomes "03", while month 11 stays "11".
                this.cboMonthZC.Text = "0" + DateTime.Now.Month.ToString();
            }
            else
            {
                this.cboMonthZC.Text = DateTime.Now.Month.ToString();
            }
            try
            {
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gridView1);
                // The blanket enable comes first, and the four paging buttons are disabled after
                // it. Reversing the order would switch them back on.
                UI.ClientPublic.PublicMethod.SetEnable<FrmSumOperateCostPayAbleInfoNew>(this, true);
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;

                // Both dates are set as formatted strings, not DateTime values. The literal "01"
                // in the second format pins it to the first day of the current month, so the
                // default range runs from the first of the month to today.
                barEditItem5.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
                barEditItem4.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            }
            catch (Exception Ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(Ex);
            }
        }

        /// <summary>
        /// 获得挂靠公司
        /// </summary> 
        private void SeleCompny()
        {
            // The local DataSet is created here, so the null test below always passes. Only the
            // table count can stop the merge.
            DataSet ds = new DataSet();
            // Constraint checks are switched off before the merge, so rows that don't meet the
            // typed table's rules still load.
            dataSetOperationCompany1.EnforceConstraints = false;
            // A null user name becomes an empty string. Each apostrophe is doubled, so a name such
            // as O'Neil stays inside the quoted SQL literal.
            string userName = (UI.ClientPublic.CommonData.UserName ?? "").Replace("'", "''");
            ds.Merge(webpublic.GetDataSetbysql(string.Format("SELECT [Child_Company_Code],[Company_Name_CH] FROM T_sysUseCompany_Child where [Child_Company_Code] in(SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", userName)));
            if (ds != null && ds.Tables.Count > 0)
            {
                // DataSet.Merge matches tables by name. Renaming the returned table to the typed
                // table's name makes its rows land in T_sysUseCompany_Child instead of being added
                // as a separate table.
                ds.Tables[0].TableName = dataSetOperationCompany1.T_sysUseCompany_Child.TableName;
                dataSetOperationCompany1.Merge(ds);
                // Adds one new row to the bound company list after the server rows. EndEdit below
                // commits that row.
                bdsOperationCompany.AddNew();
                // Detaches the merged table from the local set once its rows have been copied into
                // the typed dataset.
                ds.Tables.Remove(dataSetOperationCompany1.T_sysUseCompany_Child.TableName);
            }
            bdsOperationCompany.Sort = "Child_Company_Code ASC"; // Mono 的 BindingSource 不认方括号列名
            bdsOperationCompany.EndEdit();
        }

        private void btnSearch1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                //执行查询
                SelectInfo(1);
                // Runs only if SelectInfo returns without throwing. Any exception from either call
                // is shown through ErrorLogShow instead of closing the form.
                SetFouceRowHand(gridView1);
            }
            catch (Exception Ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(Ex);
            }
        }
    }
}
