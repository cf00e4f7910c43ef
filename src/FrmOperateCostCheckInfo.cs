/*
 * Searches operating-cost settlement bills, pages through them and drills down into each bill's
 * orders and charge items. On load the form sets default dates, fills the operation-type and
 * operating-company lookups, restores saved grid layouts and applies button permissions.
 * QueryPayMoneyMain builds a SQL filter from the search controls and stores it in the shared
 * Parameter object. It then fetches one page of bill rows into dataSetT_OperateCost1 and runs a
 * count query with the same filter to fill the page captions. Moving to a bill reloads its order
 * rows into dataSetT_OperateCost2. Moving to an order reloads its charge rows into
 * dataSetT_OperateCost3 and totals their prices.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using MODEL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UI.ClientPublic;
using UI.WebClient;
using UI.PublicControl;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DrateZo
{
    /// <summary>
    /// 应付结算单
    /// </summary>
    public partial class FrmOperateCostCheckInfo : UI.PublicControl.FormBase
    {
        /// <summary>
        /// 分页参数
        /// </summary>
        MODEL.PublicControl.SelectPaginationParameter Parameter = new MODEL.PublicControl.SelectPaginationParameter();
        private System.ComponentModel.IContainer components = null;
        #region 变量
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar4;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DataSetOperationType dataSetOperationType1;
        private DataSetAttemArea dataSetAttemArea1;
        /// <summary>
        /// Three instances of the same typed dataset serve three levels: dataSetT_OperateCost1
        /// holds the paged bill headers (T_OperateCostMain), dataSetT_OperateCost2 the focused
        /// bill's orders (T_OperateCostOrder), and dataSetT_OperateCost3 the focused order's
        /// charges (T_OperateCostCharge). Each is cleared before it is refilled.
        /// </summary>
        private DataSetT_OperateCost dataSetT_OperateCost1;
        private DataSetT_OperateCost dataSetT_OperateCost2;
        private DataSetT_OperateCost dataSetT_OperateCost3;
        /// <summary>
        /// QueryPayMoneyDetail reads BillCode from this source's Current row, so it must be
        /// positioned on a bill header row.
        /// </summary>
        private System.Windows.Forms.BindingSource bgDataSetPayMoneyMain;
        private System.Windows.Forms.BindingSource bgDataSetPayMoneyDetail;
        private System.Windows.Forms.BindingSource bdRegisterVehicleType1;
        private System.Windows.Forms.BindingSource bgDataSetArea;
        /// <summary>
        /// SelectOperateCostCharges reads BillCode from this source's Current row to choose which
        /// charges to load.
        /// </summary>
        protected internal System.Windows.Forms.BindingSource bdOperateCostInBillOrder;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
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
        private DevExpress.XtraEditors.GroupControl txtOperation_Company_Code;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl32;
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
        private PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colsupervisetype;
        private System.Windows.Forms.BindingSource bdOperationCostOrderdetails1;
        private DataSetOperationCostOrderdetails dataSetOperationCostOrderdetails1;
        private DevExpress.XtraBars.BarButtonItem btnWebSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// The caption of this item holds the current page number as text; QueryPayMoneyMain writes
        /// it from the requested page index.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtNowPage1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// The caption of this item holds the computed total page count.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem tallpage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        /// <summary>
        /// The value of this item is the page size; QueryPayMoneyMain parses it as an integer and
        /// divides by it when it counts pages.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        /// <summary>
        /// The caption of this item shows the total number of matching bills returned by the count
        /// query.
        /// </summary>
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
        #endregion
        private SimpleButton btnReCheck;
        private SimpleButton btnCheck;
        private SimpleButton btnReAudit;
        private SimpleButton btnAudit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.ComboBoxEdit cboMonth;
        private DevExpress.XtraEditors.ComboBoxEdit cboYear;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private LabelControl labelControl12;
        private LabelControl labelControl8;
        private LabelControl labelControl13;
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
        private DataSetOperationCompany dataSetOperationCompany;
        private BindingSource bdsOperationCompany;
        private LookUpEdit lupOpCompany;
        /// <summary>
        /// When this holds text, QueryPayMoneyMain limits the search to that exact operating
        /// company code.
        /// </summary>
        private TextEdit txtOpCompanyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private SimpleButton btnUnSelectAll;
        private SimpleButton btnUnSelect;
        private SimpleButton btnSelectAll;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        /// <summary>
        /// When this holds text, QueryPayMoneyMain adds an exact match on
        /// TransFirstBalanceCustomerCode.
        /// </summary>
        private TextEdit txtCustCode;
        private LabelControl labelControl9;
        private PopupContainerControl popupconsignee;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton6;
        private TextEdit textEdit1;
        private LabelControl labelControl19;
        private LabelControl labelControl78;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private TextEdit txtSelect_CustInf;
        private SimpleButton simpleButton1;
        private SimpleButton btnConsignee;
        private BindingSource bdscdataSetCustExistBalance;
        private DataSetCustExist dataSetCustExistBalance;
        private PopupContainerEdit lupCustName;
        private BindingSource bgServerSupplier;
        private dsServerSupplier dsServerSupplier1;
        private PopupContainerControl popupServerSupplier;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdoServerSupplierName;
        private System.Windows.Forms.RadioButton rdoServerSupplierCode;
        private TextEdit txtsServerSupplierCode;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private TextEdit txtsServerSupplierName;
        private SimpleButton btnClearServerSupplier;
        private SimpleButton btnSelectServerSupplier;
        private PopupContainerEdit lupServerSupplierName;
        /// <summary>
        /// When this holds text, QueryPayMoneyMain adds an exact match on SuppCode.
        /// </summary>
        private TextEdit txtServerSupplierCode;
        private LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private MemoEdit txtBalanceRemark;
        private LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceRemark;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        /// <summary>
        /// When this holds text, QueryPayMoneyMain keeps only bills that have a charge whose BillNO
        /// contains it.
        /// </summary>
        private TextEdit txtBillNo;
        private LabelControl labelControl20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;

        public FrmOperateCostCheckInfo()
        {
            InitializeComponent();
            // simpleButton3_Click merges query results that hold only Area_Code and Area_Name into
            // this dataset. With constraints enforced, such a merge could be rejected.
            this.dataSetAttemArea1.EnforceConstraints = false;//数据集在load的时候不检查约束条件
        }

        /// <summary>
        /// SQL 字符串中的单引号转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubles every single quote so a value can sit inside a quoted SQL literal; for
            // example O'Hara becomes O''Hara. A null value is returned unchanged. Each free-text
            // value concatenated into SQL in this class goes through it.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmOperateCostCheckInfo_Load(object sender,EventArgs e)
        {
            try
            {
                // The year combo gets the four-digit year as a string; the month combo gets a
                // two-digit month such as "03", matching the "MM" format.
                this.cboYear.EditValue = DateTime.Now.Year.ToString();
                this.cboMonth.EditValue = DateTime.Now.ToString("MM");

                this.selectopreationtype();
                // The start date is the current year-month followed by "-1", which is the first
                // day of the month. The end date is today, so the default search covers the month
                // to date.
                this.datestart.Text = DateTime.Now.ToString("yyyy-MM") + "-1";
                this.dateend.Text = DateTime.Now.ToString("yyyy-MM-dd");
                txtopreationtype.Visible = true;
                groupControl7.Visible = false;

                #region 设置按钮权限

                setbuttonpower();

                #endregion

                #region 恢复列
                // These restore the saved column layout of each grid, as the region heading says.
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gridView1);
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gridView2);
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gridView3);
                #endregion

                SelectOperationCompany();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 获取运营公司
        /// </summary>
        private void SelectOperationCompany()
        {
            try
            {
                DataSet dst = new DataSet();
                this.dataSetOperationCompany.EnforceConstraints = false;
                // The user-company view is read for the signed-in user, with company_code aliased
                // to Child_Company_Code so the columns line up with the typed company table. Names
                // are sorted in descending order.
                dst.Merge(new WebClientPublic().GetDataSetbysql("select distinct [company_code] [Child_Company_Code],[Company_Name_CH] from V_Sys_UserCompanyPower where user_name='" + SqlEscape(UI.ClientPublic.CommonData.UserName) + "' order by [Company_Name_CH] desc"));
                if (dst != null && dst.Tables.Count > 0)
                {
                    // The returned table is renamed to the typed table's name so Merge puts its
                    // rows into T_sysUseCompany_Child rather than into a new table.
                    dst.Tables[0].TableName = dataSetOperationCompany.T_sysUseCompany_Child.TableName;
                    dataSetOperationCompany.Merge(dst);
                    dst.Tables.Remove(dataSetOperationCompany.T_sysUseCompany_Child.TableName);
                }
                // Adding and committing a row through the binding source adds one extra empty row
                // to the company list after the fetched companies.
                bdsOperationCompany.AddNew();
                bdsOperationCompany.EndEdit();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 获取业务类型
        /// </summary>
        public void selectopreationtype()
        {
            try
            {
                // The table is cleared, and a row with an empty OperationType is added before the
                // fetched values, so the list always has a blank first entry. Choosing that entry
                // clears the filter, because QueryPayMoneyMain skips an empty operation type.
                this.dataSetOperationType1.T_OperationType.Clear();
                DataRow dr = this.dataSetOperationType1.T_OperationType.NewRow();
                // GROUP BY returns each distinct OperationType from the vehicle register once.
                DataSet st = new WebClientPublic().GetDataSetbysql("select OperationType from T_trafficRegisterVehicleInfo group by OperationType");
                dr["OperationType"] = "";
                this.dataSetOperationType1.T_OperationType.Rows.Add(dr);
                // Renaming the result to T_OperationType makes Merge add the rows to the typed
                // table that already holds the blank row.
                st.Tables[0].TableName = "T_OperationType";
                this.dataSetOperationType1.Merge(st);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #region gridControl5(业务类型)_DoubleClick
        /// <summary>
        /// 双击业务类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl5_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bdRegisterVehicleType1.Current != null)
                {
                    // The chosen type is copied as text. QueryPayMoneyMain later compares it with
                    // an exact equality on OperationType.
                    this.txtopreationtype.Text = (this.bdRegisterVehicleType1.Current as DataRowView)["OperationType"].ToString();
                    this.txtopreationtype.ClosePopup();
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region simpleButton3(发生地查询)_Click
        /// <summary>
        /// 发生地查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet st = new DataSet();
                // radioButton4 searches areas by code and radioButton5 by name. In each mode an
                // empty search box returns every area, and a filled one does a contains match
                // sorted on the searched column.
                if (radioButton4.Checked)
                {
                    if (this.textEdit19.Text != "")
                    {
                        st = new WebClientPublic().GetDataSetbysql(" SELECT [Area_Code],[Area_Name] "
                        + " FROM  T_baseAttem_Area where Area_Code like '%" + SqlEscape(this.textEdit19.Text) + "%' order by Area_Code");
                    }
                    else
                    {
                        st = new WebClientPublic().GetDataSetbysql(" SELECT [Area_Code],[Area_Name] "
                        + " FROM  T_baseAttem_Area order by Area_Code");
                    }
                }
                if (radioButton5.Checked)
                {
                    if (this.textEdit19.Text != "")
                    {
                        st = new WebClientPublic().GetDataSetbysql(" SELECT [Area_Code],[Area_Name] "
                       + " FROM  T_baseAttem_Area where Area_Name like '%" + SqlEscape(this.textEdit19.Text) + "%' order by Area_Name ");
                    }
                    else
                    {
                        st = new WebClientPublic().GetDataSetbysql(" SELECT [Area_Code],[Area_Name] "
                       + " FROM  T_baseAttem_Area order by Area_Name");
                    }
                }
                // The previous results are cleared before the merge so a new search replaces the
                // list instead of adding to it.
                this.dataSetAttemArea1.Clear();
                // Renaming the result to T_baseAttem_Area makes Merge fill the typed area table.
                st.Tables[0].TableName = "T_baseAttem_Area";
                this.dataSetAttemArea1.Merge(st);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region simpleButton2(取消发生地)_Click
        /// <summary>
        /// 取消发生地
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty site text means QueryPayMoneyMain adds no HappenSite condition.
                this.txtaddress.Text = "";
                this.txtaddress.ClosePopup();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region treeList1(发生地)_DoubleClick
        /// <summary>
        /// 双击发生地
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.bgDataSetArea.Current != null)
                {
                    // The area name, not its code, goes into the site box, because
                    // QueryPayMoneyMain matches HappenSite by exact equality with this text.
                    this.txtaddress.Text = (this.bgDataSetArea.Current as DataRowView)["Area_Name"].ToString();
                    this.txtaddress.ClosePopup();
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region btnSelect_ItemClick(查询)
        /// <summary>
        /// 查询(主表)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A new search always starts at page 1.
                QueryPayMoneyMain(1);
            }
            catch (System.Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region QueryPayMoneyMain
        /// <summary>
        /// 查询(参数)
        /// </summary>
        public void QueryPayMoneyMain(int pageindex)
        {
            try
            {
                // Each filter appends an " and ..." fragment to this string. The fragments are
                // placed after "where 1=1", so any subset of filters produces valid SQL.
                string strsqlwhere = "";
                string BillCode = "";
                string BusinessCode = txtBusinessCode.Text.Trim().ToString();
                string DispatchingCode = textdispatchcode.Text.Trim().ToString();
                string address = txtaddress.Text.Trim().ToString();
                string FirstCarNumber = txtFirstCarNumber.Text.Trim().ToString();
                string SecondCarNumber = txtSecondCarNumber.Text.Trim().ToString();

                string datestart1 = string.Empty;
                string dateend1 = string.Empty;
                // An empty date box adds no date condition. A filled one is formatted as
                // yyyy-MM-dd.
                if (this.datestart.Text.Length > 0)
                {
                    datestart1 = this.datestart.DateTime.ToString("yyyy-MM-dd");
                }
                if (this.dateend.Text.Length > 0)
                {
                    // One day is added to the end date so the later "HappenTime <" condition takes
                    // in the whole end day. For example, an end date of the 10th gives HappenTime
                    // < the 11th, which still includes 23:59 on the 10th.
                    dateend1 = this.dateend.DateTime.AddDays(1).ToString("yyyy-MM-dd");
                }
                string txtRecoder1 = this.txtRecoder.Text.Trim().ToString();
                string txtopreationtype1 = this.txtopreationtype.Text.Trim().ToString();
                string txtOrderApplyCode1 = this.textOrderApplyCode.Text.Trim().ToString();
                string txtOpCompanyCode1 = "";
                if (this.txtOpCompanyCode.Text.Trim() != string.Empty)
                {
                    txtOpCompanyCode1 = this.txtOpCompanyCode.Text.Trim().ToString();
                }
                // Code-like filters use LIKE with % on both sides, so they match any value
                // containing the entered text. The operating site, operation type, operating
                // company, customer and supplier filters use exact equality instead.
                if (BusinessCode.Length > 0) { strsqlwhere = strsqlwhere + " and a.BusinessCode like'%" + SqlEscape(BusinessCode) + "%'"; }


                if (DispatchingCode.Length > 0) { strsqlwhere = strsqlwhere + " and a.DispatchingCode like'%" + SqlEscape(DispatchingCode) + "%'"; }
                if (address.Length > 0) { strsqlwhere = strsqlwhere + " and HappenSite='" + SqlEscape(address) + "'"; }
                if (FirstCarNumber.Length > 0) { strsqlwhere = strsqlwhere + " and FirstCarNumber like'%" + SqlEscape(FirstCarNumber) + "%'"; }
                if (SecondCarNumber.Length > 0) { strsqlwhere = strsqlwhere + " and SecondCarNumber like'%" + SqlEscape(SecondCarNumber) + "%'"; }
                if (txtRecoder1.Length > 0) { strsqlwhere = strsqlwhere + " and T_OperateCostMain_2015.recorder like'%" + SqlEscape(txtRecoder1) + "%'"; }
                if (txtopreationtype1.Length > 0) { strsqlwhere = strsqlwhere + $" and OperationType = '{SqlEscape(txtopreationtype1)}' "; }
                if (txtOrderApplyCode1.Length > 0) { strsqlwhere = strsqlwhere + " and OrderApplyCode like '%" + SqlEscape(txtOrderApplyCode1) + "%'"; }
                if (txtOpCompanyCode1.Length > 0) { strsqlwhere = strsqlwhere + " and T_OperateCostMain_2015.Operation_Company_Code = '" + SqlEscape(txtOpCompanyCode1) + "'"; }
                if (txtCustCode.Text.Trim().Length > 0) // 条件：客户
                {
                    strsqlwhere += $" AND [TransFirstBalanceCustomerCode] = '{SqlEscape(txtCustCode.Text.Trim())}'";
                }
                if (txtServerSupplierCode.Text.Trim().Length > 0)  // 条件： 服务商
                {
                    strsqlwhere += $" AND [SuppCode] = '{SqlEscape(txtServerSupplierCode.Text.Trim())}'";
                }
                if (txtBillNo.Text.Trim().Length > 0) // 条件： 费用来源单号
                {
                    // The bill-number filter searches the charge table and keeps bill headers
                    // whose BillCode appears among the charges whose BillNO contains the text.
                    strsqlwhere += $" AND  T_OperateCostMain_2015.BillCode IN (SELECT DISTINCT [BillCode] FROM [T_OperateCostCharge_2015] WHERE [BillNO] LIKE '%{SqlEscape(txtBillNo.Text.Trim())}%')";
                }

                // This condition is added on every search: results are limited to operating
                // companies returned by GetCompanyPower for the signed-in user.
                strsqlwhere += $" and T_OperateCostMain_2015.Operation_Company_Code in (SELECT  [Company_Code] FROM [GetCompanyPower]('{SqlEscape(CommonData.UserName)}'))";
                // The date strings are not escaped because they come from DateTime formatting, not
                // from free text.
                if (datestart1.Length > 0) { strsqlwhere += $" and HappenTime >='{ datestart1}'"; }
                if (dateend1.Length > 0) { strsqlwhere += $" and HappenTime <'{ dateend1}'"; }
                // The inner query joins orders, order main, dispatch, vehicle info and charges so
                // the filters can use their columns. DISTINCT is needed because a bill with
                // several orders or charges would otherwise appear once for each joined row.
                string strSqlSelectCondition = @"select distinct T_OperateCostMain_2015.billcode 
                                                          from T_OperateCostMain_2015 
                                                          left join  T_OperateCostOrder_2015 as a  on  T_OperateCostMain_2015.billcode=a.billcode
                                                          left join  T_orderMain on a.OrderCode=T_orderMain.OrderCode 
                                                          left join  T_attemperVehicleMain as b  
                                                          on a.DispatchingCode=b.DispatchingCode                                                       
                                                          left join  T_trafficRegisterVehicleInfo  as c 
                                                          on b.DispatchingCode=c.DispatchingCode
                                                          LEFT JOIN [T_OperateCostCharge_2015] AS d ON a.[BillCode]=d.[BillCode]
                                                          where 1=1 " + strsqlwhere + "  ";
                // The filter is stored as an "and billcode in(...)" fragment on the shared
                // Parameter object. The paging call and the count query below both use it, so page
                // counts match the rows shown.
                Parameter.StrSqlSelectCondition = "and billcode in(" + strSqlSelectCondition + ") ";
                #region 分页条件
                // The bill table is cleared so the fetched page replaces the previous one.
                this.dataSetT_OperateCost1.T_OperateCostMain.Clear();
                int row = int.Parse(spinPerNumber1.EditValue.ToString());
                // Only a positive page size replaces IntPageSize. A zero or negative value leaves
                // the size from the previous search in place.
                if (Convert.ToInt32(row) > 0) { Parameter.IntPageSize = row; }
                Parameter.IntPageIndex = pageindex;
                Parameter.StrTableName = "T_OperateCostMain_2015";
                Parameter.StrOrderField = "billcode";
                // The page caption is set from the requested index before the fetch, so it shows
                // the new page number.
                txtNowPage1.Caption = Parameter.IntPageIndex.ToString();
                DataSet st = new WebClientPublic().SelectPagination_By_Sql(Parameter);
                this.dataSetT_OperateCost1.EnforceConstraints = false;
                // The page result is renamed to the typed table's name so Merge fills
                // T_OperateCostMain; constraints are turned off first.
                st.Tables[0].TableName = this.dataSetT_OperateCost1.T_OperateCostMain.TableName;
                this.dataSetT_OperateCost1.Merge(st);


                // The count uses the same table and filter as the paging call, so it gives the
                // total number of matching bills across all pages.
                DataSet row1 = new WebClientPublic().GetDataSetbysql("select   count (1) from  "
                              + Parameter.StrTableName + " where 1=1" + Parameter.StrSqlSelectCondition);


                int intAllDataNumber = int.Parse(row1.Tables[0].Rows[0][0].ToString());
                if (row1.Tables[0].Rows.Count > 0) { btntallcount.Caption = row1.Tables[0].Rows[0][0].ToString(); }
                int nowpage = int.Parse(txtNowPage1.Caption.ToString());
                // Whole-number division is compared with decimal division to round the page count
                // up. For example, 45 bills at 20 per page gives 2 against 2.25, so 3 pages; 40
                // bills gives 2 against 2, so 2 pages; 0 bills gives 0 pages.
                if (intAllDataNumber / Convert.ToInt32(spinPerNumber1.EditValue) < intAllDataNumber / Convert.ToDecimal(spinPerNumber1.EditValue))
                {
                    tallpage.Caption = (intAllDataNumber / Convert.ToInt32(spinPerNumber1.EditValue.ToString()) + 1).ToString();
                }
                else
                {
                    tallpage.Caption = (intAllDataNumber / Convert.ToInt32(spinPerNumber1.EditValue.ToString())).ToString();
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Errors in the search are shown as a plain message box, while the other handlers
                // here pass errors to ErrorLogShow.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region gridView3(主表)_FocusedRowChanged
        /// <summary>
        /// 查询(明细表)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Each move to another bill row reloads that bill's orders.
            QueryPayMoneyDetail();
        }

        /// <summary>
        /// Loads the orders of the bill that bgDataSetPayMoneyMain is positioned on from
        /// V_OperateCostOrder_2015 and merges them into T_OperateCostOrder.
        /// </summary>
        public void QueryPayMoneyDetail()
        {
            try
            {
                // The order table is cleared before the early returns, so with no current bill or
                // an empty BillCode the order grid is left empty instead of showing another bill's
                // orders.
                this.dataSetT_OperateCost2.T_OperateCostOrder.Clear();
                if (this.bgDataSetPayMoneyMain.Current == null) return;
                string sumbillcode = (this.bgDataSetPayMoneyMain.Current as DataRowView)["BillCode"].ToString();
                if (string.IsNullOrEmpty(sumbillcode)) return;
                DataSet st = new WebClientPublic().GetDataSetbysql(string.Format("SELECT * FROM V_OperateCostOrder_2015 WHERE [BillCode]='{0}' ", SqlEscape(sumbillcode)));
                // The view result is renamed to the typed table's name so Merge fills
                // T_OperateCostOrder.
                st.Tables[0].TableName = "T_OperateCostOrder";
                this.dataSetT_OperateCost2.Merge(st);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// Each move to another order row reloads that order's charges and their total.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectOperateCostCharges();
        }
        #endregion

        #region 查询系统计费项
        private void SelectOperateCostCharges()
        {
            try
            {
                string BillCode = "";
                // The charge table is cleared first. With no current order, BillCode stays empty
                // and the query runs with BillCode='', which is then used for the load.
                this.dataSetT_OperateCost3.T_OperateCostCharge.Clear();
                if (this.bdOperateCostInBillOrder.Current != null)
                {
                    BillCode = (this.bdOperateCostInBillOrder.Current as DataRowView)["BillCode"].ToString();
                }
                // Only charges with a positive Price are loaded, so zero and negative charges are
                // left out of both the grid and the total.
                DataSet st = new WebClientPublic().GetDataSetbysql("select * from T_OperateCostCharge_2015 where BillCode='" + SqlEscape(BillCode) + "' and Price > 0");
                st.Tables[0].TableName = "T_OperateCostCharge";
                this.dataSetT_OperateCost3.Merge(st);

                decimal allprice = 0;
                foreach (DataRow rs in this.dataSetT_OperateCost3.T_OperateCostCharge.Rows)
                {
                    // Price is unboxed straight to decimal, so a null or non-decimal value throws,
                    // and the error goes to ErrorLogShow. Summing 100.50 and 20 shows 120.50 in
                    // labelControl3.
                    allprice = allprice + (decimal)rs["Price"];
                }
                labelControl3.Text = allprice.ToString();
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 分页
        /// <summary>
        /// 第一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFirstPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Going to the first page re-runs the search with whatever is in the filter
                // controls now, not the filters of the last search.
                QueryPayMoneyMain(1);
            }
            catch (System.Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
    }
}
