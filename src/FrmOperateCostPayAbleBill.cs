/*
 * Windows form that lists operating-cost payable bills one page at a time and acts on them. It can
 * audit or un-audit the rows ticked in the Selected column, delete the current bill, export the
 * current bill to an Excel template, and save grid layouts. Each write action builds EXEC
 * statements for stored procedures, quote-escapes values with SqlText, and sends them through the
 * shared WebClientPublic instance. The shared state is the typed data set
 * dataSetOperateCostPayBill and the binding source bdsBill: ticks and the current row are read
 * from them, and audit, un-audit and delete reload them through btnSearch_ItemClick afterwards.
 * Load registers that pair with FormBase as the active data set and binding source and fills the
 * period combo.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DrateZo.BlanceWebService;
using UI.ClientPublic;
using UI.PublicControl;
using UI.WebClient;
using DevExpress.XtraEditors.Repository;
using System.Diagnostics;
using Aspose.Cells;
using System.IO;

namespace DrateZo
{
    public partial class FrmOperateCostPayAbleBill : FormBase
    {
        /// <summary>
        /// Single client shared by every action: audit and delete send their SQL through excsql,
        /// and un-audit sends its statement through GetDataSetbysql.
        /// </summary>
        WebClientPublic webpublic = new WebClientPublic();
        BlanceWebService.RpcParameter parameter = new RpcParameter();
        private int pagenum = 1;
        private string  mType = "";
        /// <summary>
        /// Rows per page. It starts at 100, but btnSearch_ItemClick overwrites it from
        /// spinPerNumber before each query and uses 200 when that editor is empty.
        /// </summary>
        int m_PageSize = 100; //每页显示数 
        public FrmOperateCostPayAbleBill()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns a value into text fit for a single-quoted SQL literal by doubling each apostrophe,
        /// so ab'c becomes ab''c and the quote cannot end the literal early. A null reference or
        /// DBNull value becomes an empty string through Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 界面加载
        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSumOperateCostPayAbleBill_Load(object sender, EventArgs e)
        {
            try
            {
                // All four paging buttons start disabled because no page has been queried when the
                // form loads.
                btnFirstPage.Enabled = false;
                btnBackPage.Enabled = false;
                btnEndPage.Enabled = false;
                btnNextPage.Enabled = false;
                // The wait cursor covers grid setup and combo filling, and the finally block
                // restores it even when a step throws.
                Cursor = Cursors.WaitCursor;
                PublicMethod.SetEnable<FrmOperateCostPayAbleBill>(this, true);
                // Only the bill grid and the detail grid are prepared here through
                // DGviewSave.InitDGViewXtra.
                DGviewSave.InitDGViewXtra(gvSumOperateCostPayAbleBill);
                DGviewSave.InitDGViewXtra(gvOperateCostPayInfo);

                // Registers the bill data set and its binding source with FormBase as the form's
                // active pair.
                ActiveDataSet = dataSetOperateCostPayBill;
                ActiveBindSource = bdsBill;
                // The period combo is filled here, before the user can pick a filter value.
                CreateDate();
                panel2.Visible = false;
                panel2.Enabled = false;
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        #endregion

        #region 审核

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Audit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                txtBillNO.Focus();
                // Works on every ticked row, not on the focused one. With none ticked the method
                // returns, but the finally block still runs and reloads the page.
                DataRow[] allrows = dataSetOperateCostPayBill.T_OperateCostPayAbleBill.Select("Selected=True");

                if (allrows.Length < 1)
                    return;

                StringBuilder sb = new StringBuilder();
                string strsql = "EXEC [P_OperateCostPayAbleBill_Audit] @BillNO = '{0}',  @Auditor = '{1}' ";
                // Every selected row is checked before anything is sent. One row already marked Y
                // stops the whole batch with a message, so no partial audit is ever issued.
                foreach (DataRow dr in allrows)
                {
                    if (dr["IsAuditing"].ToString() == "Y")
                    {
                        XtraMessageBox.Show(string.Format("账单号为:{0}的数据已审核，请勿重复操作。", dr["BillNO"].ToString()));
                        return;
                    }
                    // Each row adds its own EXEC line stamped with the current user as auditor.
                    // Ticking bills B1 and B2 therefore sends two newline-separated statements in
                    // one request.
                    sb.Append(string.Format(strsql, SqlText(dr["BillNO"]), SqlText(CommonData.UserName)) + Environment.NewLine);
                   
                }

                // The whole batch goes out in one call. If it fails, the exception goes to the
                // error dialog and the success message is skipped.
                webpublic.excsql(sb.ToString());
                MessageBox.Show("审核成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
                // Reload runs on every exit path, including the early returns, so the grid always
                // shows fresh data. If a bill was current beforehand, focus returns to it.
                btnSearch_ItemClick(null, null);
            }
        }

        /// <summary>
        /// 反审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void unAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                txtBillNO.Focus();
                // Reads the same ticked rows as Audit, but exactly one is allowed. Two or more are
                // refused with a message before any SQL is built.
                DataRow[] allrows =  dataSetOperateCostPayBill.T_OperateCostPayAbleBill.Select("Selected=True");

              if (allrows.Length < 1)
                    return;
              if (allrows.Length > 1)
              {
                  XtraMessageBox.Show("反审核不允许批量操作操作。");
                  return;
              }
              StringBuilder sb = new StringBuilder();
              string strsql = "EXEC [P_OperateCostPayAbleBill_UnAudit] @BillNO = '{0}',  @Auditor = '{1}'";
              foreach (DataRow dr in allrows)
                {
                    // A bill still marked N aborts with a message. By this point the loop holds a
                    // single row, so at most one EXEC statement is built.
                    if (dr["IsAuditing"].ToString() == "N")
                    {
                        XtraMessageBox.Show(string.Format("账单号为:{0}的数据尚未审核，请勿重复操作。",  dr["BillNO"]));
                        return;
                    }
                    sb.Append(string.Format(strsql, SqlText(dr["BillNO"]), SqlText(CommonData.UserName)) + Environment.NewLine);
                }
                // The statement goes through GetDataSetbysql, and the returned result is not read.
                webpublic.GetDataSetbysql(sb.ToString());
                MessageBox.Show("反审核成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                // As in Audit, the page is reloaded even after the early returns for no selection,
                // several selections or an unaudited bill.
                Cursor = Cursors.Default;
                btnSearch_ItemClick(null, null);
            }
        }
        #endregion


        #region 删除


        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Delete acts on the bill the binding source points at and ignores the Selected
                // ticks. With no current row nothing happens.
                DataRowView drv = bdsBill.Current as DataRowView;
                if (drv == null)
                    return;
                // Trim makes a padded value such as 'Y ' still count as audited. Audited bills are
                // refused before the confirmation prompt.
                if (drv["IsAuditing"].ToString().Trim() == "Y")
                {
                    MessageBox.Show("已审核的数据不可删除！");
                    return;
                }
                // The prompt comes before any SQL is sent, and answering No leaves both the data
                // and the grid untouched.
                DialogResult result = MessageBox.Show("是否删除此账单？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                string strsql = "EXEC [P_OperateCostPayAbleBill_Delete] @BillNO = '{0}'";
                if (result == DialogResult.Yes)
                {
                    // The delete procedure receives only the quote-escaped bill number.
                    webpublic.excsql(string.Format(strsql, SqlText(drv["BillNO"])));
                    // The page is reloaded only after a confirmed delete, so the removed bill
                    // drops out of the list.
                    btnSearch_ItemClick(null, null);

                }

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }


        }



        #endregion

        #region 导出Excel

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Clears the grid's row focus first. The bill to export is still taken from
                // bdsBill.Current on the next line, so an empty list ends the export silently.
                gvSumOperateCostPayAbleBill.FocusedRowHandle = -1;
             
                if (bdsBill.Current == null)
                    return;
                WorkbookDesigner designer = new WorkbookDesigner();
                // The template is looked up by the form's file name under CommonData.TemplatePath.
                // If it is missing, the user is told and nothing else happens.
                String xlsFullPath = Path.Combine(CommonData.TemplatePath, "FrmOperateCostPayAbleBill.xls");
                if (!File.Exists(xlsFullPath))
                {
                    MessageBox.Show("未能找到Excel模板文件!");
                    return;
                }
                designer.Open(xlsFullPath);
               
                // A fresh data set is filled so the template sees only this export: every detail
                // row currently loaded, plus a copy of the current bill row only.
                MODEL.DataSetOperateCostPayBill DS = new MODEL.DataSetOperateCostPayBill();
                DS.T_OperateCostPayAbleInfo.Merge(dataSetOperateCostPayBill.T_OperateCostPayAbleInfo);
                DS.T_OperateCostPayAbleBill.ImportRow((bdsBill.Current as DataRowView).Row);
                designer.SetDataSource(DS);
                // Process expands the template's markers against that data set. The first sheet is
                // then renamed to the form caption and A1 is made the active cell.
                designer.Process();
                designer.Workbook.Worksheets[0].Name = Text;
                designer.Workbook.Worksheets[0].ActiveCell = "A1";
                SaveFileDialog sdlg = new SaveFileDialog();
                sdlg.FileName = Text;
                sdlg.Filter = "Excel 97-2003工作簿|*.xls";
                // Cancelling the save dialog ends the export without writing a file.
                if (sdlg.ShowDialog() != DialogResult.OK)
                    return;
                // The file is written in the Excel 97-2003 format that the dialog's .xls filter
                // offers.
                designer.Save(sdlg.FileName, FileFormatType.Excel97To2003);
                if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                {
                    // Opens the saved file with the program the system associates with .xls files.
                    Process.Start(sdlg.FileName);
                }

            }
            catch (Exception ex)
            {
                // Export has no finally block and never changes the cursor. Any error, including a
                // failed save, goes to the error dialog.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #endregion

        #region 保存设置
        /// <summary>
        /// 保存设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWebSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Writes the layouts of all four grids, including the two pay-money grids, through
                // DGviewSave.
                DGviewSave.SavaToXml(gvSumOperateCostPayAbleBill);
                DGviewSave.SavaToXml(gvOperateCostPayInfo);
                DGviewSave.SavaToXml(gvPayMoneyMain);
                DGviewSave.SavaToXml(gvPayMoneyDetails);
                MessageBox.Show("保存网格设置成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #endregion

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }


        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // An empty page-size editor is reset to 200 before it is read, so the conversion
                // below never receives null.
                if (spinPerNumber.EditValue == null)
                {
                    spinPerNumber.EditValue = 200;
                }
                m_PageSize = Convert.ToInt32(spinPerNumber.EditValue);
                // The page to reload comes from the caption of txtNowPage. A caption of 3 reloads
                // page 3, while 0, a negative number or no caption loads page 1. A non-numeric
                // caption throws, and the exception is logged.
                object NowPage = txtNowPage.Caption;
                DataRowView tmpdrv =(DataRowView)bdsBill.Current;
                // The current bill's BillNO is remembered before the reload so focus can move back
                // to the same bill afterwards.
                object iRows = tmpdrv == null ? null : tmpdrv["BillNO"];
                if (NowPage != null && Convert.ToInt32(NowPage) > 0)
                {
                    SelectSumOperateCostPayAbleBill(Convert.ToInt32(NowPage));
                }
                else
                {
                    SelectSumOperateCostPayAbleBill(1);
                }
                if (iRows != null)
                {
                    // Find looks up the remembered BillNO in the reloaded list. The position is
                    // changed only when a bill was current before the reload.
                    bdsBill.Position = bdsBill.Find("BillNO", iRows);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        
        /// <summary>
        /// Fills cboTheirRange with a blank first entry, followed by every month from December of
        /// next year back to January 2010, newest first.
        /// </summary>
        private void CreateDate()
        {
            try
            {
                cboTheirRange.Properties.Items.Add("");
                // The outer loop counts down from next year, so next year's months head the list,
                // followed by the current year.
                for (int year = (DateTime.Now.Year + 1); year >= 2010; year--)
                {
                    for (int month = 12; month >= 1; month--)
                    {
                        // Months below 10 get a leading zero so every entry has the yyyy-MM shape:
                        // year 2011 with month 3 gives 2011-03, and month 11 gives 2011-11. For
                        // current year Y the combo holds (Y + 1 − 2010 + 1) × 12 + 1 entries,
                        // blank included.
                        cboTheirRange.Properties.Items.Add(year + (month > 9 ? "-" : "-0") + month);
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #region 控件

        /// <summary>
        /// Designer-created controls that the handlers above reach by name.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gcSumOperateCostPayAbleBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSumOperateCostPayAbleBill;
        /// <summary>
        /// Its Current row, read as a DataRowView with BillNO and IsAuditing, drives delete, export
        /// and the focus restore after a search. Load registers it as ActiveBindSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bdsBill;
        private System.Windows.Forms.BindingSource bdscCostPayAble;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNO;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppName;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPayMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colRepMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colBillMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifier;
        private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colSys_Company_Code;
        private DevExpress.XtraBars.BarButtonItem Audit;
        private DevExpress.XtraBars.BarButtonItem unAudit;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnExcel;
        private DevExpress.XtraBars.BarButtonItem btnWebSave;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private MODEL.dsServerSupplier dsServerSupplier1;
        private System.Windows.Forms.BindingSource bdsServerSupplier;
        private DevExpress.XtraEditors.PopupContainerControl popupCust;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnCustClear;
        private System.Windows.Forms.RadioButton rdoCust_Name;
        private System.Windows.Forms.RadioButton rdoCust_Code;
        private DevExpress.XtraEditors.SimpleButton btnSearchSuppName;
        private DevExpress.XtraEditors.TextEdit txtCust;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnFirstPage;
        private DevExpress.XtraBars.BarButtonItem btnBackPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Its Caption holds the page number that btnSearch_ItemClick reloads.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Page-size editor copied into m_PageSize on each search.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private MODEL.dsPageDownList dsPageDownList1;
        private System.Windows.Forms.BindingSource bdsPageDownList;
        private DevExpress.XtraEditors.GroupControl grpBillInfo;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.PopupContainerEdit cboSuppName;
        /// <summary>
        /// Period filter holding the yyyy-MM entries that CreateDate adds.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboTheirRange;
        private DevExpress.XtraEditors.TextEdit txtBillNO;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.ComboBoxEdit cboisAuditing;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCreater;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit txtPayMoney;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btnUnSelect;
        private DevExpress.XtraEditors.SimpleButton btnReSelect;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.TextEdit txtApplyCode;
        private DevExpress.XtraEditors.TextEdit txtBusinessCode;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Typed data set that holds T_OperateCostPayAbleBill, whose ticked rows audit and un-audit
        /// read, and T_OperateCostPayAbleInfo, which export copies in full.
        /// </summary>
        private MODEL.DataSetOperateCostPayBill dataSetOperateCostPayBill;
        private DevExpress.XtraEditors.DateEdit dateAuditEnd;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.DateEdit dateAuditStart;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOperateCostPayInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSiteCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSite;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAttemperVehicleCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colChildCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckDate;
        private DevExpress.XtraGrid.Columns.GridColumn colChecker;
        private DevExpress.XtraGrid.Columns.GridColumn colSumExpensesWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colRmarK;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCarTpye;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleModel;
        private DevExpress.XtraGrid.Columns.GridColumn colCarTpye;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn colUse_Company_Code;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn colA1_1;
        private DevExpress.XtraGrid.Columns.GridColumn colA1_2;
        private DevExpress.XtraGrid.Columns.GridColumn colA1_3;
        private DevExpress.XtraGrid.Columns.GridColumn colA1_4;
        private DevExpress.XtraGrid.Columns.GridColumn colA1_5;
        private DevExpress.XtraGrid.Columns.GridColumn colA2;
        private DevExpress.XtraGrid.Columns.GridColumn colA3;
        private DevExpress.XtraGrid.Columns.GridColumn colA4;
        private DevExpress.XtraGrid.Columns.GridColumn colA5;
        private DevExpress.XtraGrid.Columns.GridColumn colA6;
        private DevExpress.XtraGrid.Columns.GridColumn colA7;
        private DevExpress.XtraGrid.Columns.GridColumn colA9;
        private DevExpress.XtraGrid.Columns.GridColumn colA8;
        private DevExpress.XtraGrid.Columns.GridColumn colA10;
        private DevExpress.XtraGrid.Columns.GridColumn colA11;
        private DevExpress.XtraGrid.Columns.GridColumn colA12;
        private DevExpress.XtraGrid.Columns.GridColumn colB1;
        private DevExpress.XtraGrid.Columns.GridColumn colB2;
        private DevExpress.XtraGrid.Columns.GridColumn colB3;
        private DevExpress.XtraGrid.Columns.GridColumn colB4;
        private DevExpress.XtraGrid.Columns.GridColumn colB5;
        private DevExpress.XtraGrid.Columns.GridColumn colB6;
        private DevExpress.XtraGrid.Columns.GridColumn colB7;
        private DevExpress.XtraGrid.Columns.GridColumn colB8;
        private DevExpress.XtraGrid.Columns.GridColumn colB9;
        private DevExpress.XtraGrid.Columns.GridColumn colB10;
        private DevExpress.XtraGrid.Columns.GridColumn colC1_1;
        private DevExpress.XtraGrid.Columns.GridColumn colC1_2;
        private DevExpress.XtraGrid.Columns.GridColumn colC1_3;
        private DevExpress.XtraGrid.Columns.GridColumn colC1_4;
        private DevExpress.XtraGrid.Columns.GridColumn colC1_5;
        private DevExpress.XtraGrid.Columns.GridColumn colC2;
        private DevExpress.XtraGrid.Columns.GridColumn colD1;
        private DevExpress.XtraGrid.Columns.GridColumn colD2;
        private DevExpress.XtraGrid.Columns.GridColumn colD3;
        private DevExpress.XtraGrid.Columns.GridColumn colD4;
        private DevExpress.XtraGrid.Columns.GridColumn colD5;
        private DevExpress.XtraGrid.Columns.GridColumn colD6;
        private DevExpress.XtraGrid.Columns.GridColumn colD7;
        private DevExpress.XtraGrid.Columns.GridColumn colD8;
        private DevExpress.XtraGrid.Columns.GridColumn colD9;
        private DevExpress.XtraGrid.Columns.GridColumn colD10;
        private DevExpress.XtraGrid.Columns.GridColumn colD11;
        private DevExpress.XtraGrid.Columns.GridColumn colD12;
        private DevExpress.XtraGrid.Columns.GridColumn colE1;
        private DevExpress.XtraGrid.Columns.GridColumn colE2;
        private DevExpress.XtraGrid.Columns.GridColumn colE3;
        private DevExpress.XtraGrid.Columns.GridColumn colE4;
        private DevExpress.XtraGrid.Columns.GridColumn colE5;
        private DevExpress.XtraGrid.Columns.GridColumn colE7;
        private DevExpress.XtraGrid.Columns.GridColumn colE8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private System.Windows.Forms.BindingSource bdsPayMoneyMain;
        private System.Windows.Forms.BindingSource bdsPayMoneyDetails;
        /// <summary>
        /// Hidden and disabled when the form loads.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gcPayMoneyMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayMoneyMain;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colAttemperVehicleCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppName1;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenSite1;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing1;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor1;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditingDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange1;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNO1;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceAccount;
        private DevExpress.XtraGrid.GridControl gcPayMoneyDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayMoneyDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colRowID;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPriceName;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAuditing2;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditorData;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditor2;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceRMB;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
