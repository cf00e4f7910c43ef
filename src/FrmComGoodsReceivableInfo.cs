/*
 * Lists goods receivable records by page in a grid and lets the user audit and reverse-audit them,
 * record a write-off (核销) and invoice (开票) details for one record, and export the grid to Excel.
 * The grid is bound through bdsGomGoodsReceivableInfo. Its current row, keyed by the WayB_Code
 * column, is the record that the write-off and invoice panels act on. Those panels are floating
 * group controls placed over the grid at m_showPoint. Their OK handlers validate the inputs, send
 * one UPDATE through m_webClient, and on a positive row count copy the same values into the bound
 * row so the grid shows them without a new query. The load, query, write-off, invoice and export
 * handlers catch exceptions and pass them to FrmErrHandle.ErrorLogShow.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using UI.ClientPublic;
using MODEL;
using UI.WebClient;
using Aspose.Cells;



namespace DrateZo
{
    public partial class FrmComGoodsReceivableInfo : UI.PublicControl.FormBase
    {
        #region 变量
        /// <summary>
        /// Created once in the constructor and reused for every excsql call on this form, so each
        /// write goes through the same client instance.
        /// </summary>
        private UI.WebClient.WebClientPublic m_webClient;

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSelect;
        private DevExpress.XtraBars.BarButtonItem btnAudit;
        private DevExpress.XtraBars.BarButtonItem btnUnAudit1;
        private DevExpress.XtraBars.BarButtonItem btnReAudit;
        private DevExpress.XtraBars.BarButtonItem btnCancelReAudit;
        private DevExpress.XtraBars.BarButtonItem btnCheckCancel;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarButtonItem btnSaveTable;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem btnDoubleAudit;
        private DevExpress.XtraEditors.GroupControl grpMain;
        private DevExpress.XtraEditors.LookUpEdit lupOpCompany;
        private DevExpress.XtraEditors.LookUpEdit lupBalanceCompany;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit cboWayB_Check;
        private DevExpress.XtraEditors.TextEdit txtWayB_BalanceCustCode;
        private DevExpress.XtraEditors.DateEdit dateWayB_MailDate2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dateWayB_MailDate1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cboWayB_Account;
        private DevExpress.XtraEditors.ComboBoxEdit cboCurrency;
        private DevExpress.XtraEditors.ComboBoxEdit cboWayB_PriceType;
        private DevExpress.XtraEditors.ComboBoxEdit cboWayB_PriceMode;
        private DevExpress.XtraEditors.ComboBoxEdit cboWayB_Audit;
        private DevExpress.XtraEditors.ComboBoxEdit cboWayB_Settlement;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtBalanceCompanyCode;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtOpCompanyCode;
        private DevExpress.XtraEditors.TextEdit txtWayB_Code;
        private DevExpress.XtraEditors.TextEdit txtWayB_BalanceCust;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl grpReceivable;
        private DevExpress.XtraEditors.GroupControl groupControlYSMX;
        private DevExpress.XtraEditors.SimpleButton btnYSMXchange;
        private DevExpress.XtraEditors.SimpleButton btnYSMXOK;
        private DevExpress.XtraEditors.TextEdit txtFeiYongHeJi;
        private DevExpress.XtraEditors.TextEdit txtFuJiaFei;
        private DevExpress.XtraEditors.TextEdit txtBaoXianFei;
        private DevExpress.XtraEditors.TextEdit txtFanDanFei;
        private DevExpress.XtraEditors.TextEdit txtPaiSongFei;
        private DevExpress.XtraEditors.TextEdit txtTiHuoFei;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.GroupControl grpDetailsFee;
        private DevExpress.XtraEditors.SimpleButton btnCloseDetailsFee;
        private DevExpress.XtraGrid.GridControl gridDetailsFees;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetailsFees;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_FreeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_FreeName;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_FreeMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Currency1;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Rate;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_MainCurrecy;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_OptCompany_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colWayb_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_ActiveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colwayB_ActionPoint;
        /// <summary>
        /// Floating invoice panel, opened by btnInvoice_ItemClick and closed by btnMakeInvoiceOK on
        /// success or by btnMakeInvoiceCancel.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpInvoice;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtFaPiaoMan;
        private DevExpress.XtraEditors.TextEdit lupFaPiaoTaiTouCommpany;
        private DevExpress.XtraEditors.TextEdit txtFaPiaoCode;
        private DevExpress.XtraEditors.SimpleButton btnMakeInvoiceCancel;
        private DevExpress.XtraEditors.DateEdit dateFaPiaoTime;
        private DevExpress.XtraEditors.SimpleButton btnMakeInvoiceOK;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// Floating write-off panel, opened by btnCheckCancel_ItemClick. btnOk_Click hides it only
        /// when the UPDATE succeeds, so after a failure it stays open for another try.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpHeXiao;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.TextEdit txtCaiWu_HeXiao_Man;
        private DevExpress.XtraEditors.DateEdit dateCaiWu_HeXiao_Time;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btnModifyFee;
        private DevExpress.XtraEditors.SimpleButton btnSelectFeeDetails;
        private DevExpress.XtraEditors.SimpleButton btnUnAllCheck;
        private DevExpress.XtraEditors.SimpleButton btnUnCheck;
        private DevExpress.XtraEditors.SimpleButton btnAllCheck;
        /// <summary>
        /// Panel for the reverse-audit reason. btnConfirm_Click refuses to proceed while
        /// txtWayB_ReAuditingReason is blank, and btnCloseAudit_Click hides the panel.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpReason;
        private DevExpress.XtraEditors.SimpleButton btnCloseAudit;
        private DevExpress.XtraEditors.SimpleButton btnConfirm;
        private DevExpress.XtraEditors.MemoEdit txtWayB_ReAuditingReason;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gridReceivable;
        private DevExpress.XtraGrid.Views.Grid.GridView gvIncome;
        /// <summary>
        /// Check box column of the grid. btnExport_ItemClick hides it for the export and shows it
        /// again afterwards.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Audit;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AuditingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_InvoiceNo;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_MailDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_PriceMode;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_PriceType;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_BalanceCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_BalanceCust;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Settlement;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Payment;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_OrigCity_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_DestCity_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colWay_PickUp_Area;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_PickUpTruck;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_PickUpCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colWay_Delivery_Area;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Delivery_Truck;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Delivery_Charge;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_OilAddCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_ReturnWayBill_Flag;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_ReturnWayBill_Way;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_ReturnWayBill_Charge;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Safety_Mode;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Safety_Flag;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Safety_Charge;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_BalanceUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_BalanceQty;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Lowest;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_BalanceCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_TotalCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colWayb_Saler_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_ShipperCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_ConsigneeCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_TotalCout;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_PackUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_TotalVol;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_TotalWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AccountMan;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_InvoiceMan;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AuditingMan;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AccountNo;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AccountDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Account;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_CheckMan;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_InvoiceCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_OptCompany_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_BalanceCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AdditiveCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_AdditiveChargeReason;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Currency;
        private DevExpress.XtraGrid.Columns.GridColumn colWay_PickUp_EndArea;
        private DevExpress.XtraGrid.Columns.GridColumn colWay_Delivery_EndArea;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_Check;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_CheckDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar4;
        /// <summary>
        /// Paging bar items. The query handler reads txtNowPage's caption as the page number and
        /// spinPerNumber's value as the page size.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem10;
        private DevExpress.XtraBars.BarStaticItem txtNowPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem11;
        private DevExpress.XtraBars.BarStaticItem txtSumPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem28;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarStaticItem barStaticItem13;
        private DevExpress.XtraBars.BarEditItem lookupPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem14;
        private DevExpress.XtraBars.BarStaticItem barStaticItem15;
        private DevExpress.XtraBars.BarStaticItem txtSumCount;
        private DevExpress.XtraBars.BarStaticItem barStaticItem16;
        private DevExpress.XtraBars.BarEditItem spinPageIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarEditItem barEditItem8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit13;
        private DevExpress.XtraBars.BarStaticItem barStaticItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarStaticItem barStaticItem12;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private MODEL.dsPageDownList dsPageDownList;
        private System.Windows.Forms.BindingSource bdsPage;
        private MODEL.DataSetComGoodsReceivableInfo dataSetComGoodsReceivableInfo;
        /// <summary>
        /// Binding source of the receivable grid. Its Current row supplies WayB_Code to the
        /// write-off and invoice updates and receives their values afterwards. Find on WayB_Code
        /// restores the selection after a requery.
        /// </summary>
        private System.Windows.Forms.BindingSource bdsGomGoodsReceivableInfo;
        /// <summary>
        /// Passed to PublicMethod.CheckTextValidated in both OK handlers as the ErrorProvider for
        /// the checked controls.
        /// </summary>
        private System.Windows.Forms.ErrorProvider error;
        private System.Windows.Forms.BindingSource bdsAddValueCharge;
        private MODEL.DataSetOperationCompany dataSetOperationCompany;
        private System.Windows.Forms.BindingSource bdsOperationCompany;
        private System.Windows.Forms.BindingSource bdsBalanceCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colWayB_SubCode;
        private DevExpress.XtraEditors.ComboBoxEdit cboWaybType;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtWayb_SubCode;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstCarNumber;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraBars.BarButtonItem btnUnAudit;
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// InitializeComponent must run first so the designer fields exist before anything else
        /// touches them. The web client is built after it and kept for the form's lifetime.
        /// </summary>
        public FrmComGoodsReceivableInfo()
        {
            InitializeComponent();
            m_webClient = new UI.WebClient.WebClientPublic();
        }

        /// <summary>
        /// Builds the form's initial state through InitForm under a wait cursor. Any exception goes
        /// to the shared error dialog instead of aborting the load, and the finally block resets
        /// the cursor on both paths.
        /// </summary>
        private void FrmComGoodsReceivableInfo_Load(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                InitForm();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Page size for the paged query. It starts at 100 and is refreshed from spinPerNumber on
        /// every query click, so a changed spin value takes effect only when the user queries
        /// again.
        /// </summary>
        private int m_PageSize = 100;
        /// <summary>
        /// Reloads the current page and keeps the user on the same record. The WayB_Code of the
        /// selected row is read before the reload, because the reload replaces the rows behind the
        /// binding source and would otherwise leave the position on whatever row lands there.
        /// </summary>
        private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // An empty spin editor falls back to 100. For example, a spin value of 50 makes
                // m_PageSize 50 for this and later queries until the next click changes it.
                m_PageSize = spinPerNumber.EditValue == null ? 100 : Convert.ToInt32(spinPerNumber.EditValue);
                // A caption of "0" is treated as page 1, so the first query after load starts at
                // the first page. Any other caption must parse as an integer, otherwise Convert
                // throws and the catch below reports it.
                int i = txtNowPage.Caption == "0" ? 1 : Convert.ToInt32(txtNowPage.Caption);
                System.Data.DataRowView dr = bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView;
                // When nothing is selected, code stays null and the reposition step below is
                // skipped.
                object code = dr == null ? null : dr["WayB_Code"];
                SelectComGoodsReveivableInfoByPage(i);
                if (code != null)
                {
                    // Find looks up the remembered code in the reloaded rows and moves the grid's
                    // selection back to that record.
                    bdsGomGoodsReceivableInfo.Position = bdsGomGoodsReceivableInfo.Find("WayB_Code", code);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        private string m_WayBCode = string.Empty;

        /// <summary>
        /// Audits by passing "Y" to the shared audit routine. The reverse-audit path in
        /// btnConfirm_Click passes "N" to the same routine, and both refresh the grid rows
        /// afterwards.
        /// </summary>
        private void btnAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Moves focus to a text box outside the grid before the audit routine runs.
            txtBalanceCompanyCode.Focus();
            AuditConGoodsReceivableInfo("Y");
            RefresheGridRows();
        }

        private void btnUnAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        /// <summary>
        /// Confirms a reverse audit. The reason is trimmed before the check, so a reason made only
        /// of spaces counts as missing and produces the prompt instead of the "N" audit call.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (txtWayB_ReAuditingReason.Text.Trim() == string.Empty)
            {
                ShowMessage("请输入反审原因!");
            }
            else
            {
                AuditConGoodsReceivableInfo("N");
                RefresheGridRows();
            }
        }

        private void btnCloseAudit_Click(object sender, EventArgs e)
        {
            grpReason.Visible = false;
        }

        /// <summary>
        /// Shared by the write-off and invoice panels. Both set X to half the receivable group's
        /// width and Y to the grid's top edge, so either panel opens at the same spot. For example,
        /// with a group 900 wide and the grid at Y 40, the panel's corner lands at (450, 40). Point
        /// is a struct, so assigning it to Location copies the value.
        /// </summary>
        private System.Drawing.Point m_showPoint = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Opens the write-off panel only when a row is selected, which lets btnOk_Click read
        /// Current as a row. The date is prefilled with the current time and the operator with the
        /// logged-in user name.
        /// </summary>
        private void btnCheckCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdsGomGoodsReceivableInfo.Current == null) return;
            dateCaiWu_HeXiao_Time.EditValue = DateTime.Now;
            txtCaiWu_HeXiao_Man.EditValue = UI.ClientPublic.CommonData.UserName;
            m_showPoint.X = grpReceivable.Width / 2;
            m_showPoint.Y = gridReceivable.Location.Y;
            grpHeXiao.Location = m_showPoint;
            grpHeXiao.Visible = true;
        }
        /// <summary>
        /// Records the write-off for the selected record. Both inputs must pass validation first;
        /// the check uses short-circuit OR, so the man field is checked only if the date passes.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                if (!PublicMethod.CheckTextValidated(this, dateCaiWu_HeXiao_Time.Name, error) ||
                    !PublicMethod.CheckTextValidated(this, txtCaiWu_HeXiao_Man.Name, error)) return;
                // WayB_Code is the key of the UPDATE below and identifies the one selected record.
                string WayB_Code = (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView)["WayB_Code"].ToString();
                // Each value is trimmed and has its single quotes doubled before it is placed in
                // the SQL literal, so a value such as O'Neil becomes O''Neil inside the quotes.
                // The date is sent as the editor's displayed text, so its format follows the date
                // editor's display format.
                string strSql = string.Format(@"UPDATE T_ComGoodsReceivableInfo SET WayB_Check='Y', WayB_CheckDate='{0}',WayB_CheckMan='{1}' WHERE WayB_Code='{2}'",
                  dateCaiWu_HeXiao_Time.Text.Trim().Replace("'", "''"), txtCaiWu_HeXiao_Man.Text.Trim().Replace("'", "''"), WayB_Code.Replace("'", "''"));
                // excsql returns a count, and only a count above zero counts as success. A code
                // matching no record gives 0 and the failure message.
                bool flag = m_webClient.excsql(strSql) > 0;
                // The panel closes on success and stays open on failure.
                grpHeXiao.Visible = !flag;
                if (flag)
                {
                    (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView)["WayB_CheckDate"] = dateCaiWu_HeXiao_Time.Text.Trim();
                    (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView)["WayB_CheckMan"] = txtCaiWu_HeXiao_Man.Text.Trim();
                    // EndEdit commits the two values written into the bound row just above, so the
                    // grid shows the new check date and man without requerying.
                    bdsGomGoodsReceivableInfo.EndEdit();
                }
                // Reports success or failure from the same flag that decided whether the panel
                // stays open.
                ShowMessage(flag ? "核销成功!" : "核销失败!");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            grpHeXiao.Visible = false;
        }
        /// <summary>
        /// Opens the invoice panel for the selected record. The date and operator are prefilled as
        /// for a write-off, and the header company (台头) defaults to the row's WayB_BalanceCust
        /// value. Focus goes to the invoice number because that field is left empty for the user.
        /// </summary>
        private void btnInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdsGomGoodsReceivableInfo.Current == null) return;
            dateFaPiaoTime.EditValue = DateTime.Now;
            txtFaPiaoMan.EditValue = UI.ClientPublic.CommonData.UserName;
            lupFaPiaoTaiTouCommpany.EditValue = (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView).Row["WayB_BalanceCust"];
            m_showPoint.X = grpReceivable.Width / 2;
            m_showPoint.Y = gridReceivable.Location.Y;
            grpInvoice.Location = m_showPoint;
            grpInvoice.Visible = true;
            txtFaPiaoCode.Focus();
        }

        /// <summary>
        /// Saves invoice details for the selected record. Validation stops at the first failing
        /// control in the order number, man, date, company, so only that control is flagged.
        /// </summary>
        private void btnMakeInvoiceOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (!PublicMethod.CheckTextValidated(this, txtFaPiaoCode.Name, error) ||
                !PublicMethod.CheckTextValidated(this, txtFaPiaoMan.Name, error) ||
                !PublicMethod.CheckTextValidated(this, dateFaPiaoTime.Name, error) ||
                !PublicMethod.CheckTextValidated(this, lupFaPiaoTaiTouCommpany.Name, error)) return;
                string WayB_Code = (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView)["WayB_Code"].ToString();
                string strSql = @"UPDATE T_ComGoodsReceivableInfo SET WayB_InvoiceNo= '{0}', WayB_InvoiceMan = '{1}' , WayB_InvoiceDate = '{2}' , WayB_InvoiceCompany = '{3}' WHERE WayB_Code = '{4}'";
                // All five values are trimmed and have single quotes doubled before being
                // formatted into the statement. The order of arguments matches placeholders {0} to
                // {4}: number, man, date, company, code.
                strSql = string.Format(strSql, txtFaPiaoCode.Text.Trim().Replace("'", "''"), txtFaPiaoMan.Text.Trim().Replace("'", "''"), dateFaPiaoTime.Text.Trim().Replace("'", "''"), lupFaPiaoTaiTouCommpany.Text.Trim().Replace("'", "''"), WayB_Code.Replace("'", "''"));
                // As with the write-off, success means excsql reports at least one affected row,
                // and the panel stays open on failure.
                bool flag = m_webClient.excsql(strSql) > 0;
                grpInvoice.Visible = !flag;
                if (flag)
                {
                    (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView)["WayB_InvoiceNo"] = txtFaPiaoCode.Text.Trim();
                    (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView)["WayB_InvoiceMan"] = txtFaPiaoMan.Text.Trim();
                    (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView)["WayB_InvoiceDate"] = dateFaPiaoTime.Text.Trim();
                    (bdsGomGoodsReceivableInfo.Current as System.Data.DataRowView)["WayB_InvoiceCompany"] = lupFaPiaoTaiTouCommpany.Text.Trim();
                    // Commits the four invoice columns copied into the current row, so the grid
                    // reflects the saved invoice without another query.
                    bdsGomGoodsReceivableInfo.EndEdit();
                }
                ShowMessage(flag ? "开票成功!" : "开票失败!");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        private void btnMakeInvoiceCancel_Click(object sender, EventArgs e)
        {
            grpInvoice.Visible = false;
        }

        /// <summary>
        /// Exports the grid to Excel with the check box column hidden, so the selection ticks do
        /// not appear in the file. The finally block shows the column again and resets the cursor
        /// even if the export throws.
        /// </summary>
        private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                colCheck.Visible = false;
                ExportToExcelWithCellsMerge();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                colCheck.Visible = true;
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
