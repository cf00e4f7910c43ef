/*
 * Edits one customer qualification-document record in a DevExpress form, bound through
 * bdscCustAptitudesFiles to a single row of dataSetCustAptitudesFiles1. The main constructor
 * either adds a new row stamped with company codes, recorder and time, or fetches an existing row
 * by its numeric RowID and stamps the modifier fields. A popup grid pages through settlement
 * customers fetched from the web client, and a double-click copies the chosen customer's code,
 * name, currency and salesman into the record. Saving fills blank document fields with "无",
 * validates, commits the edit and calls the inherited Save, then closes and asks the owning list
 * form to reload page 1. Paging state is kept in m_PageSize and in the captions of txtNowPage and
 * txtSumPage, which the navigation buttons read back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using UI.ClientPublic;
using MODEL.PublicControl;
using DevExpress.XtraGrid.Columns;
using AttemperMODAL.Common;

namespace DrateZo
{
    public class FrmCustAptitudesFiles_Edit : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Owning list form; it is set only by the main constructor and is used after a successful
        /// save to reload its first page.
        /// </summary>
        FrmCustAptitudesFiles fcsc;
        /// <summary>
        /// Backing store for iSaleID; starts empty and is changed only through that property.
        /// </summary>
        string m_SaleID = "";
        /// <summary>
        /// Rows per page for the customer search. It starts at CommonData.PageSize and is replaced
        /// from spinPerNumber only when the search button is clicked, so the paging buttons reuse
        /// the last searched size.
        /// </summary>
        int m_PageSize = CommonData.PageSize;

        /// <summary>
        /// Builds the controls only: no row is added or loaded, the binding source and dataset are
        /// not registered with the base form, and fcsc stays null.
        /// </summary>
        public FrmCustAptitudesFiles_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// In Modify mode objSale_Name carries the record's RowID, not a name; it must convert to
        /// an integer or the lookup fails and the form opens empty.
        /// </summary>
        public FrmCustAptitudesFiles_Edit(OperationType operationType, object objSale_Name, string strEmployee_Name, FrmCustAptitudesFiles frm)
        {
            InitializeComponent();
            fcsc = frm;
            // With constraint checking off, the new row can sit with only a few columns filled,
            // and merged server data is accepted without constraint checks.
            this.dataSetCustAptitudesFiles1.EnforceConstraints = false;
            // btnSave_ItemClick commits edits through ActiveBindSource, so it has to be this
            // record's binding source.
            this.ActiveBindSource = this.bdscCustAptitudesFiles;
            this.ActiveDataSet = this.dataSetCustAptitudesFiles1;

            switch (operationType)
            {
                case OperationType.AddNew:
                    {
                        this.Text += "（新增）";
                        // The stamped values go into the row AddNewRow just made current; RowId is
                        // set to "-1" on every new record.
                        this.AddNewRow();
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["RowId"] = "-1";
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["Operation_Company_Code"] = CommonData.OptCompanyCode;
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["Sys_Company_Code"] = CommonData.SysCompanyCode;
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["Recorder"] = CommonData.UserName;
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["RecordDate"] = DateTime.Now;
                        break;
                    }
                case OperationType.Modify:
                    {
                        this.Text += "（修改）";
                        // A null objSale_Name throws here, outside any try block, so the exception
                        // leaves the constructor.
                        string strSelectCondition = objSale_Name.ToString();
                        SelectCustAptitudesFilesInfo(strSelectCondition);
                        // A RowID that matched nothing, or a failed lookup, leaves Current null;
                        // the stamping is skipped and the form shows no record.
                        if (this.bdscCustAptitudesFiles.Current == null)
                        {
                            break;
                        }
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["Operation_Company_Code"] = CommonData.OptCompanyCode;
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["Sys_Company_Code"] = CommonData.SysCompanyCode;       
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["Modifier"] = CommonData.UserName;
                        (this.bdscCustAptitudesFiles.Current as DataRowView)["ModifyDate"] = DateTime.Now;
                        // The check box is ticked only when IsSign holds something other than
                        // empty or "无". CheckInfo reverses this on save, writing the check box's
                        // Text when ticked and "无" otherwise.
                        if ((this.bdscCustAptitudesFiles.Current as DataRowView)["IsSign"].ToString() != "" && (this.bdscCustAptitudesFiles.Current as DataRowView)["IsSign"].ToString() != "无")
                        {
                            this.chkIsSign.Checked = true;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Customer code last copied from the search grid by a double-click, exposed through
        /// Cust_Code.
        /// </summary>
        string mCust_Code = "";

        public string iSaleID
        {
            get { return m_SaleID; }
            set { m_SaleID = value; }
        }

        public string Cust_Code
        {
            get { return mCust_Code; }
            set { mCust_Code = value; }
        }

        #region SelectCustAptitudesFilesInfo(查询)
        /// <summary>
        /// 查询
        /// </summary>
        private void SelectCustAptitudesFilesInfo(string strSelectCondition)
        {
            // Errors are logged by FrmErrHandle and not rethrown, so the constructor goes on to
            // its null check on Current.
            try
            {
                InputSelectParameter inputSelectParamter = new InputSelectParameter();
                // Convert.ToInt32 lets only an integer into the SQL fragment; for example "42"
                // becomes "and RowID='42'", while "abc" throws before the dataset is cleared.
                inputSelectParamter.StrSqlSelectCondition = "and RowID='" + Convert.ToInt32(strSelectCondition) + "'";
                // Clearing before Merge keeps rows from an earlier load from mixing with the new
                // result.
                this.dataSetCustAptitudesFiles1.Clear();
                DataSet dsBlanceDeatil = new WebClient.WebClientCustAptitudesFiles().SelectCustAptitudesFilesInfo(inputSelectParamter);
                this.dataSetCustAptitudesFiles1.Merge(dsBlanceDeatil);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        /// <summary>
        /// Fills the operating-company lookup when the form loads; a failure is logged and the form
        /// still opens.
        /// </summary>
        private void FrmCustAptitudesFiles_Edit_Load(object sender, EventArgs e)
        {
            try
            {
                RefreshOprationCompanyInfo();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }


        #region 刷新操作公司下拉列表
        /// <summary>
        /// 刷新操作公司下拉列表
        /// </summary>
        private void RefreshOprationCompanyInfo()
        {
            // Clear then Merge refreshes the source behind bdUseCompanyChild, which
            // lpedOprationCompanyCode uses to show Company_Name_CH for the bound ChildCompanyCode.
            this.dstUseCompanyChild.Clear();
            this.dstUseCompanyChild.Merge(new WebClient.WebClientCustAptitudesFiles().SelectUseCompanyChild());
        }
        #endregion

        #region btnSelectCustInfo_Click(查询客户)
        private void btnSelectCustInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty spinner falls back to CommonData.PageSize and shows it; the spinner
                // itself accepts values from 1 to 999.
                if (this.spinPerNumber.EditValue == null)
                {
                    this.spinPerNumber.EditValue = CommonData.PageSize;
                }
                m_PageSize = Convert.ToInt32(this.spinPerNumber.EditValue);

                // A new search always starts again at page 1.
                SelectLaTentCust(1);

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 查询结算客户
        /// </summary>
        private void SelectLaTentCust(int iPage)
        {
            // Builds a paged query for settlement customers, replaces the grid data with the
            // server's reply, restores the previously selected customer and refreshes the paging
            // bar.
            try
            {
                // The selected customer code is kept so the same customer can be reselected after
                // the reload below; an empty grid gives "".
                string custCode = bdscCustExisting.Current == null ? "" : (bdscCustExisting.Current as DataRowView)["Cust_Code"].ToString();
                MODEL.PublicControl.SelectPaginationParameter inputSelectParamter = new MODEL.PublicControl.SelectPaginationParameter();
                inputSelectParamter.IntPageIndex = iPage;
                inputSelectParamter.IntPageSize = m_PageSize;
                inputSelectParamter.StrSelectField = "*";
                // Ordering by Cust_Code keeps the paging order stable between requests.
                inputSelectParamter.StrOrderField = "Cust_Code";
              
                // Only customers whose Cust_BalanceType is '结算客户' are listed.
                inputSelectParamter.StrSqlSelectCondition = " AND Cust_BalanceType='结算客户' ";
                // Each name box is passed through ToDBC and InputText(…, 20), and the result is
                // written back to the box so the user sees what was searched. A filter is added
                // only when the result is not empty, and single quotes are doubled before the text
                // goes into the LIKE pattern.
                if (this.txtCustNameEng.Text != "")
                {
                    string strTextTmp = this.txtCustNameEng.Text.ToString();
                    strTextTmp = PublicMethod.ToDBC(strTextTmp);
                    strTextTmp = PublicMethod.InputText(strTextTmp, 20);
                    this.txtCustNameEng.Text = strTextTmp;
                    if (strTextTmp != "")
                    {
                        inputSelectParamter.StrSqlSelectCondition += " AND Cust_Name_Eng like '%" + strTextTmp.Replace("'", "''") + "%'";
                    }
                }

                // The Chinese-name filter is ANDed with the English-name filter when both are
                // filled.
                if (this.txtCustName.Text != "")
                {
                    string strTextTmp = this.txtCustName.Text.ToString();
                    strTextTmp = PublicMethod.ToDBC(strTextTmp);
                    strTextTmp = PublicMethod.InputText(strTextTmp, 20);
                    this.txtCustName.Text = strTextTmp;
                    if (strTextTmp != "")
                    {
                        inputSelectParamter.StrSqlSelectCondition += " AND Cust_Name like '%" + strTextTmp.Replace("'", "''") + "%'";
                    }
                }
                this.dataSetCustExisting1.Clear();
                this.dataSetCustExisting1.Merge(new WebClient.WebClientCustAptitudesFiles().SelectBusinessDeal_Visit(inputSelectParamter));
                // Find returns -1 when the old code is not on the fetched page.
                this.bdscCustExisting.Position = this.bdscCustExisting.Find("Cust_Code", custCode);
                SetSelectPaginationBar(iPage);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 设置页面控制BAR信息
        /// </summary>
        private void SetSelectPaginationBar(int iPage)
        {
            // Works out the page count, clamps the current page, rebuilds the "go to page" list
            // and enables the navigation buttons to match.
            int SumPage;//总页数
            int iRecordCount = 0;
            if (this.dataSetCustExisting1.T_custExisting.Rows.Count > 0)
            {
                // The server passes the total record count in the first row's RowError; it is read
                // and then cleared so the row is not left marked as an error.
                iRecordCount = Convert.ToInt32(this.dataSetCustExisting1.T_custExisting.Rows[0].RowError);//总记录数
                this.dataSetCustExisting1.T_custExisting.Rows[0].ClearErrors();
            }
            int remainder;//余数
            // Pages are rounded up; for example 250 records at 100 per page gives 2 remainder 50,
            // so 3 pages. With no rows the count is 0, SumPage is 0 and the page shown becomes 0.
            SumPage = Math.DivRem(iRecordCount, m_PageSize, out remainder);
            if (remainder != 0)
            {
                SumPage++;
            }
            // Clamps a request past the end, for example next from the last page, to the last
            // page.
            iPage = iPage > SumPage ? SumPage : iPage;

            this.dataSetPageDownList1.Clear();
            for (int i = 0; i < SumPage; i++)
            {
                // Each entry shows "第n页" and carries n as the value that lookupPageIndex returns.
                this.dataSetPageDownList1.T_PageDownList.AddT_PageDownListRow("第" + Convert.ToString(i + 1) + "页", i + 1);
            }
            this.txtNowPage.Caption = iPage.ToString();
            this.txtSumCount.Caption = iRecordCount.ToString();
            this.txtSumPage.Caption = SumPage.ToString();
            // First and previous are usable only above page 1; next and last only below the final
            // page, so on an empty result all four are disabled.
            if (iPage > 1)
            {
                this.btnFirstPage.Enabled = true;
                this.btnBackPage.Enabled = true;
            }
            else
            {
                this.btnFirstPage.Enabled = false;
                this.btnBackPage.Enabled = false;
            }
            if (iPage < SumPage)
            {
                this.btnEndPage.Enabled = true;
                this.btnNextPage.Enabled = true;
            }
            else
            {
                this.btnEndPage.Enabled = false;
                this.btnNextPage.Enabled = false;
            }
        }
        #endregion

        #region  btnClearCustInfo_Click(清除潜在客户信息)
        /// <summary>
        /// Clears the customer code, name and salesman in the record; CurrencyType and mCust_Code
        /// are left as they are.
        /// </summary>
        private void btnClearCustInfo_Click(object sender, EventArgs e)
        {
            try
            {
                (this.bdscCustAptitudesFiles.Current as DataRowView)["CustCode"] = null;
                (this.bdscCustAptitudesFiles.Current as DataRowView)["Cust_Name"] = null;
                (this.bdscCustAptitudesFiles.Current as DataRowView)["Main_Business_Man"] = null;
                // EndEdit commits the nulls to the row so the bound editors refresh.
                this.bdscCustAptitudesFiles.EndEdit();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region grdwLatentCust_DoubleClick(双击选择潜在客户信息)
        private void grdwLatentCust_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens unless the search grid has a current row.
                if (this.bdscCustExisting.Current != null)
                {
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["CustCode"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Code"];
                    // mCust_Code is read back from the record just written, so it matches the
                    // stored CustCode.
                    mCust_Code = (this.bdscCustAptitudesFiles.Current as DataRowView)["CustCode"].ToString();
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["Cust_Name"] = (this.bdscCustExisting.Current as DataRowView)["Cust_Name"];
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["CurrencyType"] = (this.bdscCustExisting.Current as DataRowView)["CurrencyType"];
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["Main_Business_Man"] = (this.bdscCustExisting.Current as DataRowView)["Main_Business_Man"];
                    // The values are committed before the popup closes, so popupContainerEdit1 and
                    // textEdit4 show the new customer at once.
                    this.bdscCustAptitudesFiles.EndEdit();
                    this.popupContainerEdit1.ClosePopup();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region btnSave_ItemClick(保存)
        /// <summary>
        /// Order matters: defaults are filled, then the customer popup is validated, then pending
        /// editor values are committed, and only then is Save called.
        /// </summary>
        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Old error marks are cleared so only the errors from this attempt remain.
                this.errorProvider1.Clear();
                // CheckInfo writes straight into the row, so blank document fields are stored as
                // "无"; chkIsSign is unbound and reaches IsSign only this way.
                this.CheckInfo();
                // A false result stops saving and leaves the form open.
                if (!PublicMethod.CheckTextValidated<FrmCustAptitudesFiles_Edit>(this, this.popupContainerEdit1.Name, errorProvider1))
                    return;
                this.ActiveBindSource.EndEdit();
                // Save comes from the base form; the form closes and the owner reloads page 1 only
                // when it returns true.
                if (Save())
                {
                    this.Close();
                    this.fcsc.SelectCustAptitudesFiles(1, null, null);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }
        #endregion

        #region CheckInfo(校验资质文件信息)
        /// <summary>
        /// 校验资质文件信息
        /// </summary>
        private void CheckInfo()
        {
            // Normalises the sign flag and the four document-status fields before saving; invoice
            // type, invoice tax and company are left as entered.
            try
            {
                if (Convert.ToBoolean(this.chkIsSign.Checked))
                {
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["IsSign"] = this.chkIsSign.Text;
                }
                else
                {
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["IsSign"] = "无";
                }

                // A field counts as blank when either its EditValue is null or its shown text is
                // empty.
                if (this.cboInfoGatherTab.EditValue==null || this.cboInfoGatherTab.Text=="")
                {
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["InfoGatherTab"] = "无";
                }

                if (this.cboTaxReg.EditValue == null || this.cboTaxReg.Text == "")
                {
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["TaxReg"] = "无";
                }


                if (this.cboLicense.EditValue == null || this.cboLicense.Text == "")
                {
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["License"] = "无";
                }


                if (this.cboTaxTitle.EditValue == null || this.cboTaxTitle.Text == "")
                {
                    (this.bdscCustAptitudesFiles.Current as DataRowView)["TaxTitle"] = "无";
                }
           
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region btnExit_ItemClick(退出)
        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes the form without calling Save.
            this.Close();
        }
        #endregion

        #region btnFirstPage_ItemClick 首页
        /// <summary>
        /// Reloads the first page using the page size from the last search click.
        /// </summary>
        private void btnFirstPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                SelectLaTentCust(1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region btnBackPage_ItemClick 上一页
        private void btnBackPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The current page is read back from the bar caption, so that caption is the only
                // store of paging position.
                int iNowPageIndex = Convert.ToInt32(this.txtNowPage.Caption);
                SelectLaTentCust(iNowPageIndex - 1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region btnNextPage_ItemClick 下一页
        private void btnNextPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int iNowPageIndex = Convert.ToInt32(this.txtNowPage.Caption);
                // btnNextPage is disabled on the last page, and SetSelectPaginationBar clamps any
                // overshoot.
                SelectLaTentCust(iNowPageIndex + 1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region btnEndPage_ItemClick 尾页
        private void btnEndPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The last page number is read from the txtSumPage caption written by
                // SetSelectPaginationBar.
                int iSumPageCount = Convert.ToInt32(this.txtSumPage.Caption);
                SelectLaTentCust(iSumPageCount);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region lookupPageIndex_EditValueChanged 页码
        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null value, such as after the page list is cleared, does not trigger a query.
                if (this.lookupPageIndex.EditValue != null)
                {
                    SelectLaTentCust(Convert.ToInt32(this.lookupPageIndex.EditValue));
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        /// <summary>
        /// Overrides the base form's save hook: the DataSet it is given goes to
        /// UpdateCustAptitudesFiles, and the server's returned DataSet is passed back.
        /// </summary>
        protected override DataSet OnSave(DataSet dsChanged)
        {
            return new WebClient.WebClientCustAptitudesFiles().UpdateCustAptitudesFiles(dsChanged);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Container that owns the non-visual components so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and bindings. The combo boxes, memo, lookups and popup are bound to
        /// record columns, but chkIsSign is not bound. popupContainerEdit1 shows Cust_Name and
        /// hosts the customer search panel, barManager2 docks the paging bar inside groupControl2,
        /// and the page-size spinner allows 1 to 999.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustAptitudesFiles_Edit));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dataSetPageDownList1 = new AttemperMODAL.Common.DataSetPageDownList();
            this.bdscPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustExisting1 = new MODEL.DataSetCustExisting();
            this.bdscCustExisting = new System.Windows.Forms.BindingSource(this.components);
            this.dstUseCompanyChild = new MODEL.DataSetUseCompanyChild();
            this.bdUseCompanyChild = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.dataSetCustAptitudesFiles1 = new MODEL.DataSetCustAptitudesFiles();
            this.bdscCustAptitudesFiles = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cboInvoiceTax = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.cboTaxTitle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cboLicense = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.chkIsSign = new DevExpress.XtraEditors.CheckEdit();
            this.ppLatentCustInfo = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnClearCustInfo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.btnSelectCustInfo = new DevExpress.XtraEditors.SimpleButton();
            this.txtCustNameEng = new DevExpress.XtraEditors.TextEdit();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.grdrLatentCust = new DevExpress.XtraGrid.GridControl();
            this.grdwLatentCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMain_Business_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Name_Short_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Address_Eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLegal_Person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink_Man = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusiness_Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Internet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_CIQ_Area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Credit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Calling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Big = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Kind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMostly_Product = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCust_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cboTaxReg = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cboInfoGatherTab = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lpedOprationCompanyCode = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.cboContractVer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpSale_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl21 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl22 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl23 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl24 = new DevExpress.XtraBars.BarDockControl();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.lookupPageIndex = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstUseCompanyChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdUseCompanyChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustAptitudesFiles1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustAptitudesFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLicense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppLatentCustInfo)).BeginInit();
            this.ppLatentCustInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustNameEng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdrLatentCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInfoGatherTab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpedOprationCompanyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSale_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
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
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnExit});
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 1;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "帮助.ico");
            this.imageList1.Images.SetKeyName(1, "保存.ico");
            this.imageList1.Images.SetKeyName(2, "查看2.ico");
            this.imageList1.Images.SetKeyName(3, "打印机.ico");
            this.imageList1.Images.SetKeyName(4, "返回.ico");
            this.imageList1.Images.SetKeyName(5, "删除(新).ico");
            this.imageList1.Images.SetKeyName(6, "新建.ico");
            this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList1.Images.SetKeyName(8, "帮助.ico");
            this.imageList1.Images.SetKeyName(9, "查找.ico");
            this.imageList1.Images.SetKeyName(10, "撤销.ico");
            this.imageList1.Images.SetKeyName(11, "打开.ico");
            this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(15, "单箭头.ico");
            this.imageList1.Images.SetKeyName(16, "对.ico");
            this.imageList1.Images.SetKeyName(17, "设置.ico");
            this.imageList1.Images.SetKeyName(18, "Unlock.ico");
            this.imageList1.Images.SetKeyName(19, "Lock.ico");
            this.imageList1.Images.SetKeyName(20, "Refresh.ico");
            this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // dataSetPageDownList1
            // 
            this.dataSetPageDownList1.DataSetName = "DataSetPageDownList";
            this.dataSetPageDownList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscPageDownList
            // 
            this.bdscPageDownList.DataMember = "T_PageDownList";
            this.bdscPageDownList.DataSource = this.dataSetPageDownList1;
            // 
            // dataSetCustExisting1
            // 
            this.dataSetCustExisting1.DataSetName = "DataSetCustExisting";
            this.dataSetCustExisting1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscCustExisting
            // 
            this.bdscCustExisting.DataMember = "T_custExisting";
            this.bdscCustExisting.DataSource = this.dataSetCustExisting1;
            // 
            // dstUseCompanyChild
            // 
            this.dstUseCompanyChild.DataSetName = "DataSetUseCompanyChild";
            this.dstUseCompanyChild.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdUseCompanyChild
            // 
            this.bdUseCompanyChild.DataMember = "T_sysUseCompany_Child";
            this.bdUseCompanyChild.DataSource = this.dstUseCompanyChild;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // dataSetCustAptitudesFiles1
            // 
            this.dataSetCustAptitudesFiles1.DataSetName = "DataSetCustAptitudesFiles";
            this.dataSetCustAptitudesFiles1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bdscCustAptitudesFiles
            // 
            this.bdscCustAptitudesFiles.DataMember = "V_CustAptitudesFiles";
            this.bdscCustAptitudesFiles.DataSource = this.dataSetCustAptitudesFiles1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cboInvoiceTax);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.panelControl4);
            this.groupControl1.Controls.Add(this.memoEdit1);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.panelControl5);
            this.groupControl1.Controls.Add(this.panelControl2);
            this.groupControl1.Controls.Add(this.ppLatentCustInfo);
            this.groupControl1.Controls.Add(this.panelControl3);
            this.groupControl1.Controls.Add(this.panelControl1);
            this.groupControl1.Controls.Add(this.lpedOprationCompanyCode);
            this.groupControl1.Controls.Add(this.labelControl41);
            this.groupControl1.Controls.Add(this.cboContractVer);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.lookUpSale_Name);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.popupContainerEdit1);
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.barDockControl17);
            this.groupControl1.Controls.Add(this.barDockControl18);
            this.groupControl1.Controls.Add(this.barDockControl19);
            this.groupControl1.Controls.Add(this.barDockControl20);
            this.groupControl1.Controls.Add(this.barDockControl21);
            this.groupControl1.Controls.Add(this.barDockControl22);
            this.groupControl1.Controls.Add(this.barDockControl23);
            this.groupControl1.Controls.Add(this.barDockControl24);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(713, 291);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Tag = "";
            this.groupControl1.Text = "客户资质文件信息";
            // 
            // cboInvoiceTax
            // 
            this.cboInvoiceTax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboInvoiceTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "InvoiceTax", true));
            this.cboInvoiceTax.Location = new System.Drawing.Point(593, 91);
            this.cboInvoiceTax.Name = "cboInvoiceTax";
            this.cboInvoiceTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInvoiceTax.Properties.Items.AddRange(new object[] {
            "6%",
            "11%",
            "0"});
            this.cboInvoiceTax.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboInvoiceTax.Size = new System.Drawing.Size(95, 21);
            this.cboInvoiceTax.TabIndex = 216;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(532, 94);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 217;
            this.labelControl1.Text = "发票税率";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.cboTaxTitle);
            this.panelControl4.Controls.Add(this.labelControl10);
            this.panelControl4.Location = new System.Drawing.Point(20, 249);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(259, 33);
            this.panelControl4.TabIndex = 206;
            // 
            // cboTaxTitle
            // 
            this.cboTaxTitle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "TaxTitle", true));
            this.cboTaxTitle.Location = new System.Drawing.Point(190, 6);
            this.cboTaxTitle.Name = "cboTaxTitle";
            this.cboTaxTitle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxTitle.Properties.Items.AddRange(new object[] {
            "原件",
            "复印件",
            "无"});
            this.cboTaxTitle.Size = new System.Drawing.Size(64, 21);
            this.cboTaxTitle.TabIndex = 227;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 10);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(190, 14);
            this.labelControl10.TabIndex = 174;
            this.labelControl10.Text = "一般纳税人资格认定证明(盖公章)：";
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "Remrk", true));
            this.memoEdit1.Location = new System.Drawing.Point(330, 194);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(358, 88);
            this.memoEdit1.TabIndex = 207;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(300, 199);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 206;
            this.labelControl11.Text = "备注";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.labelControl9);
            this.panelControl5.Controls.Add(this.cboLicense);
            this.panelControl5.Location = new System.Drawing.Point(20, 196);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(259, 33);
            this.panelControl5.TabIndex = 205;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 11);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(142, 14);
            this.labelControl9.TabIndex = 174;
            this.labelControl9.Text = "营业执照复印件(盖公章)：";
            // 
            // cboLicense
            // 
            this.cboLicense.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "License", true));
            this.cboLicense.Location = new System.Drawing.Point(190, 6);
            this.cboLicense.Name = "cboLicense";
            this.cboLicense.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLicense.Properties.Items.AddRange(new object[] {
            "原件",
            "复印件",
            "无"});
            this.cboLicense.Size = new System.Drawing.Size(64, 21);
            this.cboLicense.TabIndex = 220;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.chkIsSign);
            this.panelControl2.Location = new System.Drawing.Point(527, 138);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(161, 33);
            this.panelControl2.TabIndex = 203;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 9);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 174;
            this.labelControl6.Text = "是否签约   ：";
            // 
            // chkIsSign
            // 
            this.chkIsSign.Location = new System.Drawing.Point(120, 7);
            this.chkIsSign.Name = "chkIsSign";
            this.chkIsSign.Properties.Caption = "是";
            this.chkIsSign.Size = new System.Drawing.Size(36, 19);
            this.chkIsSign.TabIndex = 218;
            // 
            // ppLatentCustInfo
            // 
            this.ppLatentCustInfo.Controls.Add(this.groupControl2);
            this.ppLatentCustInfo.Location = new System.Drawing.Point(747, 24);
            this.ppLatentCustInfo.Name = "ppLatentCustInfo";
            this.ppLatentCustInfo.Size = new System.Drawing.Size(666, 404);
            this.ppLatentCustInfo.TabIndex = 173;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.splitContainerControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(666, 404);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "客户信息";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 21);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.btnClearCustInfo);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl21);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnSelectCustInfo);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCustNameEng);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCustName);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl22);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.grdrLatentCust);
            this.splitContainerControl1.Panel2.Controls.Add(this.barDockControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.barDockControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.barDockControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.barDockControl4);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(662, 381);
            this.splitContainerControl1.SplitterPosition = 41;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // btnClearCustInfo
            // 
            this.btnClearCustInfo.Location = new System.Drawing.Point(472, 5);
            this.btnClearCustInfo.Name = "btnClearCustInfo";
            this.btnClearCustInfo.Size = new System.Drawing.Size(75, 23);
            this.btnClearCustInfo.TabIndex = 4;
            this.btnClearCustInfo.Text = "清空";
            this.btnClearCustInfo.Click += new System.EventHandler(this.btnClearCustInfo_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(197, 10);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(72, 14);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "客户英文全称";
            // 
            // btnSelectCustInfo
            // 
            this.btnSelectCustInfo.Location = new System.Drawing.Point(391, 5);
            this.btnSelectCustInfo.Name = "btnSelectCustInfo";
            this.btnSelectCustInfo.Size = new System.Drawing.Size(75, 23);
            this.btnSelectCustInfo.TabIndex = 4;
            this.btnSelectCustInfo.Text = "查询";
            this.btnSelectCustInfo.Click += new System.EventHandler(this.btnSelectCustInfo_Click);
            // 
            // txtCustNameEng
            // 
            this.txtCustNameEng.Location = new System.Drawing.Point(275, 7);
            this.txtCustNameEng.Name = "txtCustNameEng";
            this.txtCustNameEng.Size = new System.Drawing.Size(100, 21);
            this.txtCustNameEng.TabIndex = 1;
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(88, 7);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(100, 21);
            this.txtCustName.TabIndex = 3;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(10, 10);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(72, 14);
            this.labelControl22.TabIndex = 2;
            this.labelControl22.Text = "客户中文全称";
            // 
            // grdrLatentCust
            // 
            this.grdrLatentCust.DataSource = this.bdscCustExisting;
            this.grdrLatentCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdrLatentCust.EmbeddedNavigator.Name = "";
            this.grdrLatentCust.Location = new System.Drawing.Point(0, 0);
            this.grdrLatentCust.MainView = this.grdwLatentCust;
            this.grdrLatentCust.Name = "grdrLatentCust";
            this.grdrLatentCust.Size = new System.Drawing.Size(658, 330);
            this.grdrLatentCust.TabIndex = 0;
            this.grdrLatentCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdwLatentCust});
            // 
            // grdwLatentCust
            // 
            this.grdwLatentCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMain_Business_Man,
            this.colCust_Name2,
            this.colCust_Name_Eng,
            this.colCust_Name_Short,
            this.colCust_Name_Short_Eng,
            this.colCust_Address,
            this.colCust_Address_Eng,
            this.colLegal_Person,
            this.colLink_Man,
            this.colBusiness_Check,
            this.colCust_Internet,
            this.colCust_Email,
            this.colCust_Phone,
            this.colCust_Fax,
            this.colCust_CIQ_Area,
            this.colCustCity,
            this.colCustState,
            this.colCustCountry,
            this.colCust_Area,
            this.colCust_Credit,
            this.colCust_Calling,
            this.colCust_Big,
            this.colCust_Kind,
            this.colMostly_Product,
            this.colCust_Code});
            this.grdwLatentCust.GridControl = this.grdrLatentCust;
            this.grdwLatentCust.Name = "grdwLatentCust";
            this.grdwLatentCust.OptionsBehavior.Editable = false;
            this.grdwLatentCust.OptionsDetail.EnableMasterViewMode = false;
            this.grdwLatentCust.OptionsView.ColumnAutoWidth = false;
            this.grdwLatentCust.OptionsView.EnableAppearanceEvenRow = true;
            this.grdwLatentCust.OptionsView.EnableAppearanceOddRow = true;
            this.grdwLatentCust.OptionsView.ShowGroupPanel = false;
            this.grdwLatentCust.DoubleClick += new System.EventHandler(this.grdwLatentCust_DoubleClick);
            // 
            // colMain_Business_Man
            // 
            this.colMain_Business_Man.Caption = "主要业务员";
            this.colMain_Business_Man.FieldName = "Main_Business_Man";
            this.colMain_Business_Man.Name = "colMain_Business_Man";
            this.colMain_Business_Man.Width = 82;
            // 
            // colCust_Name2
            // 
            this.colCust_Name2.Caption = "客户中文全称";
            this.colCust_Name2.FieldName = "Cust_Name";
            this.colCust_Name2.Name = "colCust_Name2";
            this.colCust_Name2.Visible = true;
            this.colCust_Name2.VisibleIndex = 1;
            this.colCust_Name2.Width = 241;
            // 
            // colCust_Name_Eng
            // 
            this.colCust_Name_Eng.Caption = "客户英文全称";
            this.colCust_Name_Eng.FieldName = "Cust_Name_Eng";
            this.colCust_Name_Eng.Name = "colCust_Name_Eng";
            this.colCust_Name_Eng.Visible = true;
            this.colCust_Name_Eng.VisibleIndex = 2;
            this.colCust_Name_Eng.Width = 328;
            // 
            // colCust_Name_Short
            // 
            this.colCust_Name_Short.Caption = "客户中文简称";
            this.colCust_Name_Short.FieldName = "Cust_Name_Short";
            this.colCust_Name_Short.Name = "colCust_Name_Short";
            this.colCust_Name_Short.Width = 94;
            // 
            // colCust_Name_Short_Eng
            // 
            this.colCust_Name_Short_Eng.Caption = "客户英文简称";
            this.colCust_Name_Short_Eng.FieldName = "Cust_Name_Short_Eng";
            this.colCust_Name_Short_Eng.Name = "colCust_Name_Short_Eng";
            this.colCust_Name_Short_Eng.Width = 94;
            // 
            // colCust_Address
            // 
            this.colCust_Address.Caption = "客户中文地址";
            this.colCust_Address.FieldName = "Cust_Address";
            this.colCust_Address.Name = "colCust_Address";
            this.colCust_Address.Width = 94;
            // 
            // colCust_Address_Eng
            // 
            this.colCust_Address_Eng.Caption = "客户英文地址";
            this.colCust_Address_Eng.FieldName = "Cust_Address_Eng";
            this.colCust_Address_Eng.Name = "colCust_Address_Eng";
            this.colCust_Address_Eng.Width = 94;
            // 
            // colLegal_Person
            // 
            this.colLegal_Person.Caption = "法人代表";
            this.colLegal_Person.FieldName = "Legal_Person";
            this.colLegal_Person.Name = "colLegal_Person";
            this.colLegal_Person.Width = 70;
            // 
            // colLink_Man
            // 
            this.colLink_Man.Caption = "主要联系人";
            this.colLink_Man.FieldName = "Link_Man";
            this.colLink_Man.Name = "colLink_Man";
            this.colLink_Man.Width = 82;
            // 
            // colBusiness_Check
            // 
            this.colBusiness_Check.Caption = "商检号";
            this.colBusiness_Check.FieldName = "Business_Check";
            this.colBusiness_Check.Name = "colBusiness_Check";
            this.colBusiness_Check.Width = 58;
            // 
            // colCust_Internet
            // 
            this.colCust_Internet.Caption = "客户网站";
            this.colCust_Internet.FieldName = "Cust_Internet";
            this.colCust_Internet.Name = "colCust_Internet";
            this.colCust_Internet.Width = 70;
            // 
            // colCust_Email
            // 
            this.colCust_Email.Caption = "客户邮箱";
            this.colCust_Email.FieldName = "Cust_Email";
            this.colCust_Email.Name = "colCust_Email";
            this.colCust_Email.Width = 70;
            // 
            // colCust_Phone
            // 
            this.colCust_Phone.Caption = "客户电话";
            this.colCust_Phone.FieldName = "Cust_Phone";
            this.colCust_Phone.Name = "colCust_Phone";
            this.colCust_Phone.Width = 70;
            // 
            // colCust_Fax
            // 
            this.colCust_Fax.Caption = "客户传真";
            this.colCust_Fax.FieldName = "Cust_Fax";
            this.colCust_Fax.Name = "colCust_Fax";
            this.colCust_Fax.Width = 70;
            // 
            // colCust_CIQ_Area
            // 
            this.colCust_CIQ_Area.Caption = "所在关区";
            this.colCust_CIQ_Area.FieldName = "Cust_CIQ_Area";
            this.colCust_CIQ_Area.Name = "colCust_CIQ_Area";
            this.colCust_CIQ_Area.Width = 70;
            // 
            // colCustCity
            // 
            this.colCustCity.Caption = "所在城市";
            this.colCustCity.FieldName = "CustCity";
            this.colCustCity.Name = "colCustCity";
            this.colCustCity.Width = 70;
            // 
            // colCustState
            // 
            this.colCustState.Caption = "所在省份";
            this.colCustState.FieldName = "CustState";
            this.colCustState.Name = "colCustState";
            this.colCustState.Width = 70;
            // 
            // colCustCountry
            // 
            this.colCustCountry.Caption = "所在国家";
            this.colCustCountry.FieldName = "CustCountry";
            this.colCustCountry.Name = "colCustCountry";
            this.colCustCountry.Width = 70;
            // 
            // colCust_Area
            // 
            this.colCust_Area.Caption = "所在区域";
            this.colCust_Area.FieldName = "Cust_Area";
            this.colCust_Area.Name = "colCust_Area";
            this.colCust_Area.Width = 70;
            // 
            // colCust_Credit
            // 
            this.colCust_Credit.Caption = "信用等级";
            this.colCust_Credit.FieldName = "Cust_Credit";
            this.colCust_Credit.Name = "colCust_Credit";
            this.colCust_Credit.Width = 70;
            // 
            // colCust_Calling
            // 
            this.colCust_Calling.Caption = "所属行业";
            this.colCust_Calling.FieldName = "Cust_Calling";
            this.colCust_Calling.Name = "colCust_Calling";
            this.colCust_Calling.Width = 70;
            // 
            // colCust_Big
            // 
            this.colCust_Big.Caption = "企业规模";
            this.colCust_Big.FieldName = "Cust_Big";
            this.colCust_Big.Name = "colCust_Big";
            this.colCust_Big.Width = 70;
            // 
            // colCust_Kind
            // 
            this.colCust_Kind.Caption = "企业性质";
            this.colCust_Kind.FieldName = "Cust_Kind";
            this.colCust_Kind.Name = "colCust_Kind";
            this.colCust_Kind.Width = 70;
            // 
            // colMostly_Product
            // 
            this.colMostly_Product.Caption = "主要产品";
            this.colMostly_Product.FieldName = "Mostly_Product";
            this.colMostly_Product.Name = "colMostly_Product";
            this.colMostly_Product.Width = 70;
            // 
            // colCust_Code
            // 
            this.colCust_Code.Caption = "客户编码";
            this.colCust_Code.FieldName = "Cust_Code";
            this.colCust_Code.Name = "colCust_Code";
            this.colCust_Code.Visible = true;
            this.colCust_Code.VisibleIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.cboTaxReg);
            this.panelControl3.Location = new System.Drawing.Point(300, 138);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(199, 33);
            this.panelControl3.TabIndex = 202;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 10);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(72, 14);
            this.labelControl7.TabIndex = 174;
            this.labelControl7.Text = "国税登记证：";
            // 
            // cboTaxReg
            // 
            this.cboTaxReg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "TaxReg", true));
            this.cboTaxReg.Location = new System.Drawing.Point(130, 6);
            this.cboTaxReg.Name = "cboTaxReg";
            this.cboTaxReg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxReg.Properties.Items.AddRange(new object[] {
            "原件",
            "复印件",
            "无"});
            this.cboTaxReg.Size = new System.Drawing.Size(64, 21);
            this.cboTaxReg.TabIndex = 219;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cboInfoGatherTab);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Location = new System.Drawing.Point(20, 138);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(259, 33);
            this.panelControl1.TabIndex = 201;
            // 
            // cboInfoGatherTab
            // 
            this.cboInfoGatherTab.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "InfoGatherTab", true));
            this.cboInfoGatherTab.Location = new System.Drawing.Point(190, 6);
            this.cboInfoGatherTab.Name = "cboInfoGatherTab";
            this.cboInfoGatherTab.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInfoGatherTab.Properties.Items.AddRange(new object[] {
            "原件",
            "复印件",
            "无"});
            this.cboInfoGatherTab.Size = new System.Drawing.Size(64, 21);
            this.cboInfoGatherTab.TabIndex = 218;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(142, 14);
            this.labelControl5.TabIndex = 174;
            this.labelControl5.Text = "客户信息采集表(盖公章)：";
            // 
            // lpedOprationCompanyCode
            // 
            this.lpedOprationCompanyCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lpedOprationCompanyCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "ChildCompanyCode", true));
            this.lpedOprationCompanyCode.Location = new System.Drawing.Point(366, 91);
            this.lpedOprationCompanyCode.Name = "lpedOprationCompanyCode";
            this.lpedOprationCompanyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lpedOprationCompanyCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Child_Company_Code", "操作公司编号", 136, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "公司中文名称", 146, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_Eng", "公司英文名称", 122, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Phone", "电话", 98, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.lpedOprationCompanyCode.Properties.DataSource = this.bdUseCompanyChild;
            this.lpedOprationCompanyCode.Properties.DisplayMember = "Company_Name_CH";
            this.lpedOprationCompanyCode.Properties.MaxLength = 100;
            this.lpedOprationCompanyCode.Properties.NullText = "";
            this.lpedOprationCompanyCode.Properties.ValueMember = "Child_Company_Code";
            this.lpedOprationCompanyCode.Size = new System.Drawing.Size(133, 21);
            this.lpedOprationCompanyCode.TabIndex = 195;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl41.Appearance.Options.UseForeColor = true;
            this.labelControl41.Location = new System.Drawing.Point(300, 94);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(60, 14);
            this.labelControl41.TabIndex = 194;
            this.labelControl41.Text = "开票子公司";
            // 
            // cboContractVer
            // 
            this.cboContractVer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContractVer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "InvoiceType", true));
            this.cboContractVer.Location = new System.Drawing.Point(76, 91);
            this.cboContractVer.Name = "cboContractVer";
            this.cboContractVer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContractVer.Properties.Items.AddRange(new object[] {
            "运输",
            "货运代理",
            "服务业",
            "搬运/装卸",
            "仓储",
            "增值税专用发票",
            "增值税普通发票",
            "INVOICE"});
            this.cboContractVer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboContractVer.Size = new System.Drawing.Size(203, 21);
            this.cboContractVer.TabIndex = 196;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(20, 94);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 200;
            this.labelControl20.Text = "发票种类";
            // 
            // lookUpSale_Name
            // 
            this.lookUpSale_Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpSale_Name.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "Main_Business_Man", true));
            this.lookUpSale_Name.Location = new System.Drawing.Point(366, 43);
            this.lookUpSale_Name.Name = "lookUpSale_Name";
            this.lookUpSale_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpSale_Name.Properties.ReadOnly = true;
            this.lookUpSale_Name.Size = new System.Drawing.Size(133, 21);
            this.lookUpSale_Name.TabIndex = 193;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(300, 46);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 197;
            this.labelControl8.Text = "销售员";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(529, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 14);
            this.label1.TabIndex = 191;
            this.label1.Text = "结算主币";
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.popupContainerEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "Cust_Name", true));
            this.popupContainerEdit1.Location = new System.Drawing.Point(75, 43);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.CloseOnOuterMouseClick = false;
            this.popupContainerEdit1.Properties.PopupControl = this.ppLatentCustInfo;
            this.popupContainerEdit1.Size = new System.Drawing.Size(204, 21);
            this.popupContainerEdit1.TabIndex = 192;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdscCustAptitudesFiles, "CurrencyType", true));
            this.textEdit4.Location = new System.Drawing.Point(593, 43);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(95, 21);
            this.textEdit4.TabIndex = 199;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(20, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 198;
            this.labelControl4.Text = "结算客户";
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.barManager2.DockControls.Add(this.barDockControl5);
            this.barManager2.DockControls.Add(this.barDockControl6);
            this.barManager2.DockControls.Add(this.barDockControl7);
            this.barManager2.DockControls.Add(this.barDockControl8);
            this.barManager2.Form = this.groupControl2;
            this.barManager2.Images = this.imageList1;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem1,
            this.txtNowPage,
            this.barButtonItem2,
            this.txtSumPage,
            this.barButtonItem3,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem4,
            this.lookupPageIndex,
            this.spinPerNumber,
            this.barButtonItem5,
            this.barButtonItem6,
            this.txtSumCount,
            this.barButtonItem7});
            this.barManager2.MaxItemId = 16;
            this.barManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1});
            this.barManager2.StatusBar = this.bar4;
            // 
            // bar4
            // 
            this.bar4.BarName = "Status bar";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.lookupPageIndex, "", false, true, true, 70),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "barButtonItem1";
            this.btnFirstPage.Id = 0;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Caption = "barButtonItem1";
            this.btnBackPage.Id = 1;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "当前第";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 3;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "页 / 总共";
            this.barButtonItem2.Id = 4;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 5;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "页";
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "barButtonItem4";
            this.btnNextPage.Id = 7;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "barButtonItem4";
            this.btnEndPage.Id = 8;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "转到：";
            this.barButtonItem4.Id = 9;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // lookupPageIndex
            // 
            this.lookupPageIndex.Caption = "barEditItem1";
            this.lookupPageIndex.Edit = this.repositoryItemLookUpEdit1;
            this.lookupPageIndex.Id = 10;
            this.lookupPageIndex.Name = "lookupPageIndex";
            this.lookupPageIndex.EditValueChanged += new System.EventHandler(this.lookupPageIndex_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PageTitle", "页码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdscPageDownList;
            this.repositoryItemLookUpEdit1.DisplayMember = "PageTitle";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "PageValue";
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Caption = "barEditItem1";
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.Id = 11;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NullText = "100";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "条记录/页";
            this.barButtonItem5.Id = 12;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "总共";
            this.barButtonItem6.Id = 13;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 14;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "条记录";
            this.barButtonItem7.Id = 15;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // FrmCustAptitudesFiles_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 343);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmCustAptitudesFiles_Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户资质文件编辑";
            this.Load += new System.EventHandler(this.FrmCustAptitudesFiles_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustExisting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustExisting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstUseCompanyChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdUseCompanyChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustAptitudesFiles1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCustAptitudesFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLicense.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppLatentCustInfo)).EndInit();
            this.ppLatentCustInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustNameEng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdrLatentCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdwLatentCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxReg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInfoGatherTab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lpedOprationCompanyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSale_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Holds the "go to page" entries rebuilt for each search.
        /// </summary>
        private AttemperMODAL.Common.DataSetPageDownList dataSetPageDownList1;
        private System.Windows.Forms.BindingSource bdscPageDownList;
        /// <summary>
        /// Customer search results; the first row's RowError carries the total record count until
        /// SetSelectPaginationBar reads it.
        /// </summary>
        private MODEL.DataSetCustExisting dataSetCustExisting1;
        private System.Windows.Forms.BindingSource bdscCustExisting;
        private MODEL.DataSetUseCompanyChild dstUseCompanyChild;
        private System.Windows.Forms.BindingSource bdUseCompanyChild;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Dataset holding the single record being edited.
        /// </summary>
        private MODEL.DataSetCustAptitudesFiles dataSetCustAptitudesFiles1;
        /// <summary>
        /// Binding source over V_CustAptitudesFiles; its Current row is the record every handler
        /// reads and writes.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscCustAptitudesFiles;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cboInvoiceTax;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cboTaxTitle;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit cboLicense;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Not data-bound; the constructor sets it from IsSign and CheckInfo writes it back.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkIsSign;
        private DevExpress.XtraEditors.PopupContainerControl ppLatentCustInfo;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SimpleButton btnClearCustInfo;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton btnSelectCustInfo;
        private DevExpress.XtraEditors.TextEdit txtCustNameEng;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraGrid.GridControl grdrLatentCust;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwLatentCust;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_Business_Man;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name2;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Name_Short_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Address;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Address_Eng;
        private DevExpress.XtraGrid.Columns.GridColumn colLegal_Person;
        private DevExpress.XtraGrid.Columns.GridColumn colLink_Man;
        private DevExpress.XtraGrid.Columns.GridColumn colBusiness_Check;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Internet;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Email;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Phone;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Fax;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_CIQ_Area;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCity;
        private DevExpress.XtraGrid.Columns.GridColumn colCustState;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Area;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Credit;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Calling;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Big;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Kind;
        private DevExpress.XtraGrid.Columns.GridColumn colMostly_Product;
        private DevExpress.XtraGrid.Columns.GridColumn colCust_Code;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit cboTaxReg;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cboInfoGatherTab;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lpedOprationCompanyCode;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.ComboBoxEdit cboContractVer;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.PopupContainerEdit lookUpSale_Name;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows the record's Cust_Name and opens the customer search popup; its name is passed to
        /// validation on save.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private DevExpress.XtraBars.BarDockControl barDockControl21;
        private DevExpress.XtraBars.BarDockControl barDockControl22;
        private DevExpress.XtraBars.BarDockControl barDockControl23;
        private DevExpress.XtraBars.BarDockControl barDockControl24;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        /// <summary>
        /// Manages the paging status bar docked inside the customer search group.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Its caption holds the current page number that the back and next buttons parse.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Its caption holds the total page count that the last-page button parses.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        /// <summary>
        /// Page picker whose value is the page number from the rebuilt page list.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Page-size spinner, read only when the search button is clicked.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;

        #endregion
    }
}
