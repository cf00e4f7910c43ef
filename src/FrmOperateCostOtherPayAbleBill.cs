/*
 * Lists payable bills for "other" operating costs one page at a time and lets the user audit,
 * unaudit, delete and export them, with the cost lines of the focused bill shown below. A search
 * turns the filter controls into a SQL WHERE fragment and sends it, with a page number and a page
 * size, through webpublic.Pagedivide. The result is merged into dataSetOperateCostOtherPayBill,
 * which feeds bdsBill and the top grid. When the focused bill changes, a second query reloads the
 * detail table. The captions of txtNowPage and txtSumPage hold the paging state that the
 * navigation buttons read, and every data-changing action reruns the search to refresh both grids.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.IO;
using Aspose.Cells;
using DevExpress.XtraEditors.Controls;
using DrateZo.BlanceWebService;

namespace DrateZo
{
    public partial class FrmOperateCostOtherPayAbleBill : UI.PublicControl.FormBase
    {
        #region 初始化变量
        /// <summary>
        /// Every server call in this form goes through this object: excsql for commands, Pagedivide
        /// for the paged bill list, and GetDataSetbysql for the detail and supplier queries.
        /// </summary>
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        BlanceWebService.RpcParameter parameter = new BlanceWebService.RpcParameter();

        /// <summary>
        /// Total page count from the last non-empty search, read from the "pagenum" column. It is
        /// compared with the current page to decide which navigation buttons are enabled.
        /// </summary>
        int pagenum = 1;//页总数
        String mType = "";

        //定义变量 每页显示默认条数
        int m_PageSize = 100;
        #endregion

        public FrmOperateCostOtherPayAbleBill()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads. No search runs here, so both grids stay empty until the user
        /// clicks query.
        /// </summary>
        private void FrmSumOperateCostPayAbleBill_Load(object sender, EventArgs e)
        {
            try
            {
                ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = false;
                ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = false;
                ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = false;
                ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = false;

                // The paging buttons are disabled above because no page has been loaded yet and
                // the page captions still read "0".
                this.Cursor = Cursors.WaitCursor;
                UI.ClientPublic.PublicMethod.SetEnable(this, true);

                //表格初始化
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gvSumOperateCostPayAbleBill);
                // Prepares both grids through the shared DGviewSave helper, the same helper whose
                // SavaToXml the grid-settings button calls.
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gvOperateCostPayInfo);
                // Gives the base form this form's data set and the bill binding source as its
                // active data.
                ActiveDataSet = dataSetOperateCostOtherPayBill;
                this.ActiveBindSource = bdsBill;

                // Fills the period combo before the user can open it; cboTheirRange_QueryPopUp
                // depends on those items existing.
                CreateDate();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Audits every ticked bill not yet audited. It builds one EXEC statement per bill, sends
        /// them all in one excsql call, then reruns the search so the grid shows the new status.
        /// </summary>
        private void Audit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Moving focus out of the grid ends any open cell edit, so a Selected box the user
                // has just ticked is already in the table when Select runs.
                txtBillNO.Focus();

                // The filter expression returns an empty array when nothing is ticked, and the
                // method then returns without a message.
                DataRow[] DrSelected = ((DataTable)dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill).Select("Selected=True");
                if (DrSelected.Length < 1)
                    return;

                StringBuilder strbuilder = new StringBuilder();
                string strformat = @"EXEC [P_OperateCostOtherPayAbleBill_Audit] @BillNO = '{0}',  @Auditor = '{1}' ";
                foreach (DataRow dr in DrSelected)
                {
                    // Only "Y" is skipped, so a row whose IsAuditing is empty or null is still
                    // sent for audit.
                    if (dr["IsAuditing"].ToString() == "Y")
                        continue;
                    strbuilder.Append(string.Format(strformat, SqlValue(dr["BillNO"]), SqlValue(UI.ClientPublic.CommonData.UserName)) + Environment.NewLine);
                }

                // Each appended statement is far longer than 10 characters. A shorter builder
                // therefore means no statement was added, which happens when every ticked row was
                // already "Y".
                if (strbuilder.Length < 10)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("所选数据已审核，请勿重复操作。");
                    return;
                }

                // All statements go to the server in one string, separated by new lines, so there
                // is one round trip for the whole selection.
                webpublic.excsql(strbuilder.ToString());
                MessageBox.Show("审核成功！");
                // Passing nulls is enough because btnSearch_ItemClick ignores its arguments. It
                // reloads the current page and refocuses the bill that was current.
                btnSearch_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Mirror of Audit_ItemClick using the unaudit procedure. Rows marked "N" are skipped, so a
        /// row with an empty status is still sent. For example, ticked rows with statuses Y, N and
        /// empty produce two EXEC statements.
        /// </summary>
        private void unAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                txtBillNO.Focus();

                DataRow[] DrSelected = ((DataTable)dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill).Select("Selected=True");
                if (DrSelected.Length < 1)
                    return;

                StringBuilder strbuilder = new StringBuilder();
                string strformat = @"EXEC [P_OperateCostOtherPayAbleBill_UnAudit] @BillNO = '{0}',  @Auditor = '{1}' ";
                foreach (DataRow dr in DrSelected)
                {
                    if (dr["IsAuditing"].ToString() == "N")
                        continue;
                    strbuilder.Append(string.Format(strformat, SqlValue(dr["BillNO"]), SqlValue(UI.ClientPublic.CommonData.UserName)) + Environment.NewLine);
                }

                // Same length test as in auditing: fewer than 10 characters means every ticked row
                // was already "N".
                if (strbuilder.Length < 10)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("所选数据尚未审核，请勿重复操作。");
                    return;
                }

                webpublic.excsql(strbuilder.ToString());
                MessageBox.Show("反审核成功！");
                btnSearch_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Deletes only the bill under bdsBill.Current. Ticked rows are ignored, as the button's
        /// tooltip says.
        /// </summary>
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                DataRowView dr = bdsBill.Current as DataRowView;
                if (dr == null) return;
                // Trim lets a status stored with trailing spaces, such as "Y ", still count as
                // audited and block the delete.
                if (dr["IsAuditing"].ToString().Trim() == "Y")
                {
                    MessageBox.Show("已审核的数据不可删除！");
                    return;
                }
                DialogResult r = MessageBox.Show("是否删除此账单？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                // The format string is built before the answer is checked but is used only when
                // the user chooses Yes; choosing No leaves the data untouched.
                string strformat = @"EXEC [P_OperateCostOtherPayAbleBill_Delete] @BillNO = '{0}'";
                if (r == DialogResult.Yes)
                {
                    webpublic.excsql(string.Format(strformat, SqlValue(dr["BillNO"])));
                    btnSearch_ItemClick(null, null);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Exports the current bill and its cost lines into the Excel template through the
        /// Aspose.Cells WorkbookDesigner.
        /// </summary>
        private void btnExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                gvSumOperateCostPayAbleBill.FocusedRowHandle = -1;
                if (bdsBill.Current == null)
                    return;
                Aspose.Cells.WorkbookDesigner workbookDesigner = new Aspose.Cells.WorkbookDesigner();
                // The template must exist under CommonData.TemplatePath with exactly this file
                // name; otherwise the user gets a message and nothing is exported.
                string mouldfilename = Path.Combine(UI.ClientPublic.CommonData.TemplatePath, "FrmOperateCostOtherPayAbleBill.xls");
                if (!File.Exists(mouldfilename))
                {
                    MessageBox.Show("未能找到Excel模板文件!");
                    return;
                }
                workbookDesigner.Open(mouldfilename);
                // A fresh typed data set keeps the export apart from the tables bound to the
                // grids.
                MODEL.DataSetOperateCostOtherPayBill tempds = new MODEL.DataSetOperateCostOtherPayBill();
                // The detail table holds only the focused bill's lines, because the focus handler
                // clears and reloads it, so merging all of it exports just this bill's lines.
                tempds.T_OperateCostOtherPayAbleInfo.Merge(dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleInfo);
                // ImportRow copies the single current bill row, so the bill table in the export
                // has exactly one row.
                tempds.T_OperateCostOtherPayAbleBill.ImportRow((bdsBill.Current as DataRowView).Row);
                workbookDesigner.SetDataSource(tempds);
                // Process fills the template's markers from the tables in tempds, which are
                // matched by table name.
                workbookDesigner.Process();
                workbookDesigner.Workbook.Worksheets[0].Name = this.Text;
                workbookDesigner.Workbook.Worksheets[0].ActiveCell = "A1";
                SaveFileDialog savefiledialog1 = new SaveFileDialog();
                savefiledialog1.FileName = this.Text;
                savefiledialog1.Filter = "Excel 97-2003工作簿|*.xls";
                // Cancelling the save dialog returns before anything is written.
                if (savefiledialog1.ShowDialog() != DialogResult.OK) return;
                workbookDesigner.Save(savefiledialog1.FileName, FileFormatType.Excel97To2003);
                if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                {
                    // Opens the saved file with whatever program the system associates with .xls
                    // files.
                    System.Diagnostics.Process.Start(savefiledialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Saves the column layout of both grids with DGviewSave.SavaToXml.
        /// </summary>
        private void btnWebSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                UI.ClientPublic.DGviewSave.SavaToXml(gvSumOperateCostPayAbleBill);
                UI.ClientPublic.DGviewSave.SavaToXml(gvOperateCostPayInfo);
                MessageBox.Show("保存网格设置成功！");
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        #region 分页控制
        /// <summary>
        /// Reloads the page number shown in txtNowPage with the current filters and then puts the
        /// cursor back on the bill that was focused before.
        /// </summary>
        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (spinPerNumber.EditValue == null)
                {
                    // An empty page-size box is replaced with 200, so the query below asks for 200
                    // rows per page.
                    spinPerNumber.EditValue = 200;
                }
                // m_PageSize is kept in step here; SelectSumOperateCostPayAbleBill itself reads
                // the page size from spinPerNumber again.
                m_PageSize = Convert.ToInt32(spinPerNumber.EditValue);

                // The caption is "0" at start and after an empty result, which sends the next
                // search to page 1.
                object x = ((DevExpress.XtraBars.BarItem)txtNowPage).Caption;
                var curbill = (DataRowView)bdsBill.Current;
                // The BillNO is captured before the reload, because the reload clears the table
                // that Current points into.
                var key = (curbill == null) ? null : curbill["BillNO"];
                if (x != null && Convert.ToInt32(x) > 0)
                {
                    SelectSumOperateCostPayAbleBill(Convert.ToInt32(x));
                }
                else
                {
                    SelectSumOperateCostPayAbleBill(1);
                }

                if (key != null)
                {
                    // Find returns the index of the reloaded row with the same BillNO, so the user
                    // stays on that bill after an audit or page refresh.
                    bdsBill.Position = bdsBill.Find("BillNO", key);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }
        #endregion

        /// <summary>
        /// Fills the period combo with a blank entry followed by "yyyy-MM" strings, newest first,
        /// from December of next year down to January 2010.
        /// </summary>
        private void CreateDate()
        {
            try
            {
                cboTheirRange.Properties.Items.Add("");
                // Each year contributes 12 entries, so the list holds 1 + 12 × (years from 2010
                // through next year) items.
                for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
                {
                    for (int n = 12; n >= 1; n--)
                    {
                        // Months below 10 get a leading zero: year 2015 and month 3 give
                        // "2015-03", while month 11 gives "2015-11". This matches the "yyyy-MM"
                        // text chosen in QueryPopUp.
                        cboTheirRange.Properties.Items.Add(i + (n > 9 ? "-" : "-0") + n);
                    }
                }

            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Loads page i of the bill list. Each non-empty filter adds an " AND ..." clause, and the
        /// two permission clauses are always added. The page request goes to Pagedivide, the
        /// returned table replaces the bill data, and the page list and navigation buttons are
        /// updated from the totals the server sends.
        /// </summary>
        private void SelectSumOperateCostPayAbleBill(int i)
        {
            try
            {
                System.Text.StringBuilder strwhere = new System.Text.StringBuilder();
                StringBuilder strCondition = new StringBuilder();
                // Text filters use LIKE '%value%', so they match anywhere in the column; SqlValue
                // doubles single quotes before the value is embedded.
                if (txtBillNO.EditValue != null && txtBillNO.EditValue.ToString() != string.Empty)
                {
                    strwhere.Append(string.Format(" AND BillNO LIKE '%{0}%'", SqlValue(txtBillNO.EditValue)));
                }
                // The period is matched exactly; the blank first item of the combo means no period
                // filter.
                if (cboTheirRange.EditValue != null && cboTheirRange.EditValue.ToString() != string.Empty)
                {
                    strwhere.Append(string.Format(" AND TheirRange = '{0}'", SqlValue(cboTheirRange.EditValue)));
                }
                if (txtSuppCode.EditValue != null && txtSuppCode.EditValue.ToString() != string.Empty)
                {
                    strwhere.Append(string.Format(" AND SuppCode LIKE '%{0}%'", SqlValue(txtSuppCode.EditValue)));
                }
                if (cboSuppName.EditValue != null && cboSuppName.EditValue.ToString() != string.Empty)
                {
                    strwhere.Append(string.Format(" AND SuppName LIKE '%{0}%'", SqlValue(cboSuppName.EditValue)));
                }
                if (cboisAuditing.EditValue != null && cboisAuditing.EditValue.ToString() != string.Empty)
                {
                    // ISNULL turns a null status into 'N', so choosing "N" also finds bills never
                    // audited. The combo items are "", "Y" and "N", and "" adds no clause.
                    strwhere.Append(string.Format(" AND ISNULL(IsAuditing,'N') = '{0}'", SqlValue(cboisAuditing.EditValue)));
                }
                if (txtCreater.EditValue != null && txtCreater.EditValue.ToString() != string.Empty)
                {
                    strwhere.Append(string.Format(" AND [Recorder] LIKE '%{0}%'", SqlValue(txtCreater.EditValue)));
                }
                // The spin editor starts at 0, and 0 means no amount filter; any other value must
                // equal PayMoney exactly.
                if (txtPayMoney.EditValue != null && txtPayMoney.EditValue.ToString() != string.Empty && txtPayMoney.Value != 0)
                {
                    strwhere.Append(string.Format(" AND [PayMoney] = '{0}'", txtPayMoney.EditValue));
                }

                if (txtBusinessCode.EditValue != null && txtBusinessCode.EditValue.ToString() != string.Empty)
                {
                    // Waybill filter: keeps bills that have a detail line whose BillCode belongs
                    // to a T_OperateCostOrder_Other row with a matching BusinessCode.
                    strwhere.Append(string.Format(@" AND [BillNO] IN (SELECT [BillNO] FROM [T_OperateCostOtherPayAbleInfo] WHERE [BillCode] IN ( SELECT  DISTINCT [BillCode] FROM [T_OperateCostOrder_Other]
WHERE   [BusinessCode] LIKE '%{0}%' ))", SqlValue(txtBusinessCode.EditValue)));
                }

                if (txtApplyCode.EditValue != null && txtApplyCode.EditValue.ToString() != string.Empty)
                {
                    // The txtApplyCode box, labelled as the customs declaration number, matches
                    // DocumentsNO in T_OperateCostCharge through the same detail-line subquery.
                    strwhere.Append(string.Format(@" AND [BillNO] IN (SELECT [BillNO] FROM [T_OperateCostOtherPayAbleInfo] WHERE [BillCode] IN ( SELECT  DISTINCT [BillCode] FROM [T_OperateCostCharge]
WHERE   [DocumentsNO] LIKE '%{0}%' ))", SqlValue(txtApplyCode.EditValue)));
                }
                // These two clauses are added on every search: only bills whose operating company
                // appears in GetCompanyPower and whose recorder appears in GetUserRelation for the
                // current user are returned.
                strwhere.Append(string.Format(@" AND Operation_Company_Code IN (SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlValue(UI.ClientPublic.CommonData.UserName)));
                strwhere.Append(string.Format(@" AND Recorder IN (SELECT  [User_Name] FROM [GetUserRelation]('{0}'))", SqlValue(UI.ClientPublic.CommonData.UserName)));

                // The page size is parsed from spinPerNumber's value each time, and the bills are
                // ordered by BillNO.
                DAL.PageClass page = new DAL.PageClass { PageNo = i, pageSize = int.Parse(spinPerNumber.EditValue.ToString()), TableName = @"T_OperateCostOtherPayAbleBill", sqlwhere = strwhere.ToString(), OrderColumns = "BillNO" };
                // The same values are copied into the web service's own PageClass type, and both
                // objects are handed to Pagedivide.
                DrateZo.BlanceWebService.PageClass rap = new DrateZo.BlanceWebService.PageClass();
                rap.PageNo = page.PageNo;
                rap.pageSize = page.pageSize;
                rap.TableName = page.TableName;
                rap.sqlwhere = page.sqlwhere;
                rap.OrderColumns = page.OrderColumns;
                ((DevExpress.XtraBars.BarItem)txtNowPage).Caption = i.ToString();
                // The page number caption is set before this call, so the page requested is shown
                // even if the call throws.
                DataSet aa = webpublic.Pagedivide(page, rap);
                // Renaming the returned table lets Merge put the rows into the typed bill table
                // bound to bdsBill instead of adding a separate table.
                aa.Tables[0].TableName = dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill.TableName;
                // An empty page clears both data sets, resets the three counters to "0" and
                // disables all navigation. The "0" also makes the next search start at page 1.
                if (aa.Tables[0].Rows.Count < 1)
                {
                    dataSetOperateCostOtherPayBill.Clear();
                    dsPageDownList1.Clear();
                    ((DevExpress.XtraBars.BarItem)txtNowPage).Caption = "0";
                    ((DevExpress.XtraBars.BarItem)txtSumPage).Caption = "0";
                    ((DevExpress.XtraBars.BarItem)txtSumCount).Caption = "0";
                    ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = false;
                    return;
                }
                // The first row carries the paging totals. For example, with 250 matching bills
                // and a page size of 100, pagenum should be 3 and totalnum 250.
                pagenum = int.Parse(aa.Tables[0].Rows[0]["pagenum"].ToString());
                Int32 totalnum = Int32.Parse(aa.Tables[0].Rows[0]["totalnum"].ToString());
                ((DevExpress.XtraBars.BarItem)txtSumPage).Caption = pagenum.ToString();
                ((DevExpress.XtraBars.BarItem)txtSumCount).Caption = totalnum.ToString();
                // The page list is rebuilt as "1" to "pagenum", which are plain numbers that
                // barEditItem1_EditValueChanged can convert to an int.
                dsPageDownList1.Clear();
                for (int ii = 0; ii < pagenum; ii++)
                {
                    dsPageDownList1.PageDownList.AddPageDownListRow((ii + 1).ToString());
                }
                // Clearing before Merge removes the previous page's bills and also empties the
                // detail table, which the focus handler then refills.
                dataSetOperateCostOtherPayBill.Clear();
                dataSetOperateCostOtherPayBill.Merge(aa);
                gridView1.FocusedRowHandle = _rowHand;
                // Button states for pagenum 5: page 1 leaves first and back off and next and end
                // on, page 3 enables all four, and page 5 enables only first and back. With
                // pagenum 1 and page 1, all four are off.
                if (pagenum <= 0)
                {
                    ((DevExpress.XtraBars.BarItem)txtNowPage).Caption = "0";
                    ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = false;
                    return;
                }
                else if (int.Parse(((DevExpress.XtraBars.BarItem)txtNowPage).Caption.ToString()) == 1 && int.Parse(((DevExpress.XtraBars.BarItem)txtNowPage).Caption.ToString()) == pagenum)
                {
                    ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = false;
                }
                else if (int.Parse(((DevExpress.XtraBars.BarItem)txtNowPage).Caption.ToString()) == 1 && int.Parse(((DevExpress.XtraBars.BarItem)txtNowPage).Caption.ToString()) <= pagenum)
                {
                    ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = true;
                    ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = true;
                }
                else if (int.Parse(((DevExpress.XtraBars.BarItem)txtNowPage).Caption.ToString()) > 1 && int.Parse(((DevExpress.XtraBars.BarItem)txtNowPage).Caption.ToString()) == pagenum)
                {
                    ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = true;
                    ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = true;
                    ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = false;
                }
                else if (int.Parse(((DevExpress.XtraBars.BarItem)txtNowPage).Caption.ToString()) > 1 && int.Parse(((DevExpress.XtraBars.BarItem)txtNowPage).Caption.ToString()) < pagenum)
                {
                    ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = true;
                    ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = true;
                    ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = true;
                    ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = true;
                }
                else
                {
                    // Reached by any other combination of current page and pagenum, such as a page
                    // above pagenum. All four buttons end up disabled.
                    MessageBox.Show("系统错误！请联系管理员。");
                    ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = false;
                    ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = false;
                }
            }
            catch (Exception ex)
            {

                // After an error, navigation is disabled but the rows already shown stay in the
                // grid.
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = false;
                ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = false;
                ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = false;
                ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = false;
            }

        }

        /// <summary>
        /// 设置页面信息
        /// </summary>
        /// <param name="iPage"></param>
        private void SetSelectPaginationBar(int iPage)
        {
            // Computes page information from a total record count stored as text in the first bill
            // row's RowError, then fills the page list and the captions and enables the buttons.
            int iRemainder;
            int iCount = 0;//获取总记录数
            if (dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill.Rows.Count > 0)
            {
                // RowError must hold a number. It is cleared after reading so the row does not
                // keep an error mark.
                iCount = Convert.ToInt32(dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill.Rows[0].RowError);
                dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill.Rows[0].ClearErrors();
            }
            // The division rounds up: 250 records at m_PageSize 100 give 2 remainder 50, so there
            // are 3 pages.
            int iQuotient = Math.DivRem(iCount, m_PageSize, out iRemainder);
            if (iRemainder != 0)
            {
                iQuotient = iQuotient + 1;
            }
            // A requested page past the end is reduced to the last page, so asking for page 7 of 3
            // shows page 3.
            iPage = iPage > iQuotient ? iQuotient : iPage;
            dsPageDownList1.Clear();
            for (int i = 0; i < iQuotient; i++)
            {
                // These entries read like "第1页", unlike the plain numbers written by
                // SelectSumOperateCostPayAbleBill.
                dsPageDownList1.PageDownList.AddPageDownListRow("第" + Convert.ToString(i + 1) + "页");
            }
            ((DevExpress.XtraBars.BarItem)txtNowPage).Caption = iPage.ToString();
            ((DevExpress.XtraBars.BarItem)txtSumCount).Caption = iCount.ToString();
            ((DevExpress.XtraBars.BarItem)txtSumPage).Caption = iQuotient.ToString();
            // First and back are enabled only past page 1, and next and end only before the last
            // page; a single page disables all four.
            if (iPage > 1)
            {
                ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = true;
                ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = true;
            }
            else
            {
                ((DevExpress.XtraBars.BarItem)btnFirstPage).Enabled = false;
                ((DevExpress.XtraBars.BarItem)btnBackPage).Enabled = false;
            }
            if (iPage < iQuotient)
            {
                ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = true;
                ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = true;
            }
            else
            {
                ((DevExpress.XtraBars.BarItem)btnEndPage).Enabled = false;
                ((DevExpress.XtraBars.BarItem)btnNextPage).Enabled = false;
            }
        }

        /// <summary>
        /// Reloads the cost lines of the newly focused bill into T_OperateCostOtherPayAbleInfo. The
        /// table is cleared first, so no bill, or a failed query, leaves the lower grid empty.
        /// </summary>
        private void gvSumOperateCostPayAbleBill_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                ((DataTable)dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleInfo).Clear();
                DataRowView mRow = bdsBill.Current as DataRowView;
                if (mRow == null)
                    return;

                string billtype = mRow["BillType"].ToString();

                // The query joins each payable line to its order row, cost main row, vehicle
                // dispatch, traffic registration, order and vehicle type. Because these are inner
                // joins, a line missing any of them is not returned. Ordering by BillCode keeps
                // lines of one entry next to each other, which gridView2_CellMerge relies on.
                string strSql = string.Format(
                        @"SELECT   dbo.T_OperateCostOrder_Other.DispatchingCode, dbo.T_OperateCostOrder_Other.AttemperVehicleCode, dbo.T_OperateCostOrder_Other.OrderCode, 
                      dbo.T_OperateCostOrder_Other.BusinessCode, dbo.T_OperateCostOrder_Other.ChildCode, dbo.T_attemperVehicleMain.FirstCarNumber, 
                      dbo.T_attemperVehicleMain.FinishDate, dbo.T_OperateCostOtherPayAbleInfo.*, dbo.T_orderMain.TransFirstBalanceCustomerName, dbo.T_orderMain.OrderApplyCode,
                      dbo.T_orderMain.SumExpensesWeight, dbo.T_orderMain.SumVolume,dbo.T_attemperVehicleMain.CarTpye, dbo.T_attemperVehicleMain.BalanceCarTpye, T_trafficRegisterVehicleInfo.dayBalbalance,
                      dbo.T_attemperVehicleMain.ComputeVehicleDate, dbo.T_baseTrans_Type.Trans_Model,dbo.T_orderMain.In_Position_Name,dbo.T_orderMain.Out_Position_Name,
dbo.[T_OperateCostMain_Other].Operation_Company_Code,dbo.[T_OperateCostMain_Other].[Recorder],dbo.[T_OperateCostMain_Other].[RecordDate],dbo.T_orderMain.Use_Company_Code
FROM         dbo.T_OperateCostOtherPayAbleInfo INNER JOIN
                      dbo.T_OperateCostOrder_Other ON dbo.T_OperateCostOtherPayAbleInfo.BillCode = dbo.T_OperateCostOrder_Other.BillCode INNER JOIN
                      [T_OperateCostMain_Other] ON [T_OperateCostOrder_Other].[BillCode] = [T_OperateCostMain_Other].[BillCode] INNER JOIN 
                      dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrder_Other.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode INNER JOIN
                      dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrder_Other.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode INNER JOIN
                      dbo.T_orderMain ON dbo.T_OperateCostOrder_Other.OrderCode = dbo.T_orderMain.OrderCode FULL JOIN
                      dbo.T_baseTrans_Type ON dbo.T_trafficRegisterVehicleInfo.VehicleModel = dbo.T_baseTrans_Type.Trans_Style WHERE [BillNO]='{0}' ORDER BY  T_OperateCostOtherPayAbleInfo.[BillCode]",
                     SqlValue(mRow["BillNO"]));
                DataSet ds = webpublic.GetDataSetbysql(strSql);
                if (ds != null || ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Renaming the returned table to the typed detail table's name makes Merge
                    // fill the table bound to bdscCostPayAble.
                    ds.Tables[0].TableName = ((DataTable)dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleInfo).TableName;
                    ((DataSet)dataSetOperateCostOtherPayBill).Merge(ds);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Searches service suppliers for the popup by code or by name, depending on the radio
        /// button. The name search matches the Name column, while the popup grid shows ShortName.
        /// </summary>
        private void btnSearchSuppName_Click(object sender, EventArgs e)
        {
            try
            {
                string strSql = "SELECT Code,[ShortName] FROM T_ServerSupplier WHERE 1=1";
                if (rdoCust_Code.Checked)
                {
                    // An empty search box gives LIKE '%%', which matches every row with a non-null
                    // value.
                    strSql += string.Format(" AND Code LIKE '%{0}%'", SqlValue(txtCust.Text.Trim()));
                }
                else if (rdoCust_Name.Checked)
                {
                    strSql += string.Format(" AND Name LIKE '%{0}%'", SqlValue(txtCust.Text.Trim()));
                }
                DataSet ds = webpublic.GetDataSetbysql(strSql);
                // The previous results are cleared so only this search's suppliers appear.
                dsServerSupplier1.Clear();
                ds.Tables[0].TableName = "T_ServerSupplier";
                dsServerSupplier1.Merge(ds);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Resets both supplier filters and empties the popup list, so the next search ignores the
        /// supplier.
        /// </summary>
        private void btnCustClear_Click(object sender, EventArgs e)
        {
            cboSuppName.EditValue = null;
            txtSuppCode.Text = "";
            dsServerSupplier1.Clear();
            gvSumOperateCostPayAbleBill.Focus();
        }

        /// <summary>
        /// Copies the chosen supplier's short name and code into the two supplier filters, where
        /// each then becomes a LIKE clause in the next search.
        /// </summary>
        private void gridControl2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bdsServerSupplier.Current == null)
                {
                    return;
                }
                DataRow dr = (bdsServerSupplier.Current as DataRowView).Row;
                cboSuppName.EditValue = dr["ShortName"].ToString();
                txtSuppCode.EditValue = dr["Code"].ToString();
                gvSumOperateCostPayAbleBill.Focus();
            }
            catch (Exception ex)
            {

                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Decides which adjacent cells of the detail grid merge. Rows with different BillCode
        /// never merge. Rows with the same BillCode are forced to merge when SuppCode also matches;
        /// otherwise Merge is left as the event supplied it. Columns whose AllowMerge is False in
        /// the designer never take part.
        /// </summary>
        private void gridView2_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            try
            {
                DataRow dr1 = gvOperateCostPayInfo.GetDataRow(e.RowHandle1);
                DataRow dr2 = gvOperateCostPayInfo.GetDataRow(e.RowHandle2);
                if (dr1["BillCode"].ToString() == dr2["BillCode"].ToString())
                {
                    e.Handled = true;
                    if (dr1["SuppCode"].ToString() == dr2["SuppCode"].ToString())
                    {
                        e.Merge = true;
                    }
                }
                else
                {
                    e.Handled = true;
                    e.Merge = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Ticks every bill in the table, which holds only the rows of the current page.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in ((DataTable)dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill).Rows)
                {
                    dr["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Flips each row's Selected value. A null Selected value makes Convert.ToBoolean throw,
        /// and the error is reported after the earlier rows have already been flipped.
        /// </summary>
        private void btnReSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in ((DataTable)dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill).Rows)
                {
                    dr["Selected"] = Convert.ToBoolean(dr["Selected"]) ? false : true;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears the tick on every bill of the current page.
        /// </summary>
        private void btnUnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in ((DataTable)dataSetOperateCostOtherPayBill.T_OperateCostOtherPayAbleBill).Rows)
                {
                    dr["Selected"] = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Loads page 1 with the current filter values.
        /// </summary>
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectSumOperateCostPayAbleBill(1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Loads the page before the one shown in txtNowPage; this button is enabled only when that
        /// page is above 1.
        /// </summary>
        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int i = Convert.ToInt32(((DevExpress.XtraBars.BarItem)txtNowPage).Caption);
                SelectSumOperateCostPayAbleBill(i - 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Loads the page after the one shown; this button is enabled only when a higher page
        /// exists.
        /// </summary>
        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int i = Convert.ToInt32(((DevExpress.XtraBars.BarItem)txtNowPage).Caption);
                SelectSumOperateCostPayAbleBill(i + 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Loads the last page, whose number is read from the txtSumPage caption written by the
        /// last search.
        /// </summary>
        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int i = Convert.ToInt32(((DevExpress.XtraBars.BarItem)txtSumPage).Caption);
                SelectSumOperateCostPayAbleBill(i);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// The page list holds page numbers as text, so a chosen entry converts directly to the
        /// page to load.
        /// </summary>
        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (barEditItem1.EditValue != null)
                {
                    SelectSumOperateCostPayAbleBill(Convert.ToInt32(barEditItem1.EditValue));
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void cboTheirRange_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Selects the current month as the list opens, so the list starts at that period. The
            // match works because CreateDate adds every month from December of next year back to
            // 2010.
            cboTheirRange.SelectedItem = DateTime.Now.ToString("yyyy-MM");
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlValue(object value)
        {
            // Null becomes an empty string, and every single quote is doubled so the value stays
            // inside the quoted SQL literal; for example, a'b becomes a''b.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

    }
}
