/*
 * Shows payable operating-cost statement bills in a paged, filtered master grid, and the cost
 * detail lines of the focused bill in a second grid. All data comes through the WebClientPublic
 * web-service wrapper. Search and every paging control funnel into
 * SelectSumOperateCostPayAbleBill, which builds a SQL filter from the query controls, fetches one
 * page and sets the page captions and navigation buttons. Changing the focused bill reloads its
 * details. Audit, unaudit and delete send EXEC batches for ticked or current rows, then rerun the
 * search; user values reach SQL through SqlValue.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraPrinting;
using DrateZo.BlanceWebService;
using Aspose.Cells;
using System.IO;

namespace DrateZo
{
    /// <summary>
    /// Form built on UI.PublicControl.FormBase; the Load handler hands it ActiveDataSet and
    /// ActiveBindSource, and ShowConfirmMessage is called from the export handler.
    /// </summary>
    public class FrmSumOperateCostPayAbleBill : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Single gateway to the server, used here through excsql for statement batches, Pagedivide
        /// for paged queries and GetDataSetbysql for detail and supplier queries.
        /// </summary>
        private UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        private DevExpress.XtraBars.BarManager barManager1;
        private BlanceWebService.RpcParameter parameter = new RpcParameter();
        /// <summary>
        /// Set only from the pagenum column of the first returned row and compared with the current
        /// page to decide which navigation buttons are enabled.
        /// </summary>
        private int pagenum = 1;             //总头数
        private string mType = "";
        /// <summary>
        /// Refreshed from the spin editor on every search, and used by SetSelectPaginationBar as
        /// the divisor for the page count.
        /// </summary>
        private int m_PageSize = 100;
        public FrmSumOperateCostPayAbleBill()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes a value usable inside a single-quoted SQL literal: null becomes an empty string,
        /// and each single quote is doubled, so a'b becomes a''b. Every user- or row-supplied value
        /// in this form's SQL passes through here.
        /// </summary>
        private static string SqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Runs once when the form opens. It leaves the grids empty, because no search is run here,
        /// and keeps the four paging buttons disabled until SelectSumOperateCostPayAbleBill enables
        /// them.
        /// </summary>
        private void FrmSumOperateCostPayAbleBill_Load(object sender,EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                //基本参数初始化
                btnFirstPage.Enabled = false;
                btnBackPage.Enabled = false;
                btnEndPage.Enabled = false;
                btnNextPage.Enabled = false;
                UI.ClientPublic.PublicMethod.SetEnable(this, true);
                // Both grid views are prepared the same way, which fits btnWebSave_ItemClick
                // saving the layout of the same two views.
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gvSumOperateCostPayAbleBill);
                UI.ClientPublic.DGviewSave.InitDGViewXtra(gvSumOperateCostPayAbleInfo);
                // Hands the base form the dataset and binding source that back the bill grid.
                ActiveDataSet = dataSetSumOperateCostPayAbleBill1;
                ActiveBindSource = bdscSumOperateCostPayAbleBill;
                // Fills the accounting-period drop-down before the user can open it.
                CreateDate();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        #region 工作栏事件
        /// <summary>
        /// Audits every ticked bill that is not already audited, sending one EXEC per bill in a
        /// single batch, then reloads the page so the new audit state shows.
        /// </summary>
        private void Audit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Moving focus off the grid ends any open cell edit, so a just-ticked Selected box
                // is written to its row before the Select below reads it.
                txtBillNO.Focus();
                // Works on the Selected column of the loaded page only, since the table holds just
                // the rows of the current page.
                DataRow[] drowAll = dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.Select("Selected=True");
                if (drowAll.Length < 1) return;
                StringBuilder stb = new StringBuilder();
                string strSql = "EXEC [P_SumOperateCostPayAbleBill_Audit] @BillNO = '{0}',  @Auditor = '{1}' ";
                foreach (DataRow drow in drowAll)
                {
                    // Rows already marked Y are skipped, so repeating the action on a mixed
                    // selection audits only the rest.
                    if (drow["IsAuditing"].ToString() == "Y")
                    {
                        continue;
                    }
                    // Each statement takes the bill number and the current user name, both quoted
                    // through SqlValue, and ends with a newline so the batch holds one EXEC per
                    // line.
                    stb.Append(string.Format(strSql, SqlValue(drow["BillNO"]), SqlValue(UI.ClientPublic.CommonData.UserName)) + Environment.NewLine);
                }
                // Any appended statement is far longer than ten characters, so a shorter builder
                // means every ticked row was already audited and nothing is sent.
                if (stb.Length < 10)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("所选数据已审核，请勿重复操作。");
                    return;
                }
                webpublic.excsql(stb.ToString());
                MessageBox.Show("审核成功！");
                // Reruns the search on the current page and refocuses the same BillNO, so the grid
                // shows the state the procedure wrote.
                btnSearch_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Mirror of Audit_ItemClick: it skips rows already marked N and calls the unaudit
        /// procedure for the rest in one batch.
        /// </summary>
        private void unAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                txtBillNO.Focus();
                DataRow[] drowAll = dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.Select("Selected=True");
                if (drowAll.Length < 1) return;
                StringBuilder stb = new StringBuilder();
                string strSql = "EXEC [P_SumOperateCostPayAbleBill_UnAudit] @BillNO = '{0}',  @Auditor = '{1}' ";
                foreach (DataRow drow in drowAll)
                {
                    // Only an exact N is skipped here; any other value, such as an empty string,
                    // still produces an unaudit call.
                    if (drow["IsAuditing"].ToString() == "N")
                    {
                        continue;
                    }
                    stb.Append(string.Format(strSql, SqlValue(drow["BillNO"]), SqlValue(UI.ClientPublic.CommonData.UserName)) + Environment.NewLine);
                }
                // True only when no statement was appended, meaning every ticked row was already
                // unaudited.
                if (stb.Length < 10)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("所选数据尚未审核，请勿重复操作。");
                    return;
                }
                webpublic.excsql(stb.ToString());
                MessageBox.Show("反审核成功！");
                btnSearch_ItemClick(null, null);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Deletes only the bill at the binding source's current position, not the ticked rows, and
        /// only after the user confirms.
        /// </summary>
        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                DataRowView drowView = bdscSumOperateCostPayAbleBill.Current as DataRowView;
                if (drowView == null) return;
                // Trim makes Y with padding count as audited; an audited bill stops here before
                // any prompt is shown.
                if (drowView["IsAuditing"].ToString().Trim() == "Y")
                {
                    MessageBox.Show("已审核的数据不可删除！");
                    return;
                }
                // The prompt is shown before the SQL text is built; only a Yes answer reaches the
                // server call.
                DialogResult result = MessageBox.Show("是否删除此账单？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                string strSql = "EXEC [P_SumOperateCostPayAbleBill_Delete] @BillNO = '{0}'";
                if (result == DialogResult.Yes)
                {
                    webpublic.excsql(string.Format(strSql, SqlValue(drowView["BillNO"])));
                    // A refresh after deleting keeps the current page number; if that BillNO is
                    // gone, the Find below finds no match.
                    btnSearch_ItemClick(null, null);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Fills the Excel template with the current bill and all currently loaded detail rows,
        /// then lets the user save and open the result.
        /// </summary>
        private void btnExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                gvSumOperateCostPayAbleBill.FocusedRowHandle = -1;
                // With no current bill there is nothing to put in the header part of the template,
                // so the export stops.
                if (bdscSumOperateCostPayAbleBill.Current == null) return;
                WorkbookDesigner excelDesigner = new WorkbookDesigner();
                // The template is looked up by a fixed file name under the configured template
                // folder; when it is missing, the user is told and nothing else happens.
                string copypath = Path.Combine(UI.ClientPublic.CommonData.TemplatePath, "FrmSumOperateCostPayAbleBill.xls");
                if (!File.Exists(copypath))
                {
                    MessageBox.Show("未能找到Excel模板文件!");
                    return;
                }
                excelDesigner.Open(copypath);

                // A fresh typed dataset keeps the export separate from the grids: it holds a
                // merged copy of the detail table and exactly one bill row.
                MODEL.DataSetSumOperateCostPayAbleBill ds = new MODEL.DataSetSumOperateCostPayAbleBill();
                ds.V_SumOperateCostPayAbleInfo.Merge(dataSetSumOperateCostPayAbleBill1.V_SumOperateCostPayAbleInfo);
                // ImportRow copies the current bill row into the new table, leaving the row bound
                // to the grid untouched.
                ds.T_SumOperateCostPayAbleBill.ImportRow((bdscSumOperateCostPayAbleBill.Current as DataRowView).Row);
                excelDesigner.SetDataSource(ds);

                // Process fills the template's markers from the data source set above, so
                // SetDataSource must come first.
                excelDesigner.Process();
                // The first sheet takes the form's caption as its name, and the cursor is put at
                // A1 for when the file is opened.
                excelDesigner.Workbook.Worksheets[0].Name = this.Text;
                excelDesigner.Workbook.Worksheets[0].ActiveCell = "A1";
                SaveFileDialog theDialog = new SaveFileDialog();
                theDialog.FileName = this.Text;
                theDialog.Filter = "Excel 97-2003工作簿|*.xls";
                if (theDialog.ShowDialog() == DialogResult.OK)
                {
                    // Saved in the Excel 97-2003 format to match the .xls filter of the dialog.
                    excelDesigner.Save(theDialog.FileName, FileFormatType.Excel97To2003);
                    if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                    {
                        // Opens the saved file with whatever program the system links to .xls.
                        System.Diagnostics.Process.Start(theDialog.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
        }

        /// <summary>
        /// Stores the current column layout of both grid views, the same pair that the Load handler
        /// prepares.
        /// </summary>
        private void btnWebSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                UI.ClientPublic.DGviewSave.SavaToXml(gvSumOperateCostPayAbleBill);
                UI.ClientPublic.DGviewSave.SavaToXml(gvSumOperateCostPayAbleInfo);
                MessageBox.Show("保存网格设置成功！");
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reloads the page shown in txtNowPage with the current filters, then tries to put the
        /// cursor back on the bill that was current before.
        /// </summary>
        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // An empty page-size editor is given 200 before it is read, so the conversion
                // below and the one in SelectSumOperateCostPayAbleBill both see a number.
                if (spinPerNumber.EditValue == null)
                {
                    spinPerNumber.EditValue = 200;
                }
                m_PageSize = Convert.ToInt32(spinPerNumber.EditValue);
                // The page number is kept only as the caption text of a bar item; the designer
                // starts it at 0.
                object dbValue = txtNowPage.Caption;
                DataRowView drowCurrent = (DataRowView)bdscSumOperateCostPayAbleBill.Current;
                // The BillNO is captured before the reload, because clearing and merging the table
                // replaces every row object.
                object tag = drowCurrent == null ? null : drowCurrent["BillNO"];
                // A caption of 0, as on the first search or after an empty result, makes this
                // branch fall through and page 1 is loaded.
                if ((dbValue != null) && Convert.ToInt32(dbValue) > 0)
                {
                    SelectSumOperateCostPayAbleBill(Convert.ToInt32(dbValue));
                }
                else
                {
                    SelectSumOperateCostPayAbleBill(1);
                }
                if (tag != null)
                {
                    // Find looks up the saved BillNO in the freshly loaded page to bring the
                    // cursor back to the same bill.
                    bdscSumOperateCostPayAbleBill.Position = bdscSumOperateCostPayAbleBill.Find("BillNO", tag);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// Fills the period combo with an empty entry first, which means no period filter, then
        /// every month from December of next year down to January 2010, newest first.
        /// </summary>
        private void CreateDate()
        {
            try
            {
                cboTheirRange.Properties.Items.Add("");
                for (int i = DateTime.Now.Year+1; i >=2010; i--)
                {
                    for (int j = 12; j >=1; j--)
                    {
                        // Months below 10 get a leading zero, so month 3 becomes -03 and month 11
                        // becomes -11, giving the yyyy-MM form that the QueryPopUp handler selects
                        // and the TheirRange filter compares.
                        cboTheirRange.Properties.Items.Add(i + (j > 9 ? "-" : "-0") + j);
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
        }

        /// <summary>
        /// Loads page i of the bills that match the query controls. It builds a WHERE fragment,
        /// asks the paging service for that page, replaces the bill table, rebuilds the page
        /// drop-down and sets the captions and buttons. Every path to the grid data goes through
        /// here.
        /// </summary>
        private void SelectSumOperateCostPayAbleBill(int i)
        {
            try
            {
                System.Text.StringBuilder stb = new System.Text.StringBuilder();
                System.Text.StringBuilder stbInfo = new System.Text.StringBuilder();
                // Each filter is added only when its control holds a non-empty value, and each
                // fragment starts with AND, so the fragments can be appended in any order.
                if (txtBillNO.EditValue != null && txtBillNO.EditValue.ToString() != string.Empty)
                {
                    // Text filters use LIKE with % on both sides, so they match anywhere in the
                    // field; 12 finds A1234.
                    stb.Append(string.Format(" AND BillNO LIKE '%{0}%'", SqlValue(txtBillNO.EditValue)));
                }
                if (cboTheirRange.EditValue != null && cboTheirRange.EditValue.ToString() != string.Empty)
                {
                    stb.Append(string.Format(" AND TheirRange = '{0}'", SqlValue(cboTheirRange.EditValue)));
                }
                if (txtSuppCode.EditValue != null && txtSuppCode.EditValue.ToString() != string.Empty)
                {
                    stb.Append(string.Format(" AND SuppCode LIKE '%{0}%'", SqlValue(txtSuppCode.EditValue)));
                }
                if (cboSuppName.EditValue != null && cboSuppName.EditValue.ToString() != string.Empty)
                {
                    stb.Append(string.Format(" AND SuppName LIKE '%{0}%'", SqlValue(cboSuppName.EditValue)));
                }
                if (cboisAuditing.EditValue != null && cboisAuditing.EditValue.ToString() != string.Empty)
                {
                    // ISNULL counts a bill with no audit state as N, so choosing N in the combo
                    // also returns those bills.
                    stb.Append(string.Format(" AND ISNULL(IsAuditing,'N') = '{0}'", SqlValue(cboisAuditing.EditValue)));
                }
                if (txtCreater.EditValue != null && txtCreater.EditValue.ToString() != string.Empty)
                {
                    stb.Append(string.Format(" AND [Recorder] LIKE '%{0}%'", SqlValue(txtCreater.EditValue)));
                }
                // A pay amount of 0, which the designer sets as the default, means no amount
                // filter; any other value must match PayMoney exactly.
                if (txtPayMoney.EditValue != null && txtPayMoney.EditValue.ToString() != string.Empty && txtPayMoney.Value != 0)
                {
                    stb.Append(string.Format(" AND [PayMoney] = '{0}'", SqlValue(txtPayMoney.EditValue)));
                }
                if (txtBusinessCode.EditValue != null && txtBusinessCode.EditValue.ToString() != string.Empty)
                {

                    // The waybill number is not a bill column, so it is matched through two
                    // subqueries: order rows whose BusinessCode contains the text, their BillCode
                    // values, and the bills whose detail rows carry those codes.
                    stb.Append(string.Format(" AND [BillNO] IN (SELECT [BillNO] FROM [T_SumOperateCostPayAbleInfo] WHERE [BillCode] IN ( SELECT  DISTINCT [BillCode] FROM [T_OperateCostOrder]\r\nWHERE   [BusinessCode] LIKE '%{0}%' ))", SqlValue(txtBusinessCode.EditValue)));
                }
                if (txtApplyCode.EditValue != null && txtApplyCode.EditValue.ToString() != string.Empty)
                {
                    // Same chain as the waybill filter, but through the charge table's DocumentsNO
                    // column.
                    stb.Append(string.Format(" AND [BillNO] IN (SELECT [BillNO] FROM [T_SumOperateCostPayAbleInfo] WHERE [BillCode] IN ( SELECT  DISTINCT [BillCode] FROM [T_OperateCostCharge]\r\nWHERE   [DocumentsNO] LIKE '%{0}%' ))", SqlValue(txtApplyCode.EditValue)));
                }

                // These two conditions are always added, whatever the user enters: bills must
                // belong to a company the current user may access and be recorded by a user
                // related to them, both lists coming from server-side table functions.
                stb.Append(string.Format(" AND Operation_Company_Code IN (SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlValue(UI.ClientPublic.CommonData.UserName)));
                stb.Append(string.Format(" AND Recorder IN (SELECT  [User_Name] FROM [GetUserRelation]('{0}'))", SqlValue(UI.ClientPublic.CommonData.UserName)));
                DAL.PageClass svrpara = new DAL.PageClass();
                svrpara.PageNo = i;
                // Page size is read again straight from the editor, not from m_PageSize, so this
                // method also works when it is called without a search having run first.
                svrpara.pageSize = Int32.Parse(spinPerNumber.EditValue.ToString());
                // The base table is wrapped in a derived table aliased with its own name, so the
                // filter columns above can be used unqualified.
                svrpara.TableName = "(SELECT * FROM [T_SumOperateCostPayAbleBill]) T_SumOperateCostPayAbleBill";
                svrpara.sqlwhere = stb.ToString();
                svrpara.OrderColumns = "BillNO";
                // The service-side PageClass gets exactly the same values as the local one, and
                // Pagedivide receives both.
                BlanceWebService.PageClass para = new PageClass();
                para.PageNo = svrpara.PageNo;
                para.pageSize = svrpara.pageSize;
                para.TableName = svrpara.TableName;
                para.sqlwhere = svrpara.sqlwhere;
                para.OrderColumns = svrpara.OrderColumns;
                // The caption is set before the call so that the button checks below compare
                // against the page just requested.
                txtNowPage.Caption = i.ToString();
                DataSet ds = webpublic.Pagedivide(svrpara, para);
                // The result table is renamed to the typed table name so that Merge below fills
                // T_SumOperateCostPayAbleBill instead of adding a new table.
                ds.Tables[0].TableName = dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.TableName;
                // No rows means no page-count data either, so the tables, captions and buttons are
                // reset here, and a later search starts again from page 1 because the caption is
                // 0.
                if (ds.Tables[0].Rows.Count < 1)
                {
                    dataSetSumOperateCostPayAbleBill1.Clear();
                    dsPageDownList1.Clear();
                    txtNowPage.Caption = "0";
                    txtSumPage.Caption = "0";
                    txtSumCount.Caption = "0";
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                    return;
                }
                // Page and record totals come back as columns of the first data row, not as
                // separate results.
                pagenum = int.Parse(ds.Tables[0].Rows[0]["pagenum"].ToString());
                int sumCount = int.Parse(ds.Tables[0].Rows[0]["totalnum"].ToString());
                txtSumPage.Caption = pagenum.ToString();
                txtSumCount.Caption = sumCount.ToString();

                //下拉选择所有的页
                dsPageDownList1.Clear();
                // Adds plain page numbers 1 to pagenum, so barEditItem1_EditValueChanged can
                // convert the chosen value straight to an int.
                for (int j = 0; j < pagenum; j++)
                {
                    dsPageDownList1.PageDownList.AddPageDownListRow((j + 1).ToString());
                }
                // Clear before Merge keeps rows of the previous page from staying next to the new
                // ones.
                dataSetSumOperateCostPayAbleBill1.Clear();
                dataSetSumOperateCostPayAbleBill1.Merge(ds);
                gridView1.FocusedRowHandle = this._rowHand;
                // The buttons follow the current page against the total. For example, with 5
                // pages: on page 1 only next and end are on, on page 3 all four, and on page 5
                // only first and back; page 1 of 1 turns all four off.
                if (pagenum <= 0)
                {
                    txtNowPage.Caption = "0";
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                {
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) <= pagenum)
                {
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = true;
                    btnEndPage.Enabled = true;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                {
                    btnBackPage.Enabled = true;
                    btnFirstPage.Enabled = true;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) < pagenum)
                {
                    btnBackPage.Enabled = true;
                    btnFirstPage.Enabled = true;
                    btnNextPage.Enabled = true;
                    btnEndPage.Enabled = true;
                }
                else
                {
                    // Reached when the current page is outside 1 to pagenum, for instance page 7
                    // of 5; the user is told and navigation is turned off.
                    MessageBox.Show("系统错误！请联系管理员。");
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                // Any failure leaves navigation disabled, so the user cannot page through data
                // that may be stale.
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;
            }
        }
        /// <summary>
        /// Works out paging from a total stored as the RowError text of the first bill row, rounds
        /// up to whole pages and sets the captions and buttons, clamping iPage to the last page.
        /// </summary>
        private void SetSelectPaginationBar(int iPage)
        {
            int sumPage;
            int SumCount = 0;
            if (dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.Rows.Count > 0)
            {
                // The count is parsed from the error text and then cleared, so the row does not
                // show up as an error in the grid.
                SumCount = Convert.ToInt32(dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.Rows[0].RowError);
                dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.Rows[0].ClearErrors();
            }
            int reminder;
            // Integer division plus one extra page for any remainder: 250 records at 100 per page
            // gives 2 remainder 50, so 3 pages.
            sumPage = Math.DivRem(SumCount, m_PageSize, out reminder);
            if (reminder != 0)
            {
                sumPage++;
            }
            // Only the upper bound is clamped; with zero records sumPage is 0 and iPage becomes 0
            // as well.
            iPage = iPage > sumPage ? sumPage : iPage;
            dsPageDownList1.Clear(); for (int i = 0; i < sumPage; i++)
            {
                // These entries are labelled with a prefix and suffix around the number, unlike
                // the plain numbers added by SelectSumOperateCostPayAbleBill.
                dsPageDownList1.PageDownList.AddPageDownListRow("第" + Convert.ToString(i + 1) + "页");
            }
            txtNowPage.Caption = iPage.ToString();
            txtSumCount.Caption = SumCount.ToString();
            txtSumPage.Caption = sumPage.ToString();
            // First and back turn on only past page 1, next and end only before the last page, so
            // on a single page all four stay off.
            if (iPage > 1)
            {
                btnFirstPage.Enabled = true;
                btnBackPage.Enabled = true;
            }
            else
            {
                btnFirstPage.Enabled = false;
                btnBackPage.Enabled = false;
            }
            if (iPage < sumPage)
            {
                btnEndPage.Enabled = true;
                btnNextPage.Enabled = true;
            }
            else
            {
                btnEndPage.Enabled = false;
                btnNextPage.Enabled = false;
            }
        }

        /// <summary>
        /// Reloads the detail grid for whichever bill the master grid now has focused, choosing the
        /// query by bill type.
        /// </summary>
        private void gvSumOperateCostPayAbleBill_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Details are cleared first, so when no bill is current, or the query fails, the
                // lower grid is left empty and not showing another bill's lines.
                dataSetSumOperateCostPayAbleBill1.V_SumOperateCostPayAbleInfo.Clear();
                DataRowView drowView = bdscSumOperateCostPayAbleBill.Current as DataRowView;
                if (drowView == null) return;
                string billType = drowView["BillType"].ToString();
                // Default query for bills not of type B: joins detail rows to cost orders, their
                // main records, dispatch, vehicle registration and order tables, with a FULL JOIN
                // for the transport type. Because the other joins are INNER, a detail line with no
                // match in any of those tables does not appear.
                string strSqlInfo = string.Format("SELECT   dbo.T_OperateCostOrder.DispatchingCode, dbo.T_OperateCostOrder.AttemperVehicleCode, dbo.T_OperateCostOrder.OrderCode, \r\n                      dbo.T_OperateCostOrder.BusinessCode, dbo.T_OperateCostOrder.ChildCode, dbo.T_attemperVehicleMain.FirstCarNumber, \r\n                      dbo.T_attemperVehicleMain.FinishDate, dbo.T_SumOperateCostPayAbleInfo.*, dbo.T_orderMain.TransFirstBalanceCustomerName, dbo.T_orderMain.OrderApplyCode,\r\n                      dbo.T_orderMain.SumExpensesWeight, dbo.T_orderMain.SumVolume,dbo.T_attemperVehicleMain.CarTpye, dbo.T_attemperVehicleMain.BalanceCarTpye, T_trafficRegisterVehicleInfo.dayBalbalance,\r\n                      dbo.T_attemperVehicleMain.ComputeVehicleDate, dbo.T_baseTrans_Type.Trans_Model,dbo.T_orderMain.In_Position_Name,dbo.T_orderMain.Out_Position_Name,\r\ndbo.[T_OperateCostMain].Operation_Company_Code,dbo.[T_OperateCostMain].[Recorder],dbo.[T_OperateCostMain].[RecordDate],dbo.T_orderMain.Use_Company_Code\r\nFROM         dbo.T_SumOperateCostPayAbleInfo INNER JOIN\r\n                      dbo.T_OperateCostOrder ON dbo.T_SumOperateCostPayAbleInfo.BillCode = dbo.T_OperateCostOrder.BillCode INNER JOIN\r\n                      [T_OperateCostMain] ON [T_OperateCostOrder].[BillCode] = [T_OperateCostMain].[BillCode] INNER JOIN \r\n                      dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrder.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode INNER JOIN\r\n                      dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrder.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode INNER JOIN\r\n                      dbo.T_orderMain ON dbo.T_OperateCostOrder.OrderCode = dbo.T_orderMain.OrderCode FULL JOIN\r\n                      dbo.T_baseTrans_Type ON dbo.T_trafficRegisterVehicleInfo.VehicleModel = dbo.T_baseTrans_Type.Trans_Style WHERE [BillNO]='{0}' ORDER BY  T_SumOperateCostPayAbleInfo.[BillCode]", SqlValue(drowView["BillNO"]));
                // Type B bills take the same column set from the parallel Collect tables, per the
                // on-screen note that B bills come from the centralised-declaration cost data.
                if (billType == "B")
                {
                    strSqlInfo = string.Format("SELECT   dbo.T_OperateCostOrderCollect.DispatchingCode, dbo.T_OperateCostOrderCollect.AttemperVehicleCode, dbo.T_OperateCostOrderCollect.OrderCode, \r\n                      dbo.T_OperateCostOrderCollect.BusinessCode, dbo.T_OperateCostOrderCollect.ChildCode, dbo.T_attemperVehicleMain.FirstCarNumber, \r\n                      dbo.T_attemperVehicleMain.FinishDate, dbo.T_SumOperateCostPayAbleInfoCollect.*, dbo.T_orderMain.TransFirstBalanceCustomerName, dbo.T_orderMain.OrderApplyCode,\r\n                      dbo.T_orderMain.SumExpensesWeight, dbo.T_orderMain.SumVolume,dbo.T_attemperVehicleMain.CarTpye, dbo.T_attemperVehicleMain.BalanceCarTpye, T_trafficRegisterVehicleInfo.dayBalbalance,\r\n                      dbo.T_attemperVehicleMain.ComputeVehicleDate, dbo.T_baseTrans_Type.Trans_Model,dbo.T_orderMain.In_Position_Name,dbo.T_orderMain.Out_Position_Name,\r\ndbo.[T_OperateCostMainCollect].Operation_Company_Code,dbo.[T_OperateCostMainCollect].[Recorder],dbo.[T_OperateCostMainCollect].[RecordDate],dbo.T_orderMain.Use_Company_Code\r\nFROM         dbo.T_SumOperateCostPayAbleInfoCollect INNER JOIN\r\n                      dbo.T_OperateCostOrderCollect ON dbo.T_SumOperateCostPayAbleInfoCollect.BillCode = dbo.T_OperateCostOrderCollect.BillCode INNER JOIN\r\n                      [T_OperateCostMainCollect] ON [T_OperateCostOrderCollect].[BillCode] = [T_OperateCostMainCollect].[BillCode] INNER JOIN \r\n                      dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrderCollect.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode INNER JOIN\r\n                      dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrderCollect.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode INNER JOIN\r\n                      dbo.T_orderMain ON dbo.T_OperateCostOrderCollect.OrderCode = dbo.T_orderMain.OrderCode FULL JOIN\r\n                      dbo.T_baseTrans_Type ON dbo.T_trafficRegisterVehicleInfo.VehicleModel = dbo.T_baseTrans_Type.Trans_Style WHERE [BillNO]='{0}' ORDER BY  T_SumOperateCostPayAbleInfoCollect.[BillCode]", SqlValue(drowView["BillNO"]));
                }

                DataSet ds = webpublic.GetDataSetbysql(strSqlInfo);
                if (ds != null || ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The result is renamed to the typed detail table so Merge fills
                    // V_SumOperateCostPayAbleInfo, which bdscCostPayAble binds to the lower grid.
                    ds.Tables[0].TableName = dataSetSumOperateCostPayAbleBill1.V_SumOperateCostPayAbleInfo.TableName;
                    dataSetSumOperateCostPayAbleBill1.Merge(ds);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Looks up suppliers for the popup grid by code or by name, depending on the radio
        /// buttons, and replaces the popup's rows with the result.
        /// </summary>
        private void btnSearchSuppName_Click(object sender, EventArgs e)
        {
            try
            {
                // WHERE 1=1 lets each optional condition start with AND; with neither radio
                // checked every supplier is returned.
                string strQuery = "SELECT Code,[ShortName] FROM T_ServerSupplier WHERE 1=1";
                // Code is checked first; the designer starts with Name checked, so a name search
                // is the default.
                if (rdoCust_Code.Checked)
                {
                    strQuery += string.Format(" AND Code LIKE '%{0}%'", SqlValue(txtCust.Text.Trim()));
                }
                else if (rdoCust_Name.Checked)
                {
                    strQuery += string.Format(" AND Name LIKE '%{0}%'", SqlValue(txtCust.Text.Trim()));
                }
                DataSet ds = webpublic.GetDataSetbysql(strQuery);
                dsServerSupplier1.Clear();
                // The table is renamed so the merge fills the typed T_ServerSupplier table that
                // bdsServerSupplier binds to.
                ds.Tables[0].TableName = "T_ServerSupplier";
                dsServerSupplier1.Merge(ds);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                return;
            }
        }

        /// <summary>
        /// Clears both supplier filter values and the popup's rows, so the next search ignores the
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
        /// Copies the double-clicked supplier's short name and code into the two supplier filter
        /// controls, which the search then uses as SuppName and SuppCode LIKE filters.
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
        /// Decides cell merging in the detail grid: rows with different BillCode never merge, and
        /// rows with the same BillCode merge only when their SuppCode also matches. Columns the
        /// designer sets to AllowMerge False stay separate anyway.
        /// </summary>
        private void gridView2_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            try
            {
                DataRow dr1 = gvSumOperateCostPayAbleInfo.GetDataRow(e.RowHandle1);
                DataRow dr2 = gvSumOperateCostPayAbleInfo.GetDataRow(e.RowHandle2);
                if (dr1["BillCode"].ToString() == dr2["BillCode"].ToString())
                {
                    // Marking the event handled means the grid's own value comparison is not used
                    // for this row pair.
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
        /// Ticks every bill on the loaded page; rows on other pages are not loaded and so are never
        /// ticked.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow drow in dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.Rows)
                {
                    drow["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnReSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow drow in dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.Rows)
                {
                    // Inverts each row's tick; a row whose Selected value is DBNull cannot be
                    // converted, so the loop stops there and the error is shown.
                    drow["Selected"] = !Convert.ToBoolean(drow["Selected"]);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnUnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow drow in dataSetSumOperateCostPayAbleBill1.T_SumOperateCostPayAbleBill.Rows)
                {
                    drow["Selected"] = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Jumps to page 1 with the current filters.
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

        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The current page is parsed back from the caption, so it must still hold a number
                // here.
                int nowPageNo = System.Convert.ToInt32(txtNowPage.Caption);
                // From page 1 this would ask for page 0, but the back button is disabled on page
                // 1.
                SelectSumOperateCostPayAbleBill(nowPageNo - 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int nowPageNo = System.Convert.ToInt32(txtNowPage.Caption);
                // The next button is disabled on the last page, so this normally stays within the
                // total.
                SelectSumOperateCostPayAbleBill(nowPageNo + 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The last page number is the total-pages caption set by the latest search.
                int pageNo = System.Convert.ToInt32(txtSumPage.Caption);
                SelectSumOperateCostPayAbleBill(pageNo);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Jumps to the page picked in the drop-down, whose values are the numbers added by
        /// SelectSumOperateCostPayAbleBill.
        /// </summary>
        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null value, for example after the list is cleared, loads nothing.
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

        /// <summary>
        /// Each time the period list opens, the current month is preselected in the same yyyy-MM
        /// form that CreateDate uses.
        /// </summary>
        private void cboTheirRange_QueryPopUp(object sender, CancelEventArgs e)
        {
            cboTheirRange.SelectedItem = DateTime.Now.ToString("yyyy-MM");
        }

        /// <summary>
        /// Standard form disposal: releases the component container on explicit disposal, then lets
        /// the base form dispose the rest.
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
        /// <summary>
        /// Container for non-visual components such as the bar manager, binding sources and image
        /// list, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private MODEL.DataSetSumOperateCostPayAbleBill dataSetSumOperateCostPayAbleBill1;
        /// <summary>
        /// Binds the master grid to T_SumOperateCostPayAbleBill; its Current row drives the delete,
        /// export and detail reload.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscSumOperateCostPayAbleBill;
        /// <summary>
        /// Binds the detail grid to V_SumOperateCostPayAbleInfo, which the focused-row handler
        /// refills.
        /// </summary>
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
        /// <summary>
        /// Audit, unaudit, delete and export are all set to Visibility.Never in
        /// InitializeComponent, so this form does not show them on the bar.
        /// </summary>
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
        /// A caption-only bar item used as storage for the current page number; handlers read it
        /// with Convert.ToInt32.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtNowPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        /// <summary>
        /// Caption holding the total page count, read by the end-page handler.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtSumPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem btnNextPage;
        private DevExpress.XtraBars.BarButtonItem btnEndPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        /// <summary>
        /// Page-jump drop-down, bound to the page list in dsPageDownList1 with Page as both shown
        /// and returned value.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Page-size editor; its spin repository item limits values to 1 through 9999.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        /// <summary>
        /// Caption showing the total number of matching records from the latest search.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem txtSumCount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        /// <summary>
        /// Holds one row per page for the page-jump drop-down, rebuilt on each search.
        /// </summary>
        private MODEL.dsPageDownList dsPageDownList1;
        private System.Windows.Forms.BindingSource bdsPageDownList;
        private DevExpress.XtraEditors.GroupControl grpBillInfo;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        /// <summary>
        /// Popup editor opening the supplier search panel; its text is used as the SuppName filter.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit cboSuppName;
        /// <summary>
        /// Accounting-period combo filled by CreateDate; an empty value means no period filter.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboTheirRange;
        private DevExpress.XtraEditors.TextEdit txtBillNO;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gcSumOperateCostPayAbleInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSumOperateCostPayAbleInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colBillCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyForOther;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyForOtherRmk;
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
        private DevExpress.XtraGrid.Columns.GridColumn colCheckDate;
        private DevExpress.XtraGrid.Columns.GridColumn colChecker;
        private DevExpress.XtraGrid.Columns.GridColumn colSumExpensesWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colRmarK;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceCarTpye;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleModel;
        private DevExpress.XtraGrid.Columns.GridColumn colCarTpye;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadGoods;
        private DevExpress.XtraGrid.Columns.GridColumn colUnLoadGoods;
        private DevExpress.XtraGrid.Columns.GridColumn colSumVolume;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn colComputeVehicleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIn_Position_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colOut_Position_Name;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinDelApply;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinEditApply;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinQuitApply;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgCard;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn colUse_Company_Code;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        /// <summary>
        /// Audit-state filter with the items empty, Y and N; empty means no filter.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboisAuditing;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCreater;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Pay-amount filter starting at 0, and 0 is treated as no filter.
        /// </summary>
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl9;

        /// <summary>
        /// Designer-built layout: a top bar with the actions, a bottom status bar with the paging
        /// controls, the query group with its supplier popup, and a split panel with the bill grid
        /// above the detail grid. It wires every event handler used above, including the Load
        /// handler that finishes setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSumOperateCostPayAbleBill));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.Audit = new DevExpress.XtraBars.BarButtonItem();
            this.unAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnWebSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnBackPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.txtNowPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnEndPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bdsPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.dsPageDownList1 = new MODEL.dsPageDownList();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.txtSumCount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupCust = new DevExpress.XtraEditors.PopupContainerControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bdsServerSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.dsServerSupplier1 = new MODEL.dsServerSupplier();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCustClear = new DevExpress.XtraEditors.SimpleButton();
            this.rdoCust_Name = new System.Windows.Forms.RadioButton();
            this.rdoCust_Code = new System.Windows.Forms.RadioButton();
            this.btnSearchSuppName = new DevExpress.XtraEditors.SimpleButton();
            this.txtCust = new DevExpress.XtraEditors.TextEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gcSumOperateCostPayAbleBill = new DevExpress.XtraGrid.GridControl();
            this.bdscSumOperateCostPayAbleBill = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetSumOperateCostPayAbleBill1 = new MODEL.DataSetSumOperateCostPayAbleBill();
            this.gvSumOperateCostPayAbleBill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRepMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAuditing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSys_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSumOperateCostPayAbleInfo = new DevExpress.XtraGrid.GridControl();
            this.bdscCostPayAble = new System.Windows.Forms.BindingSource(this.components);
            this.gvSumOperateCostPayAbleInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplyCiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplyCiqCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeApplyCiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeApplyCiqCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeApplyBuy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkApplyCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEditApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuitApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiqChk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiqChkAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCargoGoods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunusual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colunusualRmk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttemperVehicleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChildCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyForOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyForOtherRmk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReTaxBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExBlanceBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinkNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockApplyCiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockApplyCiqCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockApplyCiq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockApplyCiqCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCityRep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCityRepChk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSmoke = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkFix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkFixAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkNotFix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinChkNotFixAgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPonderation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPallet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStationWork = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTmpStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPutGoods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockOPt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockOPt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockFree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutStockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChecker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumExpensesWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRmarK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceCarTpye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarTpye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoadGoods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnLoadGoods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIn_Position_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOut_Position_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinDelApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinEditApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinQuitApply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUse_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.txtPayMoney = new DevExpress.XtraEditors.SpinEdit();
            this.cboSuppName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.cboisAuditing = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboTheirRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCreater = new DevExpress.XtraEditors.TextEdit();
            this.txtApplyCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBusinessCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSuppCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBillNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.grpBillInfo = new DevExpress.XtraEditors.GroupControl();
            this.btnUnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCust)).BeginInit();
            this.popupCust.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust.Properties)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSumOperateCostPayAbleBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSumOperateCostPayAbleBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSumOperateCostPayAbleBill1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSumOperateCostPayAbleBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSumOperateCostPayAbleInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCostPayAble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSumOperateCostPayAbleInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSuppName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboisAuditing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreater.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBillInfo)).BeginInit();
            this.grpBillInfo.SuspendLayout();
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
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Audit,
            this.unAudit,
            this.btnDelete,
            this.btnExcel,
            this.btnWebSave,
            this.btnExit,
            this.btnSearch,
            this.btnFirstPage,
            this.btnBackPage,
            this.barButtonItem2,
            this.txtNowPage,
            this.barButtonItem3,
            this.txtSumPage,
            this.barButtonItem4,
            this.btnNextPage,
            this.btnEndPage,
            this.barButtonItem5,
            this.barEditItem1,
            this.spinPerNumber,
            this.barButtonItem6,
            this.barButtonItem7,
            this.txtSumCount,
            this.barButtonItem8});
            this.barManager1.MaxItemId = 28;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.Audit, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.unAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExcel, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnWebSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询";
            this.btnSearch.Id = 11;
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            // 
            // Audit
            // 
            this.Audit.Caption = "审核";
            this.Audit.Id = 0;
            this.Audit.ImageIndex = 19;
            this.Audit.Name = "Audit";
            this.Audit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Audit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Audit_ItemClick);
            // 
            // unAudit
            // 
            this.unAudit.Caption = "反审核";
            this.unAudit.Id = 1;
            this.unAudit.ImageIndex = 18;
            this.unAudit.Name = "unAudit";
            this.unAudit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.unAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.unAudit_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除";
            this.btnDelete.Id = 2;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.Name = "btnDelete";
            toolTipTitleItem1.Text = "默认删除当前行（不支持勾选删除）";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.btnDelete.SuperTip = superToolTip1;
            this.btnDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // btnExcel
            // 
            this.btnExcel.Caption = "导出";
            this.btnExcel.Id = 3;
            this.btnExcel.ImageIndex = 12;
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcel_ItemClick);
            // 
            // btnWebSave
            // 
            this.btnWebSave.Caption = "保存网格设置";
            this.btnWebSave.Id = 4;
            this.btnWebSave.ImageIndex = 1;
            this.btnWebSave.Name = "btnWebSave";
            this.btnWebSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWebSave_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "返回";
            this.btnExit.Id = 5;
            this.btnExit.ImageIndex = 4;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBackPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtNowPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEndPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", false, true, true, 72),
            new DevExpress.XtraBars.LinkPersistInfo(this.spinPerNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSumCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.MultiLine = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "barButtonItem2";
            this.btnFirstPage.Id = 12;
            this.btnFirstPage.ImageIndex = 21;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnBackPage
            // 
            this.btnBackPage.Id = 13;
            this.btnBackPage.ImageIndex = 24;
            this.btnBackPage.Name = "btnBackPage";
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "当前第";
            this.barButtonItem2.Id = 14;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // txtNowPage
            // 
            this.txtNowPage.Caption = "0";
            this.txtNowPage.Id = 15;
            this.txtNowPage.Name = "txtNowPage";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "页/总共";
            this.barButtonItem3.Id = 16;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // txtSumPage
            // 
            this.txtSumPage.Caption = "0";
            this.txtSumPage.Id = 17;
            this.txtSumPage.Name = "txtSumPage";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "页";
            this.barButtonItem4.Id = 18;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "barButtonItem5";
            this.btnNextPage.Id = 19;
            this.btnNextPage.ImageIndex = 23;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnEndPage
            // 
            this.btnEndPage.Caption = "barButtonItem5";
            this.btnEndPage.Id = 20;
            this.btnEndPage.ImageIndex = 22;
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "转到：";
            this.barButtonItem5.Id = 21;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemLookUpEdit1;
            this.barEditItem1.Id = 22;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.EditValueChanged += new System.EventHandler(this.barEditItem1_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Page", "页码", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdsPageDownList;
            this.repositoryItemLookUpEdit1.DisplayMember = "Page";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "Page";
            // 
            // bdsPageDownList
            // 
            this.bdsPageDownList.DataMember = "PageDownList";
            this.bdsPageDownList.DataSource = this.dsPageDownList1;
            // 
            // dsPageDownList1
            // 
            this.dsPageDownList1.DataSetName = "dsPageDownList";
            this.dsPageDownList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spinPerNumber
            // 
            this.spinPerNumber.Caption = "barEditItem2";
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.Id = 23;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9999,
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
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "条记录/页";
            this.barButtonItem6.Id = 24;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "总共";
            this.barButtonItem7.Id = 25;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // txtSumCount
            // 
            this.txtSumCount.Caption = "0";
            this.txtSumCount.Id = 26;
            this.txtSumCount.Name = "txtSumCount";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "条记录";
            this.barButtonItem8.Id = 27;
            this.barButtonItem8.Name = "barButtonItem8";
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
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // popupCust
            // 
            this.popupCust.Controls.Add(this.panel1);
            this.popupCust.Controls.Add(this.panelControl2);
            this.popupCust.Location = new System.Drawing.Point(1036, 27);
            this.popupCust.Name = "popupCust";
            this.popupCust.Size = new System.Drawing.Size(447, 258);
            this.popupCust.TabIndex = 66;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Location = new System.Drawing.Point(5, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(438, 205);
            this.panel1.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = null;
            this.gridControl2.DataSource = this.bdsServerSupplier;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Name = "";
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(438, 205);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl2.DoubleClick += new System.EventHandler(this.gridControl2_DoubleClick);
            // 
            // bdsServerSupplier
            // 
            this.bdsServerSupplier.DataMember = "T_ServerSupplier";
            this.bdsServerSupplier.DataSource = this.dsServerSupplier1;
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
            this.gridView1.GridControl = this.gridControl2;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "供应商名称";
            this.gridColumn1.FieldName = "ShortName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 165;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "供应商编码";
            this.gridColumn2.FieldName = "Code";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 243;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCustClear);
            this.panelControl2.Controls.Add(this.rdoCust_Name);
            this.panelControl2.Controls.Add(this.rdoCust_Code);
            this.panelControl2.Controls.Add(this.btnSearchSuppName);
            this.panelControl2.Controls.Add(this.txtCust);
            this.panelControl2.Location = new System.Drawing.Point(5, 7);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(438, 33);
            this.panelControl2.TabIndex = 1;
            // 
            // btnCustClear
            // 
            this.btnCustClear.Location = new System.Drawing.Point(376, 4);
            this.btnCustClear.Name = "btnCustClear";
            this.btnCustClear.Size = new System.Drawing.Size(57, 23);
            this.btnCustClear.TabIndex = 5;
            this.btnCustClear.Text = "清空";
            this.btnCustClear.Click += new System.EventHandler(this.btnCustClear_Click);
            // 
            // rdoCust_Name
            // 
            this.rdoCust_Name.AutoSize = true;
            this.rdoCust_Name.Checked = true;
            this.rdoCust_Name.Location = new System.Drawing.Point(5, 7);
            this.rdoCust_Name.Name = "rdoCust_Name";
            this.rdoCust_Name.Size = new System.Drawing.Size(85, 18);
            this.rdoCust_Name.TabIndex = 4;
            this.rdoCust_Name.TabStop = true;
            this.rdoCust_Name.Text = "供应商名称";
            this.rdoCust_Name.UseVisualStyleBackColor = true;
            // 
            // rdoCust_Code
            // 
            this.rdoCust_Code.AutoSize = true;
            this.rdoCust_Code.Location = new System.Drawing.Point(98, 7);
            this.rdoCust_Code.Name = "rdoCust_Code";
            this.rdoCust_Code.Size = new System.Drawing.Size(85, 18);
            this.rdoCust_Code.TabIndex = 3;
            this.rdoCust_Code.Text = "供应商编码";
            this.rdoCust_Code.UseVisualStyleBackColor = true;
            // 
            // btnSearchSuppName
            // 
            this.btnSearchSuppName.Location = new System.Drawing.Point(314, 4);
            this.btnSearchSuppName.Name = "btnSearchSuppName";
            this.btnSearchSuppName.Size = new System.Drawing.Size(57, 23);
            this.btnSearchSuppName.TabIndex = 2;
            this.btnSearchSuppName.Text = "查询";
            this.btnSearchSuppName.Click += new System.EventHandler(this.btnSearchSuppName_Click);
            // 
            // txtCust
            // 
            this.txtCust.Location = new System.Drawing.Point(189, 6);
            this.txtCust.Name = "txtCust";
            this.txtCust.Size = new System.Drawing.Size(119, 21);
            this.txtCust.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(2, 21);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gcSumOperateCostPayAbleBill);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gcSumOperateCostPayAbleInfo);
            this.splitContainer1.Size = new System.Drawing.Size(1088, 310);
            this.splitContainer1.SplitterDistance = 118;
            this.splitContainer1.TabIndex = 4;
            // 
            // gcSumOperateCostPayAbleBill
            // 
            this.gcSumOperateCostPayAbleBill.DataSource = this.bdscSumOperateCostPayAbleBill;
            this.gcSumOperateCostPayAbleBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSumOperateCostPayAbleBill.EmbeddedNavigator.Name = "";
            this.gcSumOperateCostPayAbleBill.Location = new System.Drawing.Point(0, 0);
            this.gcSumOperateCostPayAbleBill.MainView = this.gvSumOperateCostPayAbleBill;
            this.gcSumOperateCostPayAbleBill.Name = "gcSumOperateCostPayAbleBill";
            this.gcSumOperateCostPayAbleBill.Size = new System.Drawing.Size(1088, 118);
            this.gcSumOperateCostPayAbleBill.TabIndex = 0;
            this.gcSumOperateCostPayAbleBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSumOperateCostPayAbleBill});
            // 
            // bdscSumOperateCostPayAbleBill
            // 
            this.bdscSumOperateCostPayAbleBill.DataMember = "T_SumOperateCostPayAbleBill";
            this.bdscSumOperateCostPayAbleBill.DataSource = this.dataSetSumOperateCostPayAbleBill1;
            // 
            // dataSetSumOperateCostPayAbleBill1
            // 
            this.dataSetSumOperateCostPayAbleBill1.DataSetName = "DataSetSumOperateCostPayAbleBill";
            this.dataSetSumOperateCostPayAbleBill1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvSumOperateCostPayAbleBill
            // 
            this.gvSumOperateCostPayAbleBill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillNO,
            this.colTheirRange,
            this.colSuppName,
            this.colSuppCode,
            this.colPayMoney,
            this.colRepMoney,
            this.colBillMoney,
            this.colCurrency,
            this.colRemark,
            this.colRecorder,
            this.colRecordDate,
            this.colModifier,
            this.colModifyDate,
            this.colAuditor,
            this.colAuditingDate,
            this.colIsAuditing,
            this.colOperation_Company_Code,
            this.colSys_Company_Code,
            this.colSelected,
            this.gridColumn15});
            this.gvSumOperateCostPayAbleBill.GridControl = this.gcSumOperateCostPayAbleBill;
            this.gvSumOperateCostPayAbleBill.Name = "gvSumOperateCostPayAbleBill";
            this.gvSumOperateCostPayAbleBill.OptionsView.ColumnAutoWidth = false;
            this.gvSumOperateCostPayAbleBill.OptionsView.ShowGroupPanel = false;
            this.gvSumOperateCostPayAbleBill.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSumOperateCostPayAbleBill_FocusedRowChanged);
            // 
            // colBillNO
            // 
            this.colBillNO.Caption = "账单编号";
            this.colBillNO.FieldName = "BillNO";
            this.colBillNO.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBillNO.Name = "colBillNO";
            this.colBillNO.Visible = true;
            this.colBillNO.VisibleIndex = 2;
            this.colBillNO.Width = 78;
            // 
            // colTheirRange
            // 
            this.colTheirRange.Caption = "所属区间";
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 4;
            this.colTheirRange.Width = 70;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "服务供应商名称";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.Visible = true;
            this.colSuppName.VisibleIndex = 5;
            this.colSuppName.Width = 106;
            // 
            // colSuppCode
            // 
            this.colSuppCode.Caption = "服务供应商编码";
            this.colSuppCode.FieldName = "SuppCode";
            this.colSuppCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSuppCode.Name = "colSuppCode";
            this.colSuppCode.Visible = true;
            this.colSuppCode.VisibleIndex = 6;
            this.colSuppCode.Width = 106;
            // 
            // colPayMoney
            // 
            this.colPayMoney.Caption = "应付金额";
            this.colPayMoney.FieldName = "PayMoney";
            this.colPayMoney.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colPayMoney.Name = "colPayMoney";
            this.colPayMoney.Visible = true;
            this.colPayMoney.VisibleIndex = 9;
            this.colPayMoney.Width = 70;
            // 
            // colRepMoney
            // 
            this.colRepMoney.Caption = "调整金额";
            this.colRepMoney.FieldName = "RepMoney";
            this.colRepMoney.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colRepMoney.Name = "colRepMoney";
            this.colRepMoney.Visible = true;
            this.colRepMoney.VisibleIndex = 10;
            this.colRepMoney.Width = 70;
            // 
            // colBillMoney
            // 
            this.colBillMoney.Caption = "系统账单金额";
            this.colBillMoney.FieldName = "BillMoney";
            this.colBillMoney.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBillMoney.Name = "colBillMoney";
            this.colBillMoney.Visible = true;
            this.colBillMoney.VisibleIndex = 8;
            this.colBillMoney.Width = 70;
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "币别";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 7;
            this.colCurrency.Width = 46;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "调整备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 11;
            this.colRemark.Width = 80;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "制单人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 12;
            this.colRecorder.Width = 58;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "制单时间";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 13;
            this.colRecordDate.Width = 70;
            // 
            // colModifier
            // 
            this.colModifier.Caption = "修改人";
            this.colModifier.FieldName = "Modifier";
            this.colModifier.Name = "colModifier";
            this.colModifier.Visible = true;
            this.colModifier.VisibleIndex = 14;
            this.colModifier.Width = 58;
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "修改时间";
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.Visible = true;
            this.colModifyDate.VisibleIndex = 15;
            this.colModifyDate.Width = 70;
            // 
            // colAuditor
            // 
            this.colAuditor.Caption = "审核人";
            this.colAuditor.FieldName = "Auditor";
            this.colAuditor.Name = "colAuditor";
            this.colAuditor.Visible = true;
            this.colAuditor.VisibleIndex = 16;
            this.colAuditor.Width = 58;
            // 
            // colAuditingDate
            // 
            this.colAuditingDate.Caption = "审核时间";
            this.colAuditingDate.FieldName = "AuditingDate";
            this.colAuditingDate.Name = "colAuditingDate";
            this.colAuditingDate.Visible = true;
            this.colAuditingDate.VisibleIndex = 17;
            this.colAuditingDate.Width = 70;
            // 
            // colIsAuditing
            // 
            this.colIsAuditing.Caption = "审核状态";
            this.colIsAuditing.FieldName = "IsAuditing";
            this.colIsAuditing.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colIsAuditing.Name = "colIsAuditing";
            this.colIsAuditing.Visible = true;
            this.colIsAuditing.VisibleIndex = 1;
            this.colIsAuditing.Width = 72;
            // 
            // colOperation_Company_Code
            // 
            this.colOperation_Company_Code.Caption = "操作公司编码";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.Visible = true;
            this.colOperation_Company_Code.VisibleIndex = 18;
            this.colOperation_Company_Code.Width = 94;
            // 
            // colSys_Company_Code
            // 
            this.colSys_Company_Code.Caption = "所属公司编码";
            this.colSys_Company_Code.FieldName = "Sys_Company_Code";
            this.colSys_Company_Code.Name = "colSys_Company_Code";
            this.colSys_Company_Code.Visible = true;
            this.colSys_Company_Code.VisibleIndex = 19;
            this.colSys_Company_Code.Width = 94;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 50;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "帐单类型";
            this.gridColumn15.FieldName = "BillType";
            this.gridColumn15.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            // 
            // gcSumOperateCostPayAbleInfo
            // 
            this.gcSumOperateCostPayAbleInfo.DataSource = this.bdscCostPayAble;
            this.gcSumOperateCostPayAbleInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSumOperateCostPayAbleInfo.EmbeddedNavigator.Name = "";
            this.gcSumOperateCostPayAbleInfo.Location = new System.Drawing.Point(0, 0);
            this.gcSumOperateCostPayAbleInfo.MainView = this.gvSumOperateCostPayAbleInfo;
            this.gcSumOperateCostPayAbleInfo.Name = "gcSumOperateCostPayAbleInfo";
            this.gcSumOperateCostPayAbleInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcSumOperateCostPayAbleInfo.Size = new System.Drawing.Size(1088, 188);
            this.gcSumOperateCostPayAbleInfo.TabIndex = 5;
            this.gcSumOperateCostPayAbleInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSumOperateCostPayAbleInfo});
            // 
            // bdscCostPayAble
            // 
            this.bdscCostPayAble.DataMember = "V_SumOperateCostPayAbleInfo";
            this.bdscCostPayAble.DataSource = this.dataSetSumOperateCostPayAbleBill1;
            // 
            // gvSumOperateCostPayAbleInfo
            // 
            this.gvSumOperateCostPayAbleInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillCode,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.colHappenTime,
            this.colApplyCiq,
            this.colApplyCode,
            this.colApplyCiqCount,
            this.colTradeApplyCiq,
            this.colTradeApplyCode,
            this.colTradeApplyCiqCount,
            this.colTradeApplyBuy,
            this.colLinkApply,
            this.colLinkApplyCount,
            this.colDelApply,
            this.colEditApply,
            this.colQuitApply,
            this.colCiqChk,
            this.colCiqChkAgent,
            this.colBusinessChange,
            this.colCargoGoods,
            this.colunusual,
            this.colunusualRmk,
            this.colDispatchingCode,
            this.colAttemperVehicleCode,
            this.colOrderCode,
            this.colBusinessCode,
            this.colChildCode,
            this.colFirstCarNumber,
            this.colFinishDate,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn13,
            this.gridColumn14,
            this.colMoneyForOther,
            this.colMoneyForOtherRmk,
            this.colReTaxBill,
            this.colCheckBill,
            this.colExBlanceBill,
            this.colLinkNet,
            this.colInStockApplyCiq,
            this.colInStockApplyCode,
            this.colInStockApplyCiqCount,
            this.colOutStockApplyCiq,
            this.colOutStockApplyCode,
            this.colOutStockApplyCiqCount,
            this.colCityRep,
            this.colCityRepChk,
            this.colSmoke,
            this.colBusinChk,
            this.colBusinChkAgent,
            this.colBusinChkFix,
            this.colBusinChkFixAgent,
            this.colBusinChkNotFix,
            this.colBusinChkNotFixAgent,
            this.colPonderation,
            this.colSubBill,
            this.colPallet,
            this.colStationWork,
            this.colTmpStock,
            this.colPutGoods,
            this.colInStockOPt,
            this.colOutStockOPt,
            this.colStockFree,
            this.colInStockDate,
            this.colOutStockDate,
            this.colCheckDate,
            this.colChecker,
            this.colSumExpensesWeight,
            this.colRmarK,
            this.colBalanceCarTpye,
            this.colVehicleModel,
            this.colCarTpye,
            this.colLoadGoods,
            this.colUnLoadGoods,
            this.colSumVolume,
            this.gridColumn16,
            this.colComputeVehicleDate,
            this.colIn_Position_Name,
            this.colOut_Position_Name,
            this.gridColumn17,
            this.colBusinDelApply,
            this.colBusinEditApply,
            this.colBusinQuitApply,
            this.colOrgCard,
            this.colOrderApplyCode,
            this.gridColumn18,
            this.colUse_Company_Code,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn12});
            this.gvSumOperateCostPayAbleInfo.CustomizationFormBounds = new System.Drawing.Rectangle(1109, 385, 208, 191);
            this.gvSumOperateCostPayAbleInfo.GridControl = this.gcSumOperateCostPayAbleInfo;
            this.gvSumOperateCostPayAbleInfo.Name = "gvSumOperateCostPayAbleInfo";
            this.gvSumOperateCostPayAbleInfo.OptionsView.AllowCellMerge = true;
            this.gvSumOperateCostPayAbleInfo.OptionsView.ColumnAutoWidth = false;
            this.gvSumOperateCostPayAbleInfo.OptionsView.ShowGroupPanel = false;
            this.gvSumOperateCostPayAbleInfo.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView2_CellMerge);
            // 
            // colBillCode
            // 
            this.colBillCode.Caption = "录入流水号";
            this.colBillCode.FieldName = "BillCode";
            this.colBillCode.Name = "colBillCode";
            this.colBillCode.Visible = true;
            this.colBillCode.VisibleIndex = 10;
            this.colBillCode.Width = 82;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "服务供应商名称";
            this.gridColumn3.FieldName = "SuppName";
            this.gridColumn3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 106;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "发生地点编码";
            this.gridColumn4.FieldName = "HappenSiteCode";
            this.gridColumn4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 94;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "发生地点名称";
            this.gridColumn5.FieldName = "HappenSite";
            this.gridColumn5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 94;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "发生时间";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.Visible = true;
            this.colHappenTime.VisibleIndex = 25;
            this.colHappenTime.Width = 70;
            // 
            // colApplyCiq
            // 
            this.colApplyCiq.Caption = "手册报关费";
            this.colApplyCiq.FieldName = "ApplyCiq";
            this.colApplyCiq.Name = "colApplyCiq";
            this.colApplyCiq.Visible = true;
            this.colApplyCiq.VisibleIndex = 27;
            this.colApplyCiq.Width = 82;
            // 
            // colApplyCode
            // 
            this.colApplyCode.Caption = "手册报关单号";
            this.colApplyCode.FieldName = "ApplyCode";
            this.colApplyCode.Name = "colApplyCode";
            this.colApplyCode.Visible = true;
            this.colApplyCode.VisibleIndex = 28;
            this.colApplyCode.Width = 94;
            // 
            // colApplyCiqCount
            // 
            this.colApplyCiqCount.Caption = "手册报关票数";
            this.colApplyCiqCount.FieldName = "ApplyCiqCount";
            this.colApplyCiqCount.Name = "colApplyCiqCount";
            this.colApplyCiqCount.Visible = true;
            this.colApplyCiqCount.VisibleIndex = 29;
            this.colApplyCiqCount.Width = 94;
            // 
            // colTradeApplyCiq
            // 
            this.colTradeApplyCiq.Caption = "一般贸易报关费";
            this.colTradeApplyCiq.FieldName = "TradeApplyCiq";
            this.colTradeApplyCiq.Name = "colTradeApplyCiq";
            this.colTradeApplyCiq.Visible = true;
            this.colTradeApplyCiq.VisibleIndex = 35;
            this.colTradeApplyCiq.Width = 106;
            // 
            // colTradeApplyCode
            // 
            this.colTradeApplyCode.Caption = "一般贸易报关单号";
            this.colTradeApplyCode.FieldName = "TradeApplyCode";
            this.colTradeApplyCode.Name = "colTradeApplyCode";
            this.colTradeApplyCode.Visible = true;
            this.colTradeApplyCode.VisibleIndex = 36;
            this.colTradeApplyCode.Width = 118;
            // 
            // colTradeApplyCiqCount
            // 
            this.colTradeApplyCiqCount.Caption = "一般贸易报关票数";
            this.colTradeApplyCiqCount.FieldName = "TradeApplyCiqCount";
            this.colTradeApplyCiqCount.Name = "colTradeApplyCiqCount";
            this.colTradeApplyCiqCount.Visible = true;
            this.colTradeApplyCiqCount.VisibleIndex = 37;
            this.colTradeApplyCiqCount.Width = 118;
            // 
            // colTradeApplyBuy
            // 
            this.colTradeApplyBuy.Caption = "一般贸易买单费";
            this.colTradeApplyBuy.FieldName = "TradeApplyBuy";
            this.colTradeApplyBuy.Name = "colTradeApplyBuy";
            this.colTradeApplyBuy.Visible = true;
            this.colTradeApplyBuy.VisibleIndex = 38;
            this.colTradeApplyBuy.Width = 106;
            // 
            // colLinkApply
            // 
            this.colLinkApply.Caption = "报关联单费";
            this.colLinkApply.FieldName = "LinkApply";
            this.colLinkApply.Name = "colLinkApply";
            this.colLinkApply.Visible = true;
            this.colLinkApply.VisibleIndex = 45;
            this.colLinkApply.Width = 82;
            // 
            // colLinkApplyCount
            // 
            this.colLinkApplyCount.Caption = "联单票数";
            this.colLinkApplyCount.FieldName = "LinkApplyCount";
            this.colLinkApplyCount.Name = "colLinkApplyCount";
            this.colLinkApplyCount.Visible = true;
            this.colLinkApplyCount.VisibleIndex = 46;
            this.colLinkApplyCount.Width = 70;
            // 
            // colDelApply
            // 
            this.colDelApply.Caption = "报关删单费";
            this.colDelApply.FieldName = "DelApply";
            this.colDelApply.Name = "colDelApply";
            this.colDelApply.Visible = true;
            this.colDelApply.VisibleIndex = 47;
            this.colDelApply.Width = 82;
            // 
            // colEditApply
            // 
            this.colEditApply.Caption = "报关改单费";
            this.colEditApply.FieldName = "EditApply";
            this.colEditApply.Name = "colEditApply";
            this.colEditApply.Visible = true;
            this.colEditApply.VisibleIndex = 48;
            this.colEditApply.Width = 82;
            // 
            // colQuitApply
            // 
            this.colQuitApply.Caption = "报关退单费";
            this.colQuitApply.FieldName = "QuitApply";
            this.colQuitApply.Name = "colQuitApply";
            this.colQuitApply.Visible = true;
            this.colQuitApply.VisibleIndex = 49;
            this.colQuitApply.Width = 82;
            // 
            // colCiqChk
            // 
            this.colCiqChk.Caption = "海关查验费";
            this.colCiqChk.FieldName = "CiqChk";
            this.colCiqChk.Name = "colCiqChk";
            this.colCiqChk.Visible = true;
            this.colCiqChk.VisibleIndex = 53;
            this.colCiqChk.Width = 82;
            // 
            // colCiqChkAgent
            // 
            this.colCiqChkAgent.Caption = "海关查验代理服务费";
            this.colCiqChkAgent.FieldName = "CiqChkAgent";
            this.colCiqChkAgent.Name = "colCiqChkAgent";
            this.colCiqChkAgent.Visible = true;
            this.colCiqChkAgent.VisibleIndex = 54;
            this.colCiqChkAgent.Width = 130;
            // 
            // colBusinessChange
            // 
            this.colBusinessChange.Caption = "商检换证费";
            this.colBusinessChange.FieldName = "BusinessChange";
            this.colBusinessChange.Name = "colBusinessChange";
            this.colBusinessChange.Visible = true;
            this.colBusinessChange.VisibleIndex = 59;
            this.colBusinessChange.Width = 82;
            // 
            // colCargoGoods
            // 
            this.colCargoGoods.Caption = "过货费";
            this.colCargoGoods.FieldName = "CargoGoods";
            this.colCargoGoods.Name = "colCargoGoods";
            this.colCargoGoods.Visible = true;
            this.colCargoGoods.VisibleIndex = 80;
            this.colCargoGoods.Width = 58;
            // 
            // colunusual
            // 
            this.colunusual.Caption = "额外费用";
            this.colunusual.FieldName = "unusual";
            this.colunusual.Name = "colunusual";
            this.colunusual.Visible = true;
            this.colunusual.VisibleIndex = 84;
            this.colunusual.Width = 70;
            // 
            // colunusualRmk
            // 
            this.colunusualRmk.Caption = "额外费用说明";
            this.colunusualRmk.FieldName = "unusualRmk";
            this.colunusualRmk.Name = "colunusualRmk";
            this.colunusualRmk.Visible = true;
            this.colunusualRmk.VisibleIndex = 85;
            this.colunusualRmk.Width = 94;
            // 
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 11;
            this.colDispatchingCode.Width = 70;
            // 
            // colAttemperVehicleCode
            // 
            this.colAttemperVehicleCode.Caption = "派车单号";
            this.colAttemperVehicleCode.FieldName = "AttemperVehicleCode";
            this.colAttemperVehicleCode.Name = "colAttemperVehicleCode";
            this.colAttemperVehicleCode.Visible = true;
            this.colAttemperVehicleCode.VisibleIndex = 12;
            this.colAttemperVehicleCode.Width = 70;
            // 
            // colOrderCode
            // 
            this.colOrderCode.Caption = "订单编码";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 13;
            this.colOrderCode.Width = 70;
            // 
            // colBusinessCode
            // 
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 1;
            this.colBusinessCode.Width = 58;
            // 
            // colChildCode
            // 
            this.colChildCode.Caption = "分单号";
            this.colChildCode.FieldName = "ChildCode";
            this.colChildCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colChildCode.Name = "colChildCode";
            this.colChildCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colChildCode.Visible = true;
            this.colChildCode.VisibleIndex = 2;
            this.colChildCode.Width = 58;
            // 
            // colFirstCarNumber
            // 
            this.colFirstCarNumber.Caption = "车牌";
            this.colFirstCarNumber.FieldName = "FirstCarNumber";
            this.colFirstCarNumber.Name = "colFirstCarNumber";
            this.colFirstCarNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colFirstCarNumber.Visible = true;
            this.colFirstCarNumber.VisibleIndex = 16;
            this.colFirstCarNumber.Width = 46;
            // 
            // colFinishDate
            // 
            this.colFinishDate.Caption = "到达日期";
            this.colFinishDate.FieldName = "FinishDate";
            this.colFinishDate.Name = "colFinishDate";
            this.colFinishDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colFinishDate.Visible = true;
            this.colFinishDate.VisibleIndex = 24;
            this.colFinishDate.Width = 70;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "场站费";
            this.gridColumn6.FieldName = "Station";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 66;
            this.gridColumn6.Width = 58;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "场站费说明";
            this.gridColumn7.FieldName = "StationRmk";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 67;
            this.gridColumn7.Width = 82;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "施拆封费";
            this.gridColumn8.FieldName = "OpenShutOff";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 68;
            this.gridColumn8.Width = 70;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "过夜费";
            this.gridColumn9.FieldName = "StayNight";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 83;
            this.gridColumn9.Width = 58;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "结算客户";
            this.gridColumn10.FieldName = "TransFirstBalanceCustomerName";
            this.gridColumn10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            this.gridColumn10.Width = 70;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "币别";
            this.gridColumn11.FieldName = "Currency";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 26;
            this.gridColumn11.Width = 46;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "审核人";
            this.gridColumn13.FieldName = "Auditor";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 92;
            this.gridColumn13.Width = 58;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "审核时间";
            this.gridColumn14.FieldName = "AuditingDate";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 93;
            this.gridColumn14.Width = 70;
            // 
            // colMoneyForOther
            // 
            this.colMoneyForOther.Caption = "代垫费";
            this.colMoneyForOther.FieldName = "MoneyForOther";
            this.colMoneyForOther.Name = "colMoneyForOther";
            this.colMoneyForOther.Visible = true;
            this.colMoneyForOther.VisibleIndex = 86;
            this.colMoneyForOther.Width = 58;
            // 
            // colMoneyForOtherRmk
            // 
            this.colMoneyForOtherRmk.Caption = "代垫费说明";
            this.colMoneyForOtherRmk.FieldName = "MoneyForOtherRmk";
            this.colMoneyForOtherRmk.Name = "colMoneyForOtherRmk";
            this.colMoneyForOtherRmk.Visible = true;
            this.colMoneyForOtherRmk.VisibleIndex = 87;
            this.colMoneyForOtherRmk.Width = 82;
            // 
            // colReTaxBill
            // 
            this.colReTaxBill.Caption = "退税单费";
            this.colReTaxBill.FieldName = "ReTaxBill";
            this.colReTaxBill.Name = "colReTaxBill";
            this.colReTaxBill.Visible = true;
            this.colReTaxBill.VisibleIndex = 30;
            this.colReTaxBill.Width = 70;
            // 
            // colCheckBill
            // 
            this.colCheckBill.Caption = "核销单费";
            this.colCheckBill.FieldName = "CheckBill";
            this.colCheckBill.Name = "colCheckBill";
            this.colCheckBill.Visible = true;
            this.colCheckBill.VisibleIndex = 31;
            this.colCheckBill.Width = 70;
            // 
            // colExBlanceBill
            // 
            this.colExBlanceBill.Caption = "结汇联费";
            this.colExBlanceBill.FieldName = "ExBlanceBill";
            this.colExBlanceBill.Name = "colExBlanceBill";
            this.colExBlanceBill.Visible = true;
            this.colExBlanceBill.VisibleIndex = 32;
            this.colExBlanceBill.Width = 70;
            // 
            // colLinkNet
            // 
            this.colLinkNet.Caption = "联网费";
            this.colLinkNet.FieldName = "LinkNet";
            this.colLinkNet.Name = "colLinkNet";
            this.colLinkNet.Visible = true;
            this.colLinkNet.VisibleIndex = 34;
            this.colLinkNet.Width = 58;
            // 
            // colInStockApplyCiq
            // 
            this.colInStockApplyCiq.Caption = "进仓报关费";
            this.colInStockApplyCiq.FieldName = "InStockApplyCiq";
            this.colInStockApplyCiq.Name = "colInStockApplyCiq";
            this.colInStockApplyCiq.Visible = true;
            this.colInStockApplyCiq.VisibleIndex = 39;
            this.colInStockApplyCiq.Width = 82;
            // 
            // colInStockApplyCode
            // 
            this.colInStockApplyCode.Caption = "进仓报关单号";
            this.colInStockApplyCode.FieldName = "InStockApplyCode";
            this.colInStockApplyCode.Name = "colInStockApplyCode";
            this.colInStockApplyCode.Visible = true;
            this.colInStockApplyCode.VisibleIndex = 40;
            this.colInStockApplyCode.Width = 94;
            // 
            // colInStockApplyCiqCount
            // 
            this.colInStockApplyCiqCount.Caption = "进仓报关票数";
            this.colInStockApplyCiqCount.FieldName = "InStockApplyCiqCount";
            this.colInStockApplyCiqCount.Name = "colInStockApplyCiqCount";
            this.colInStockApplyCiqCount.Visible = true;
            this.colInStockApplyCiqCount.VisibleIndex = 41;
            this.colInStockApplyCiqCount.Width = 94;
            // 
            // colOutStockApplyCiq
            // 
            this.colOutStockApplyCiq.Caption = "出仓报关费";
            this.colOutStockApplyCiq.FieldName = "OutStockApplyCiq";
            this.colOutStockApplyCiq.Name = "colOutStockApplyCiq";
            this.colOutStockApplyCiq.Visible = true;
            this.colOutStockApplyCiq.VisibleIndex = 42;
            this.colOutStockApplyCiq.Width = 82;
            // 
            // colOutStockApplyCode
            // 
            this.colOutStockApplyCode.Caption = "出仓报关单号";
            this.colOutStockApplyCode.FieldName = "OutStockApplyCode";
            this.colOutStockApplyCode.Name = "colOutStockApplyCode";
            this.colOutStockApplyCode.Visible = true;
            this.colOutStockApplyCode.VisibleIndex = 43;
            this.colOutStockApplyCode.Width = 94;
            // 
            // colOutStockApplyCiqCount
            // 
            this.colOutStockApplyCiqCount.Caption = "出仓报关票数";
            this.colOutStockApplyCiqCount.FieldName = "OutStockApplyCiqCount";
            this.colOutStockApplyCiqCount.Name = "colOutStockApplyCiqCount";
            this.colOutStockApplyCiqCount.Visible = true;
            this.colOutStockApplyCiqCount.VisibleIndex = 44;
            this.colOutStockApplyCiqCount.Width = 94;
            // 
            // colCityRep
            // 
            this.colCityRep.Caption = "市报费";
            this.colCityRep.FieldName = "CityRep";
            this.colCityRep.Name = "colCityRep";
            this.colCityRep.Visible = true;
            this.colCityRep.VisibleIndex = 50;
            this.colCityRep.Width = 58;
            // 
            // colCityRepChk
            // 
            this.colCityRepChk.Caption = "市报盖章费";
            this.colCityRepChk.FieldName = "CityRepChk";
            this.colCityRepChk.Name = "colCityRepChk";
            this.colCityRepChk.Visible = true;
            this.colCityRepChk.VisibleIndex = 51;
            this.colCityRepChk.Width = 82;
            // 
            // colSmoke
            // 
            this.colSmoke.Caption = "检疫熏蒸费";
            this.colSmoke.FieldName = "Smoke";
            this.colSmoke.Name = "colSmoke";
            this.colSmoke.Visible = true;
            this.colSmoke.VisibleIndex = 52;
            this.colSmoke.Width = 82;
            // 
            // colBusinChk
            // 
            this.colBusinChk.Caption = "商检查验费";
            this.colBusinChk.FieldName = "BusinChk";
            this.colBusinChk.Name = "colBusinChk";
            this.colBusinChk.Visible = true;
            this.colBusinChk.VisibleIndex = 60;
            this.colBusinChk.Width = 82;
            // 
            // colBusinChkAgent
            // 
            this.colBusinChkAgent.Caption = "商检查验代理服务费";
            this.colBusinChkAgent.FieldName = "BusinChkAgent";
            this.colBusinChkAgent.Name = "colBusinChkAgent";
            this.colBusinChkAgent.Visible = true;
            this.colBusinChkAgent.VisibleIndex = 61;
            this.colBusinChkAgent.Width = 130;
            // 
            // colBusinChkFix
            // 
            this.colBusinChkFix.Caption = "法定商检规费";
            this.colBusinChkFix.FieldName = "BusinChkFix";
            this.colBusinChkFix.Name = "colBusinChkFix";
            this.colBusinChkFix.Visible = true;
            this.colBusinChkFix.VisibleIndex = 62;
            this.colBusinChkFix.Width = 94;
            // 
            // colBusinChkFixAgent
            // 
            this.colBusinChkFixAgent.Caption = "法定商检代理服务费";
            this.colBusinChkFixAgent.FieldName = "BusinChkFixAgent";
            this.colBusinChkFixAgent.Name = "colBusinChkFixAgent";
            this.colBusinChkFixAgent.Visible = true;
            this.colBusinChkFixAgent.VisibleIndex = 63;
            this.colBusinChkFixAgent.Width = 130;
            // 
            // colBusinChkNotFix
            // 
            this.colBusinChkNotFix.Caption = "非法定商检规费";
            this.colBusinChkNotFix.FieldName = "BusinChkNotFix";
            this.colBusinChkNotFix.Name = "colBusinChkNotFix";
            this.colBusinChkNotFix.Visible = true;
            this.colBusinChkNotFix.VisibleIndex = 64;
            this.colBusinChkNotFix.Width = 106;
            // 
            // colBusinChkNotFixAgent
            // 
            this.colBusinChkNotFixAgent.Caption = "非法定商检代理服务费";
            this.colBusinChkNotFixAgent.FieldName = "BusinChkNotFixAgent";
            this.colBusinChkNotFixAgent.Name = "colBusinChkNotFixAgent";
            this.colBusinChkNotFixAgent.Visible = true;
            this.colBusinChkNotFixAgent.VisibleIndex = 65;
            this.colBusinChkNotFixAgent.Width = 142;
            // 
            // colPonderation
            // 
            this.colPonderation.Caption = "过磅费";
            this.colPonderation.FieldName = "Ponderation";
            this.colPonderation.Name = "colPonderation";
            this.colPonderation.Visible = true;
            this.colPonderation.VisibleIndex = 69;
            this.colPonderation.Width = 58;
            // 
            // colSubBill
            // 
            this.colSubBill.Caption = "进口分单费";
            this.colSubBill.FieldName = "SubBill";
            this.colSubBill.Name = "colSubBill";
            this.colSubBill.Visible = true;
            this.colSubBill.VisibleIndex = 70;
            this.colSubBill.Width = 82;
            // 
            // colPallet
            // 
            this.colPallet.Caption = "叠托盘费";
            this.colPallet.FieldName = "Pallet";
            this.colPallet.Name = "colPallet";
            this.colPallet.Visible = true;
            this.colPallet.VisibleIndex = 71;
            this.colPallet.Width = 70;
            // 
            // colStationWork
            // 
            this.colStationWork.Caption = "场站作业费";
            this.colStationWork.FieldName = "StationWork";
            this.colStationWork.Name = "colStationWork";
            this.colStationWork.Visible = true;
            this.colStationWork.VisibleIndex = 72;
            this.colStationWork.Width = 82;
            // 
            // colTmpStock
            // 
            this.colTmpStock.Caption = "暂存费";
            this.colTmpStock.FieldName = "TmpStock";
            this.colTmpStock.Name = "colTmpStock";
            this.colTmpStock.Visible = true;
            this.colTmpStock.VisibleIndex = 73;
            this.colTmpStock.Width = 58;
            // 
            // colPutGoods
            // 
            this.colPutGoods.Caption = "理货费";
            this.colPutGoods.FieldName = "PutGoods";
            this.colPutGoods.Name = "colPutGoods";
            this.colPutGoods.Visible = true;
            this.colPutGoods.VisibleIndex = 74;
            this.colPutGoods.Width = 58;
            // 
            // colInStockOPt
            // 
            this.colInStockOPt.Caption = "进仓操作费";
            this.colInStockOPt.FieldName = "InStockOPt";
            this.colInStockOPt.Name = "colInStockOPt";
            this.colInStockOPt.Visible = true;
            this.colInStockOPt.VisibleIndex = 75;
            this.colInStockOPt.Width = 82;
            // 
            // colOutStockOPt
            // 
            this.colOutStockOPt.Caption = "出仓操作费";
            this.colOutStockOPt.FieldName = "OutStockOPt";
            this.colOutStockOPt.Name = "colOutStockOPt";
            this.colOutStockOPt.Visible = true;
            this.colOutStockOPt.VisibleIndex = 76;
            this.colOutStockOPt.Width = 82;
            // 
            // colStockFree
            // 
            this.colStockFree.Caption = "仓储费";
            this.colStockFree.FieldName = "StockFree";
            this.colStockFree.Name = "colStockFree";
            this.colStockFree.Visible = true;
            this.colStockFree.VisibleIndex = 77;
            this.colStockFree.Width = 58;
            // 
            // colInStockDate
            // 
            this.colInStockDate.Caption = "进仓日期";
            this.colInStockDate.FieldName = "InStockDate";
            this.colInStockDate.Name = "colInStockDate";
            this.colInStockDate.Visible = true;
            this.colInStockDate.VisibleIndex = 78;
            this.colInStockDate.Width = 70;
            // 
            // colOutStockDate
            // 
            this.colOutStockDate.Caption = "出仓日期";
            this.colOutStockDate.FieldName = "OutStockDate";
            this.colOutStockDate.Name = "colOutStockDate";
            this.colOutStockDate.Visible = true;
            this.colOutStockDate.VisibleIndex = 79;
            this.colOutStockDate.Width = 70;
            // 
            // colCheckDate
            // 
            this.colCheckDate.Caption = "复核日期";
            this.colCheckDate.FieldName = "CheckDate";
            this.colCheckDate.Name = "colCheckDate";
            this.colCheckDate.Visible = true;
            this.colCheckDate.VisibleIndex = 94;
            this.colCheckDate.Width = 70;
            // 
            // colChecker
            // 
            this.colChecker.Caption = "复核人";
            this.colChecker.FieldName = "Checker";
            this.colChecker.Name = "colChecker";
            this.colChecker.Visible = true;
            this.colChecker.VisibleIndex = 96;
            this.colChecker.Width = 58;
            // 
            // colSumExpensesWeight
            // 
            this.colSumExpensesWeight.Caption = "计费重量";
            this.colSumExpensesWeight.FieldName = "SumExpensesWeight";
            this.colSumExpensesWeight.Name = "colSumExpensesWeight";
            this.colSumExpensesWeight.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumExpensesWeight.Visible = true;
            this.colSumExpensesWeight.VisibleIndex = 17;
            this.colSumExpensesWeight.Width = 70;
            // 
            // colRmarK
            // 
            this.colRmarK.Caption = "各项费用备注";
            this.colRmarK.FieldName = "RmarK";
            this.colRmarK.Name = "colRmarK";
            this.colRmarK.Visible = true;
            this.colRmarK.VisibleIndex = 88;
            this.colRmarK.Width = 94;
            // 
            // colBalanceCarTpye
            // 
            this.colBalanceCarTpye.Caption = "结算车型";
            this.colBalanceCarTpye.FieldName = "BalanceCarTpye";
            this.colBalanceCarTpye.Name = "colBalanceCarTpye";
            this.colBalanceCarTpye.Visible = true;
            this.colBalanceCarTpye.VisibleIndex = 23;
            this.colBalanceCarTpye.Width = 70;
            // 
            // colVehicleModel
            // 
            this.colVehicleModel.Caption = "预定车型";
            this.colVehicleModel.FieldName = "Trans_Model";
            this.colVehicleModel.Name = "colVehicleModel";
            this.colVehicleModel.Visible = true;
            this.colVehicleModel.VisibleIndex = 21;
            this.colVehicleModel.Width = 70;
            // 
            // colCarTpye
            // 
            this.colCarTpye.Caption = "实际车型";
            this.colCarTpye.FieldName = "CarTpye";
            this.colCarTpye.Name = "colCarTpye";
            this.colCarTpye.Visible = true;
            this.colCarTpye.VisibleIndex = 22;
            this.colCarTpye.Width = 70;
            // 
            // colLoadGoods
            // 
            this.colLoadGoods.Caption = "装货服务费";
            this.colLoadGoods.FieldName = "LoadGoods";
            this.colLoadGoods.Name = "colLoadGoods";
            this.colLoadGoods.Visible = true;
            this.colLoadGoods.VisibleIndex = 81;
            this.colLoadGoods.Width = 82;
            // 
            // colUnLoadGoods
            // 
            this.colUnLoadGoods.Caption = "卸货服务费";
            this.colUnLoadGoods.FieldName = "UnLoadGoods";
            this.colUnLoadGoods.Name = "colUnLoadGoods";
            this.colUnLoadGoods.Visible = true;
            this.colUnLoadGoods.VisibleIndex = 82;
            this.colUnLoadGoods.Width = 82;
            // 
            // colSumVolume
            // 
            this.colSumVolume.Caption = "体积";
            this.colSumVolume.FieldName = "SumVolume";
            this.colSumVolume.Name = "colSumVolume";
            this.colSumVolume.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSumVolume.Visible = true;
            this.colSumVolume.VisibleIndex = 18;
            this.colSumVolume.Width = 46;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "所属区间";
            this.gridColumn16.FieldName = "TheirRange";
            this.gridColumn16.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            this.gridColumn16.Width = 70;
            // 
            // colComputeVehicleDate
            // 
            this.colComputeVehicleDate.Caption = "发车日期";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colComputeVehicleDate.Name = "colComputeVehicleDate";
            this.colComputeVehicleDate.Visible = true;
            this.colComputeVehicleDate.VisibleIndex = 8;
            this.colComputeVehicleDate.Width = 70;
            // 
            // colIn_Position_Name
            // 
            this.colIn_Position_Name.Caption = "进仓";
            this.colIn_Position_Name.FieldName = "In_Position_Name";
            this.colIn_Position_Name.Name = "colIn_Position_Name";
            this.colIn_Position_Name.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colIn_Position_Name.Visible = true;
            this.colIn_Position_Name.VisibleIndex = 19;
            this.colIn_Position_Name.Width = 46;
            // 
            // colOut_Position_Name
            // 
            this.colOut_Position_Name.Caption = "出仓";
            this.colOut_Position_Name.FieldName = "Out_Position_Name";
            this.colOut_Position_Name.Name = "colOut_Position_Name";
            this.colOut_Position_Name.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colOut_Position_Name.Visible = true;
            this.colOut_Position_Name.VisibleIndex = 20;
            this.colOut_Position_Name.Width = 46;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "服务供应商编码";
            this.gridColumn17.FieldName = "SuppCode";
            this.gridColumn17.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 4;
            this.gridColumn17.Width = 106;
            // 
            // colBusinDelApply
            // 
            this.colBusinDelApply.Caption = "商检删单费";
            this.colBusinDelApply.FieldName = "BusinDelApply";
            this.colBusinDelApply.Name = "colBusinDelApply";
            this.colBusinDelApply.Visible = true;
            this.colBusinDelApply.VisibleIndex = 55;
            this.colBusinDelApply.Width = 82;
            // 
            // colBusinEditApply
            // 
            this.colBusinEditApply.Caption = "商检改单费";
            this.colBusinEditApply.FieldName = "BusinEditApply";
            this.colBusinEditApply.Name = "colBusinEditApply";
            this.colBusinEditApply.Visible = true;
            this.colBusinEditApply.VisibleIndex = 56;
            this.colBusinEditApply.Width = 82;
            // 
            // colBusinQuitApply
            // 
            this.colBusinQuitApply.Caption = "商检退单费";
            this.colBusinQuitApply.FieldName = "BusinQuitApply";
            this.colBusinQuitApply.Name = "colBusinQuitApply";
            this.colBusinQuitApply.Visible = true;
            this.colBusinQuitApply.VisibleIndex = 57;
            this.colBusinQuitApply.Width = 82;
            // 
            // colOrgCard
            // 
            this.colOrgCard.Caption = "产地证费";
            this.colOrgCard.FieldName = "OrgCard";
            this.colOrgCard.Name = "colOrgCard";
            this.colOrgCard.Visible = true;
            this.colOrgCard.VisibleIndex = 58;
            this.colOrgCard.Width = 70;
            // 
            // colOrderApplyCode
            // 
            this.colOrderApplyCode.Caption = "东莞公司报关单号";
            this.colOrderApplyCode.FieldName = "OrderApplyCode";
            this.colOrderApplyCode.Name = "colOrderApplyCode";
            this.colOrderApplyCode.Visible = true;
            this.colOrderApplyCode.VisibleIndex = 14;
            this.colOrderApplyCode.Width = 118;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "操作公司编码";
            this.gridColumn18.FieldName = "Operation_Company_Code";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 89;
            this.gridColumn18.Width = 97;
            // 
            // colUse_Company_Code
            // 
            this.colUse_Company_Code.Caption = "结算公司";
            this.colUse_Company_Code.FieldName = "Use_Company_Code";
            this.colUse_Company_Code.Name = "colUse_Company_Code";
            this.colUse_Company_Code.Visible = true;
            this.colUse_Company_Code.VisibleIndex = 15;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "录入人";
            this.gridColumn19.FieldName = "Recorder";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 90;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "录入时间";
            this.gridColumn20.FieldName = "RecordDate";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 91;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "改单文件号\r\n";
            this.gridColumn21.FieldName = "ModiFileNo";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 95;
            this.gridColumn21.Width = 86;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "账单号";
            this.gridColumn22.FieldName = "BillNO";
            this.gridColumn22.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 9;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "二次转关审批费";
            this.gridColumn12.FieldName = "SecApplyCiqCheck";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 33;
            this.gridColumn12.Width = 107;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.popupCust);
            this.groupControl3.Controls.Add(this.txtPayMoney);
            this.groupControl3.Controls.Add(this.cboSuppName);
            this.groupControl3.Controls.Add(this.cboisAuditing);
            this.groupControl3.Controls.Add(this.cboTheirRange);
            this.groupControl3.Controls.Add(this.txtCreater);
            this.groupControl3.Controls.Add(this.txtApplyCode);
            this.groupControl3.Controls.Add(this.txtBusinessCode);
            this.groupControl3.Controls.Add(this.txtSuppCode);
            this.groupControl3.Controls.Add(this.txtBillNO);
            this.groupControl3.Controls.Add(this.labelControl4);
            this.groupControl3.Controls.Add(this.labelControl3);
            this.groupControl3.Controls.Add(this.labelControl6);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Controls.Add(this.labelControl7);
            this.groupControl3.Controls.Add(this.labelControl9);
            this.groupControl3.Controls.Add(this.labelControl2);
            this.groupControl3.Controls.Add(this.labelControl1);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 26);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1092, 79);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "查询条件";
            // 
            // txtPayMoney
            // 
            this.txtPayMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPayMoney.Location = new System.Drawing.Point(577, 51);
            this.txtPayMoney.Name = "txtPayMoney";
            this.txtPayMoney.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPayMoney.Size = new System.Drawing.Size(75, 21);
            this.txtPayMoney.TabIndex = 67;
            // 
            // cboSuppName
            // 
            this.cboSuppName.Location = new System.Drawing.Point(139, 51);
            this.cboSuppName.Name = "cboSuppName";
            this.cboSuppName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSuppName.Properties.PopupControl = this.popupCust;
            this.cboSuppName.Size = new System.Drawing.Size(203, 21);
            this.cboSuppName.TabIndex = 3;
            // 
            // cboisAuditing
            // 
            this.cboisAuditing.Location = new System.Drawing.Point(577, 24);
            this.cboisAuditing.Name = "cboisAuditing";
            this.cboisAuditing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboisAuditing.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboisAuditing.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboisAuditing.Size = new System.Drawing.Size(75, 21);
            this.cboisAuditing.TabIndex = 2;
            // 
            // cboTheirRange
            // 
            this.cboTheirRange.EditValue = "";
            this.cboTheirRange.Location = new System.Drawing.Point(402, 51);
            this.cboTheirRange.Name = "cboTheirRange";
            this.cboTheirRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTheirRange.Size = new System.Drawing.Size(100, 21);
            this.cboTheirRange.TabIndex = 2;
            this.cboTheirRange.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cboTheirRange_QueryPopUp);
            // 
            // txtCreater
            // 
            this.txtCreater.Location = new System.Drawing.Point(714, 24);
            this.txtCreater.Name = "txtCreater";
            this.txtCreater.Size = new System.Drawing.Size(75, 21);
            this.txtCreater.TabIndex = 1;
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.Location = new System.Drawing.Point(402, 24);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Size = new System.Drawing.Size(100, 21);
            this.txtApplyCode.TabIndex = 1;
            // 
            // txtBusinessCode
            // 
            this.txtBusinessCode.Location = new System.Drawing.Point(242, 24);
            this.txtBusinessCode.Name = "txtBusinessCode";
            this.txtBusinessCode.Size = new System.Drawing.Size(100, 21);
            this.txtBusinessCode.TabIndex = 1;
            // 
            // txtSuppCode
            // 
            this.txtSuppCode.Location = new System.Drawing.Point(73, 51);
            this.txtSuppCode.Name = "txtSuppCode";
            this.txtSuppCode.Size = new System.Drawing.Size(68, 21);
            this.txtSuppCode.TabIndex = 1;
            // 
            // txtBillNO
            // 
            this.txtBillNO.Location = new System.Drawing.Point(73, 24);
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.Size = new System.Drawing.Size(100, 21);
            this.txtBillNO.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(523, 27);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "审核状态";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "服务供应商";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(522, 54);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "应付金额";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(672, 27);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "制单人";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(204, 27);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "运单号";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(352, 27);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "报关单号";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(352, 54);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "所属区间";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "账单编号";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(319, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(525, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "账单类型 A：代表从应付操作费用信息表中生成    B：代表从应付操作费用信息(集中申报)表中生成\r\n";
            // 
            // grpBillInfo
            // 
            this.grpBillInfo.Controls.Add(this.btnUnSelect);
            this.grpBillInfo.Controls.Add(this.btnReSelect);
            this.grpBillInfo.Controls.Add(this.btnSelectAll);
            this.grpBillInfo.Controls.Add(this.splitContainer1);
            this.grpBillInfo.Controls.Add(this.labelControl8);
            this.grpBillInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBillInfo.Location = new System.Drawing.Point(0, 105);
            this.grpBillInfo.Name = "grpBillInfo";
            this.grpBillInfo.Size = new System.Drawing.Size(1092, 333);
            this.grpBillInfo.TabIndex = 6;
            this.grpBillInfo.Text = "账单信息";
            // 
            // btnUnSelect
            // 
            this.btnUnSelect.Location = new System.Drawing.Point(235, -1);
            this.btnUnSelect.Name = "btnUnSelect";
            this.btnUnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnUnSelect.TabIndex = 7;
            this.btnUnSelect.Text = "全不选";
            this.btnUnSelect.Click += new System.EventHandler(this.btnUnSelect_Click);
            // 
            // btnReSelect
            // 
            this.btnReSelect.Location = new System.Drawing.Point(154, 0);
            this.btnReSelect.Name = "btnReSelect";
            this.btnReSelect.Size = new System.Drawing.Size(75, 23);
            this.btnReSelect.TabIndex = 7;
            this.btnReSelect.Text = "反选";
            this.btnReSelect.Click += new System.EventHandler(this.btnReSelect_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(66, 0);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 7;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // FrmSumOperateCostPayAbleBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 464);
            this.Controls.Add(this.grpBillInfo);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.Name = "FrmSumOperateCostPayAbleBill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "应付操作费用对账单";
            this.Text = "应付操作费用对账单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmSumOperateCostPayAbleBill_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupCust)).EndInit();
            this.popupCust.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsServerSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsServerSupplier1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust.Properties)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSumOperateCostPayAbleBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscSumOperateCostPayAbleBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSumOperateCostPayAbleBill1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSumOperateCostPayAbleBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSumOperateCostPayAbleInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscCostPayAble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSumOperateCostPayAbleInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSuppName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboisAuditing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTheirRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreater.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBillInfo)).EndInit();
            this.grpBillInfo.ResumeLayout(false);
            this.grpBillInfo.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
