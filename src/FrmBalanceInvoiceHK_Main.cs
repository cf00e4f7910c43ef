/*
 * Runs an invoice list screen built on DevExpress bars and a grid: the top bar holds search
 * filters, the status bar pages through results and shows per-currency totals, and the main bar
 * opens add, edit, copy, delete, print, export and audit actions. selectInfo is the hub: it turns
 * the filters into a SQL WHERE fragment, asks the web service for one page of V_Balance_InvoiceHK,
 * merges the rows into dataSetBalanceInvoiceHK1 and sets the paging buttons, and many action
 * handlers call it again after their dialog closes. The current page number lives only in the
 * barPageNow caption, and per-row actions read the row under bdscBalanceInvoice.Current. Print
 * handlers that need a new invoice number first load the smallest pooled number of one IType into
 * the T_Balance_InvoiceInfo table, then read it back from there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DrateZo.WebClient;
using DevExpress.XtraReports.UI;
using DrateZo.BlanceWebService;

namespace DrateZo
{
    public class FrmBalanceInvoiceHK_Main : UI.PublicControl.FormBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Web service client shared by every query in this form: paging, the raw SQL reads and the
        /// audit updates all go through this one instance.
        /// </summary>
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();   //webservice服务
        const string QUERY_DETAILS = "SELECT * FROM [T_Balance_InvoiceHK_Details] WHERE [SystemID]='{0}'";

        /// <summary>
        /// 判断是否是批量打印
        /// </summary>
        private bool PLPrint = false;

        /// <summary>
        /// 打印票据时需要记住光标定位
        /// </summary>
        private int posionCode = 0;

        /// <summary>
        /// Total page count of the last query, read from the first result row in selectInfo and
        /// compared with barPageNow to decide which paging buttons are enabled.
        /// </summary>
        private int pagenum = 1;           //总共的页数
        private int m_PageSize =20;

        public FrmBalanceInvoiceHK_Main()
        {
            InitializeComponent();
        }

        private void FrmBalanceInvoiceHK_Main_Load(object sender, EventArgs e)
        {
            // All four paging buttons start disabled; selectInfo enables the right ones once it
            // knows the page count.
            barBtnLeft.Enabled = false;
            barBtnLLeft.Enabled = false;
            barBtnRight.Enabled = false;
            barBtnRRight.Enabled = false;
            // Prepares the grid view through the shared DGviewSave helper, the same helper whose
            // SavaToXml the save-grid button calls.
            UI.ClientPublic.DGviewSave.InitDGViewXtra(gdvwgdvBalanceInvoice);
            // Default search range is the first day of the current month through today; selectInfo
            // widens the end by one day so today itself is included.
            barEditStart.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            barEditEnd.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
            // Runs after the bars exist, because it hides or shows bar items by their Tag.
            setbuttonpower();
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlSafe(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        #region 查找

        /// <summary>
        /// Loads page i of the filtered invoice list. Each non-empty filter adds one AND clause to
        /// sqlwhere; the fragment, page number and page size go to the web service, and the
        /// returned page is merged into the bound dataset. It then updates page count, record
        /// count, the page dropdown, the HKD/RMB/USD totals and the paging buttons, and finally
        /// refreshes the button state for the focused row.
        /// </summary>
        public void selectInfo(int i)
        {
            decimal TotalMoney = 0;  //港币
            decimal TotalMoney1 = 0; //人民币
            decimal TotalMoney2 = 0;  //美元
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Clears the page-dropdown caption so no stale page text stays visible during the
                // reload.
                barEditItem1.Caption = null;
                string sqlwhere = "";
                if (txtCustCode.EditValue != null && txtCustCode.EditValue.ToString() != "")
                {
                    // LIKE with % on both sides gives a substring match, so entering 12 matches
                    // any customer code containing 12.
                    sqlwhere = string.Format(" AND CustCode LIKE '%{0}%'", SqlSafe(txtCustCode.EditValue.ToString()));
                }

                if (barEditName.EditValue != null && barEditName.EditValue.ToString() != "")
                {
                    sqlwhere += string.Format(" AND CustName LIKE '%{0}%'", SqlSafe(barEditName.EditValue.ToString()));
                }
                if (barEditBetween.EditValue != null && barEditBetween.EditValue.ToString() != "")
                {
                    // The period filter compares against the first day of the chosen month: any
                    // date picked in that month is cut to yyyy-MM and then -01 is appended.
                    sqlwhere += string.Format("AND TheirRange = '{0}'  ", Convert.ToDateTime(barEditBetween.EditValue.ToString()).ToString("yyyy-MM") + "-01");
                }
                if (barEditStart.EditValue != null && barEditStart.EditValue.ToString() != "")
                {
                    sqlwhere += string.Format("AND InvoiceDate >= '{0}'", Convert.ToDateTime(barEditStart.EditValue).ToString("yyyy-MM-dd"));
                }

                if (barEditEnd.EditValue != null && barEditEnd.EditValue.ToString() != "")
                {
                    // The end date is moved forward one day and compared with <, so every time of
                    // day on the chosen end date is included.
                    sqlwhere += string.Format("AND InvoiceDate < '{0}'", Convert.ToDateTime(barEditEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd"));
                }

                if (barEditNumber.EditValue != null && barEditNumber.EditValue.ToString() != "")
                {
                    sqlwhere += string.Format("AND InvoiceCode LIKE '%{0}%'", SqlSafe(barEditNumber.EditValue.ToString()));
                }
                if (barEditItem2.EditValue != null && barEditItem2.EditValue.ToString() != "")
                {
                    sqlwhere += string.Format("AND InvoiceMode LIKE '%{0}%'", SqlSafe(barEditItem2.EditValue.ToString()));
                }
                if (barEditRemark.EditValue != null && barEditRemark.EditValue.ToString() != "")
                {
                    sqlwhere += string.Format(" AND Remark LIKE '%{0}%'", SqlSafe(barEditRemark.EditValue.ToString()));
                }
                // Choosing Y matches only IsCheck = 'Y'; any other non-empty choice matches rows
                // whose IsCheck is 'N' or NULL, through isnull.
                if (txtIsCheck.EditValue != null && txtIsCheck.EditValue.ToString() != "")
                {
                    if (txtIsCheck.EditValue.ToString() == "Y")
                    {
                        sqlwhere += string.Format("AND IsCheck = 'Y'");
                    }
                    else
                    {
                        sqlwhere += string.Format("AND isnull(IsCheck,'N') = 'N'");
                    }
                }
                // This clause is always added, so the list only shows records whose Recorder is
                // among the user names that GetUserRelation returns for the logged-in user.
                sqlwhere += string.Format(" and Recorder in (SELECT  [User_Name] FROM [GetUserRelation]('{0}'))", SqlSafe(UI.ClientPublic.CommonData.UserName));
                // The same page number, size, view, filter and sort are filled into two page
                // objects, one of the DAL type and one of the web service type, and both are
                // handed to Pagedivide together.
                DAL.PageClass m_page = new DAL.PageClass();
                DrateZo.BlanceWebService.PageClass m_page2 = new PageClass();
                m_page.PageNo = i;
                // Page size comes from the spin editor on the status bar, whose designer default
                // is 500 and whose range is 1 to 4000.
                m_page.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                m_page.TableName = "V_Balance_InvoiceHK";
                m_page.sqlwhere = sqlwhere;
                m_page.OrderColumns = "ModifyDate DESC"; //修改时间


                m_page2.PageNo = i;
                m_page2.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                m_page2.TableName = "V_Balance_InvoiceHK";
                m_page2.sqlwhere = sqlwhere;
                m_page2.OrderColumns = "ModifyDate DESC"; //修改时间


                // The requested page is written to the caption before the query, because the
                // button-state checks further down parse this caption instead of using i.
                barPageNow.Caption = i.ToString();
                DataSet dtSource = webpublic.Pagedivide(m_page, m_page2);

                // No rows: the grid and page list are emptied and the pager shows page 1 of 1 with
                // 0 records and all paging buttons disabled. The finally block still runs.
                if (dtSource == null || dtSource.Tables[0].Rows.Count <= 0)
                {
                    dataSetBalanceInvoiceHK1.Clear();
                    dataSetBalanceInvoiceHK1.Merge(dtSource);
                    barPageNow.Caption = "1";
                    barBtnPageAll.Caption = "1";
                    barEditItem1.Caption = "";
                    barBtnRecord.Caption = "0";
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;

                    dsPageDownList1.Clear();
                    return;
                }
                // The first table is renamed before being passed on to SelectBalanceInvoiceHK.
                dtSource.Tables[0].TableName = "V_Balance_InvoiceHK";

                // Page count and total record count are read as columns of the first row of the
                // paged result.
                pagenum = Int32.Parse(dtSource.Tables[0].Rows[0]["pagenum"].ToString());
                int totalum = Int32.Parse(dtSource.Tables[0].Rows[0]["totalnum"].ToString());

                barBtnPageAll.Caption = pagenum.ToString();
                barBtnRecord.Caption = totalum.ToString();

                dsPageDownList1.Clear();
                // Builds one dropdown entry per page in the form 第N页;
                // barEditItem1_EditValueChanged parses that exact shape back into a number.
                for (int pageIndex = 0; pageIndex < pagenum; pageIndex++)
                {
                    dsPageDownList1.PageDownList.AddPageDownListRow("第" + Convert.ToString(pageIndex + 1) + "页");
                }

                DataSet ds = new DrateZo.WebClient.WebClientBalanceInvoiceHK().SelectBalanceInvoiceHK(dtSource);

                decimal TotalMoney_ = 0;
                // Totals cover only the rows of the current page. A missing or empty TotalMoney
                // counts as 0, and a currency other than HKD, RMB or USD adds to none of the three
                // totals.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    TotalMoney_ = dr["TotalMoney"] == DBNull.Value || dr["TotalMoney"].ToString() == "" ? 0 : Convert.ToDecimal(dr["TotalMoney"]);
                    if (dr["Currency_Sign"].ToString() == "HKD")
                    {
                        TotalMoney += TotalMoney_;
                    }
                    if (dr["Currency_Sign"].ToString() == "RMB")
                    {
                        TotalMoney1 += TotalMoney_;
                    }
                    if (dr["Currency_Sign"].ToString() == "USD")
                    {
                        TotalMoney2 += TotalMoney_;
                    }
                }

                // Clearing before the merge keeps rows of the previous page from piling up.
                // AcceptChanges marks the loaded rows unchanged, so a later UpdateBalanceInvoiceHK
                // sends only what the user changed afterwards, such as a deletion.
                dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Clear();
                dataSetBalanceInvoiceHK1.Merge(ds);
                dataSetBalanceInvoiceHK1.AcceptChanges();

                barButtonItem13.Caption = TotalMoney.ToString();
                barButtonItem16.Caption = TotalMoney1.ToString();
                barButtonItem18.Caption = TotalMoney2.ToString();

                // Button states follow the current page p and page count n. For example, p=1 with
                // n=1 disables all four, p=1 with n=3 enables only next and last, p=3 with n=3
                // enables only first and previous, and p=2 with n=3 enables all.
                if (pagenum <= 0)
                {
                    barPageNow.Caption = "0";
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                }
                else if (int.Parse(barPageNow.Caption.ToString()) == 1 &&
                  int.Parse(barPageNow.Caption.ToString()) == pagenum)
                {
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                }
                else if (int.Parse(barPageNow.Caption.ToString()) == 1 &&
                    int.Parse(barPageNow.Caption.ToString()) <= pagenum)
                {
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = true;
                    barBtnRRight.Enabled = true;
                }
                else if (int.Parse(barPageNow.Caption.ToString()) > 1 &&
                    int.Parse(barPageNow.Caption.ToString()) == pagenum)
                {
                    barBtnLeft.Enabled = true;
                    barBtnLLeft.Enabled = true;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                }
                else if (int.Parse(barPageNow.Caption.ToString()) > 1 &&
                    int.Parse(barPageNow.Caption.ToString()) < pagenum)
                {
                    barBtnLeft.Enabled = true;
                    barBtnLLeft.Enabled = true;

                    barBtnRight.Enabled = true;
                    barBtnRRight.Enabled = true;

                }
                else
                {
                    // Reached when the requested page is below 1 or above pagenum; for example, a
                    // reload asking for page 0 after the page caption was empty lands here.
                    MessageBox.Show("系统错误1！请联系管理员。");
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                barBtnLeft.Enabled = false;
                barBtnLLeft.Enabled = false;
                barBtnRight.Enabled = false;
                barBtnRRight.Enabled = false;
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                // Called with null arguments so the edit, audit and A4 buttons match whatever row
                // is current after the reload, even when the query failed or returned nothing.
                gdvwgdvBalanceInvoice_FocusedRowChanged(null, null);
            }
        }
        #endregion

        /// <summary>
        /// Jump-to-page dropdown. Example: the value 第3页 becomes -3- after both replacements,
        /// splitting on '-' gives "", "3", "", and element 1 gives page 3.
        /// </summary>
        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (barEditItem1.EditValue != null)
                {
                    string str = barEditItem1.EditValue.ToString();
                    str = str.Replace("第", "-");
                    str = str.Replace("页", "-");
                    string[] strArr = str.Split('-');
                    selectInfo(Convert.ToInt32(strArr[1]));
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnLLeft_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            try
            {
                selectInfo(1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Previous page is the page in the barPageNow caption minus one; the button is disabled on
        /// page 1, which keeps the request from going to page 0.
        /// </summary>
        private void barBtnLeft_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            try
            {
                int intPageNow = Convert.ToInt32(barPageNow.Caption);
                selectInfo(intPageNow - 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnRight_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            try
            {
                int intPageNow = Convert.ToInt32(barPageNow.Caption);
                selectInfo(intPageNow + 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Last page is taken from the page-count caption that selectInfo writes, not from the
        /// pagenum field.
        /// </summary>
        private void barBtnRRight_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            try
            {
                int intPageNow = Convert.ToInt32(barBtnPageAll.Caption);
                selectInfo(intPageNow);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                selectInfo(1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Deletes the current record only while it has no invoice number. RemoveCurrent marks the
        /// row deleted, EndEdit commits the binding, and UpdateBalanceInvoiceHK sends the dataset's
        /// pending changes; only after that is AcceptChanges called, and the list reloads from page
        /// 1.
        /// </summary>
        private void barBtnDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    DataRow dr = (bdscBalanceInvoice.Current as DataRowView).Row;
                    if (dr["InvoiceCode"].ToString() != "")
                    {
                        MessageBox.Show("已生成发票号的数据不可删除！");
                        return;
                    }
                    DialogResult result = MessageBox.Show("确定删除吗？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (result == DialogResult.Yes)
                    {
                        bdscBalanceInvoice.RemoveCurrent();
                        bdscBalanceInvoice.EndEdit();
                        new WebClientBalanceInvoiceHK().UpdateBalanceInvoiceHK(dataSetBalanceInvoiceHK1);
                        MessageBox.Show("删除成功");
                        dataSetBalanceInvoiceHK1.AcceptChanges();
                        selectInfo(1);
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            selectInfo(1);
        }

        private void barBtnNumberAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FrmBalanceInvoiceHK_InvoiceCodeAdd frmBalanceInvoice_InvoiceCodeAdd = new FrmBalanceInvoiceHK_InvoiceCodeAdd();
                frmBalanceInvoice_InvoiceCodeAdd.ShowDialog();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FrmBalanceInvoiceHK_Info frmBalanceInvoice_Info = new FrmBalanceInvoiceHK_Info("Insert", "");
                frmBalanceInvoice_Info.ShowDialog();
                // An empty page caption is read as page 0 so the conversion cannot throw on "".
                selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption)); ;
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Opens the detail dialog in edit mode. A C-type record that already has an invoice number
        /// opens in Update2 mode instead of Update, then the current page is reloaded either way.
        /// </summary>
        private void barBtnUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DataRow dr = (bdscBalanceInvoice.Current as DataRowView).Row;
                if (dr["InvoiceMode"].ToString() == "C")
                {
                    if (dr["InvoiceCode"].ToString() != "" && dr["InvoiceCode"] != null)
                    {
                        FrmBalanceInvoiceHK_Info frmBalanceInvoice_Info2 = new FrmBalanceInvoiceHK_Info("Update2", (bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString());
                        frmBalanceInvoice_Info2.ShowDialog();
                        selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption)); ;
                        return;
                    }
                }
                if (bdscBalanceInvoice.Current != null)
                {
                    FrmBalanceInvoiceHK_Info frmBalanceInvoice_Info = new FrmBalanceInvoiceHK_Info("Update", (bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString());
                    frmBalanceInvoice_Info.ShowDialog();
                    selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption));
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    FrmBalanceInvoiceHK_Info frmBalanceInvoice_Info = new FrmBalanceInvoiceHK_Info("Copy", (bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString());
                    frmBalanceInvoice_Info.ShowDialog();
                    selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption));
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Prints the current record with the first print form. A record without an invoice number
        /// gets the smallest pooled O-type number; a record that has one reuses it. _IsDone tells
        /// the print form which case applies: true for a pooled number, false for the record's own.
        /// </summary>
        private void barBtnPrint_ItemClick(object sender, ItemClickEventArgs e)  //发票
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    // Remembers the row index plus one. After the reload the binding position is
                    // set to this value, which lands on the row after the printed one in the new
                    // list, or on the first row if Find returned -1.
                    posionCode = bdscBalanceInvoice.Find("SystemID", Convert.ToString((bdscBalanceInvoice.Current as DataRowView)["SystemID"])) + 1;
                    string _InvoiceCode = "";
                    bool _IsDone = true;
                    // Both an empty string and DBNull count as having no invoice number.
                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString() == "" || (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"] == DBNull.Value)
                    {
                        SelectInvoiceCode();
                        if (dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows.Count > 0)
                        {
                            _InvoiceCode = dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows[0]["InvoiceCode"].ToString();
                        }
                    }
                    else
                    {
                        _IsDone = false;
                        _InvoiceCode = (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString();
                    }
                    // An empty number means the pool query found no match, because MIN returns a
                    // NULL row that turns into "" through ToString.
                    if (_InvoiceCode == "")
                    {
                        MessageBox.Show("已无可用发票号！");
                        return;
                    }
                    FrmBalanceInvoiceHK_Print frmBalanceInvoice_Print = new FrmBalanceInvoiceHK_Print((bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString(), _InvoiceCode, _IsDone);
                    frmBalanceInvoice_Print.ShowDialog();
                    selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption));

                    bdscBalanceInvoice.Position = posionCode;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }

        }

        //发票打印
        private void SelectInvoiceCode()
        {
            try
            {
                string sql = string.Format("SELECT MIN(InvoiceCode) AS InvoiceCode  FROM T_Balance_InvoiceInfo WHERE 1=1 and IsUse = 'A' and IType='O'");
                System.Data.DataSet ds = webpublic.GetDataSetbysql(sql);
                // The table is cleared first because callers read Rows[0]; a merge on top of an
                // old row could leave the previous number in first place.
                dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Clear();
                // Merge matches tables by name, so the result is renamed to land in the typed
                // T_Balance_InvoiceInfo table.
                ds.Tables[0].TableName = "T_Balance_InvoiceInfo";
                dataSetBalanceInvoiceHK1.Merge(ds);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Same pool lookup as SelectInvoiceCode but for IType 'N'. It has no try/catch, so a
        /// failure goes to the caller's handler and ends the whole print action.
        /// </summary>
        private void SelectInvoiceCodeNew()
        {
            string sql = "SELECT MIN(InvoiceCode) AS InvoiceCode FROM T_Balance_InvoiceInfo WHERE 1=1 and IsUse = 'A' and IType='N'";
            System.Data.DataSet ds = webpublic.GetDataSetbysql(sql);
            dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Clear();
            ds.Tables[0].TableName = "T_Balance_InvoiceInfo";
            dataSetBalanceInvoiceHK1.Merge(ds);
        }

        /// <summary>
        /// Same flow as barBtnPrint_ItemClick, but it takes numbers from the N-type pool and opens
        /// FrmBalanceInvoiceHK_Print_New.
        /// </summary>
        private void barBtnPrintNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    posionCode = bdscBalanceInvoice.Find("SystemID", Convert.ToString((bdscBalanceInvoice.Current as DataRowView)["SystemID"])) + 1;
                    string _InvoiceCode = "";
                    bool _IsDone = true;
                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString() == "" || (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"] == DBNull.Value)
                    {
                        SelectInvoiceCodeNew();
                        if (dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows.Count > 0)
                        {
                            _InvoiceCode = dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows[0]["InvoiceCode"].ToString();
                        }
                    }
                    else
                    {
                        _IsDone = false;
                        _InvoiceCode = (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString();
                    }
                    if (_InvoiceCode == "")
                    {
                        MessageBox.Show("已无可用发票号！");
                        return;
                    }
                    FrmBalanceInvoiceHK_Print_New frmBalanceInvoice_Print = new FrmBalanceInvoiceHK_Print_New((bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString(), _InvoiceCode, _IsDone);
                    frmBalanceInvoice_Print.ShowDialog();
                    selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption)); 
                    bdscBalanceInvoice.Position = posionCode;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// The export dialog opens only when the grid has a current row; nothing from that row is
        /// passed to it.
        /// </summary>
        private void barBtnOut_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    FrmBalanceInvoiceHK_OutExcel frmBalanceInvoice_OutEcxel = new FrmBalanceInvoiceHK_OutExcel();
                    frmBalanceInvoice_OutEcxel.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows or hides bar items by the user's rights for this form. It reads the rows in
        /// T_sysUserFormPower for the logged-in user and the form Tag set in InitializeComponent,
        /// then each item whose Tag starts with btn is shown only if some row has that Tag as
        /// button_engName. Items without such a Tag, like btnAdd or the item tagged 发票打印, keep
        /// their designer visibility.
        /// </summary>
        public void setbuttonpower()
        {
            try
            {
                string sql = string.Format("SELECT * FROM T_sysUserFormPower WHERE User_Name='{0}' AND  Form_Name='{1}'", SqlSafe(UI.ClientPublic.CommonData.UserName), SqlSafe(Tag.ToString()));
                System.Data.DataSet ds = webpublic.GetDataSetbysql(sql);
                foreach (BarItem barItem in bar2.Manager.Items)
                {
                    if (barItem.Tag == null || !barItem.Tag.ToString().StartsWith("btn"))
                        continue;
                    // The Tag is placed inside a DataTable.Select filter between single quotes, so
                    // an exact match on button_engName makes the item visible.
                    bool visible = ds.Tables[0].Select("button_engName='" + barItem.Tag.ToString() + "'").Length > 0;
                    barItem.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
                }
                foreach (BarItem barItem in bar1.Manager.Items)
                {
                    if (barItem.Tag == null || !barItem.Tag.ToString().StartsWith("btn"))
                        continue;
                    bool visible = ds.Tables[0].Select("button_engName='" + barItem.Tag.ToString() + "'").Length > 0;
                    barItem.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }

        }

        #region 【网格设置保存】
        private void btnSaveGdv_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                UI.ClientPublic.DGviewSave.SavaToXml(gdvwgdvBalanceInvoice);
                MessageBox.Show("网格设置保存成功！");
            }
            catch (System.Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 【鼠标单击改变选择列的状态】
        /// <summary>
        /// Flips the Selected flag of the current row whenever a cell value starts changing. It
        /// does not check e.Column, and a Selected value that is empty or DBNull (whose ToString is
        /// "") becomes true.
        /// </summary>
        private void gdvwgdvBalanceInvoice_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current == null) return;
                DataRow dr = (bdscBalanceInvoice.Current as DataRowView).Row;
                if (dr["Selected"].ToString() != "")
                {
                    // The cast needs a real boolean in Selected; any other type throws, and the
                    // catch shows the message.
                    if ((bool)dr["Selected"] == true)
                    {
                        dr["Selected"] = false;
                    }
                    else if ((bool)dr["Selected"] == false)
                    {
                        dr["Selected"] = true;
                    }
                }
                else
                {
                    dr["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnCheck_All_Click(object sender, EventArgs e)
        {
            foreach (DataRow dr in dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows)
            {
                // AcceptChanges right after each tick leaves the row unchanged, so checking every
                // row adds no pending changes to the dataset.
                dr["Selected"] = true;
                dr.AcceptChanges();
            }
        }

        private void btnCheck_Inverse_Click(object sender, EventArgs e)
        {
            bool _checked;
            foreach (DataRow dr in dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows)
            {
                // DBNull counts as unchecked, so inverting an empty flag sets it to true.
                _checked = dr["Selected"] != DBNull.Value && Convert.ToBoolean(dr["Selected"]);
                dr["Selected"] = _checked ? false : true;
            }
        }

        private void btnUnCheck_All_Click(object sender, EventArgs e)
        {
            foreach (DataRow dr in dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Rows)
            {
                dr["Selected"] = false;
            }
        }
        #endregion

        /// <summary>
        /// Batch print for the rows ticked in the Selected column, wired to btnPricePL in
        /// InitializeComponent. Each ticked row either reuses its own invoice number or takes the
        /// smallest N-type pooled number, and then gets its own modal
        /// FrmBalanceInvoiceHK_Print_New_PL dialog, one after another. The list is not reloaded
        /// afterwards.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            // DataTable.Select with Selected=true leaves out rows whose flag is false or DBNull.
            DataRow[] dr = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Select("Selected=true");
            PLPrint = true;//批量打印
                try
                {
                    foreach (DataRow d in dr)
                    {
                        posionCode = bdscBalanceInvoice.Find("SystemID", Convert.ToString(d["SystemID"])) + 1;
                        string _InvoiceCode = "";
                        bool _IsDone = true;
                        if (d["InvoiceCode"].ToString() == "" || d["InvoiceCode"] == DBNull.Value)
                        {
                            // The pool is queried again for each row, so the number each dialog
                            // gets depends on what the previous dialog did with the pool.
                            SelectInvoiceCodeNew();
                            if (dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows.Count > 0)
                            {
                                _InvoiceCode = dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows[0]["InvoiceCode"].ToString();
                            }
                        }
                        else
                        {
                            _IsDone = false;
                            _InvoiceCode = d["InvoiceCode"].ToString();
                        }
                        if (_InvoiceCode == "")
                        {
                            MessageBox.Show("已无可用发票号！");
                            // Stops the whole batch at the first row with no available number;
                            // rows already printed stay printed and later rows are skipped.
                            return;
                        }

                        FrmBalanceInvoiceHK_Print_New_PL frmBalanceInvoice_Print_New = new FrmBalanceInvoiceHK_Print_New_PL(d["SystemID"].ToString(), _InvoiceCode, _IsDone);
                        frmBalanceInvoice_Print_New.ShowDialog();

                    }
                }
                catch (Exception ex)
                {
                    UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
                } 
        }

        /// <summary>
        /// Runs on grid focus changes and at the end of every selectInfo. It empties the details
        /// table, then sets the buttons from the focused row: an audited row (IsCheck Y) blocks
        /// edit, delete and audit and allows unaudit. The three A4 print items follow InvoiceMode
        /// C, O, N or empty; any other mode keeps their previous enabled state.
        /// </summary>
        private void gdvwgdvBalanceInvoice_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK_Details.Clear();
                if (bdscBalanceInvoice.Current as DataRowView != null)
                {
                    if ((bdscBalanceInvoice.Current as DataRowView)["IsCheck"].ToString() == "Y")
                    {
                        btnUpdate.Enabled = false;
                        btnDelete.Enabled = false;
                        btnAudit.Enabled = false;
                        btnOutAudit.Enabled = true;
                    }
                    else
                    {
                        btnUpdate.Enabled = true;
                        btnDelete.Enabled = true;
                        btnAudit.Enabled = true;
                        btnOutAudit.Enabled = false;
                    }



                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceMode"].ToString() == "C")
                    {
                        barButtonItem19.Enabled = false;
                        barButtonItem20.Enabled = true;
                        barButtonItem22.Enabled = false;
                    }
                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceMode"].ToString() == "O")
                    {
                        barButtonItem19.Enabled = true;
                        barButtonItem20.Enabled = false;
                        barButtonItem22.Enabled = false;
                    }
                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceMode"].ToString() == "N")
                    {
                        barButtonItem19.Enabled = true;
                        barButtonItem20.Enabled = false;
                        barButtonItem22.Enabled = true;
                    }
                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceMode"].ToString() == "")
                    {
                        barButtonItem19.Enabled = true;
                        barButtonItem20.Enabled = true;
                        barButtonItem22.Enabled = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 发票号码类型C 打印 
        /// </summary>
        private void SelectInvoiceCodeNew_XianJin()
        {
            string sql = string.Format("SELECT MIN(InvoiceCode) as InvoiceCode  FROM T_Balance_InvoiceInfo WHERE 1=1 and IsUse = 'A' and IType='C'");
            System.Data.DataSet ds = webpublic.GetDataSetbysql(sql);
            dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Clear();
            ds.Tables[0].TableName = "T_Balance_InvoiceInfo";
            dataSetBalanceInvoiceHK1.Merge(ds);
        }

        #region 现金打印

        /// <summary>
        /// Cash print, wired to btnPrintPrice in InitializeComponent; the barButtonItem13 field
        /// itself only shows the HKD total. Only records whose InvoiceMode is empty or C are
        /// accepted. The mode sent to the print form is always C, and a record without a number
        /// takes the smallest C-type pooled number.
        /// </summary>
        private void barButtonItem13_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    DataRow dr = (bdscBalanceInvoice.Current as DataRowView).Row;

                    string sInvoiceMode = (bdscBalanceInvoice.Current as DataRowView)["InvoiceMode"].ToString();
                    if (sInvoiceMode != "" && sInvoiceMode != "C")
                    {
                        MessageBox.Show("此票不可点击现金打印！");
                        return;
                    }
                    sInvoiceMode = "C";

                    posionCode = bdscBalanceInvoice.Find("SystemID", Convert.ToString((bdscBalanceInvoice.Current as DataRowView)["SystemID"])) + 1;
                    string _InvoiceCode = "";
                    bool _IsDone = true;
                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString() == "" || (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"] == DBNull.Value)
                    {
                        SelectInvoiceCodeNew_XianJin();
                        if (dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows.Count > 0)
                        {
                            _InvoiceCode = dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows[0]["InvoiceCode"].ToString();
                        }
                    }
                    else
                    {
                        _IsDone = false;
                        _InvoiceCode = (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString();
                    }
                    if (_InvoiceCode == "")
                    {
                        MessageBox.Show("已无可用发票号！");
                        return;
                    }
                    // This overload also gets the mode and the bound DataRow itself, not just its
                    // SystemID.
                    FrmBalanceInvoiceHK_Print_New frmBalanceInvoice_Print_New = new FrmBalanceInvoiceHK_Print_New((bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString(), _InvoiceCode, _IsDone, sInvoiceMode, dr);
                    frmBalanceInvoice_Print_New.ShowDialog();
                    selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption));
                    bdscBalanceInvoice.Position = posionCode;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 审核反审
        /// <summary>
        /// Audit, wired to btnAudit. Each ticked row is updated one by one to IsCheck 'Y' with the
        /// current user and server time. sValue goes up once per row whatever excsql returns, so
        /// the success message appears whenever at least one row was ticked, and the list reloads
        /// from page 1.
        /// </summary>
        private void barButtonItem19_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow[] dr = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Select("Selected=true");
            int sValue = 0; //判断数据是否更新成功
            // No ticked row: only a prompt is shown, with no update and no reload.
            if (!(dr.Length > 0))
            {
                MessageBox.Show("请勾选一条信息！");
            }
            else if (dr.Length > 0)
            {
                foreach (DataRow d in dr)
                {
                    int x = webpublic.excsql(string.Format("UPDATE T_Balance_InvoiceHK SET IsCheck='Y',[Checker]='{0}',[CheckDate]=GETDATE() WHERE SystemID='{1}'",
                        SqlSafe(UI.ClientPublic.CommonData.UserName), SqlSafe(d["SystemID"].ToString())));
                    sValue += 1;
                }

                if (sValue > 0)
                {
                    MessageBox.Show("审核成功！");
                }
                selectInfo(1); 
            }
        }

        /// <summary>
        /// Unaudit, wired to btnOutAudit: same loop as the audit handler but sets IsCheck to 'N',
        /// and it also rewrites Checker and CheckDate with the current user and time.
        /// </summary>
        private void barButtonItem20_ItemClick(object sender, ItemClickEventArgs e)
        {
            int sValue = 0; //判断数据是否更新成功
            DataRow[] dr = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Select("Selected=true");
            if (!(dr.Length > 0))
            {
                MessageBox.Show("请勾选一条信息！");
            }
            else if (dr.Length > 0)
            {
                foreach (DataRow d in dr)
                {
                    int x = webpublic.excsql(string.Format("UPDATE T_Balance_InvoiceHK SET IsCheck='N',[Checker]='{0}',[CheckDate]=GETDATE() WHERE SystemID='{1}'",
                        SqlSafe(UI.ClientPublic.CommonData.UserName), SqlSafe(d["SystemID"].ToString())));
                    sValue += 1;
                }

                if (sValue > 0)
                {
                    MessageBox.Show("审核成功！");
                }
                selectInfo(1); 
            }
        }
        #endregion

        //A4纸张
        #region A4打印
        private void barButtonItem19_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    DataRow dr = (bdscBalanceInvoice.Current as DataRowView).Row;
                    if (dr["TotalMoney"] == DBNull.Value || dr["TotalMoney"].ToString() == "")
                    {
                        return;
                    }
                    string InvoiceMode = (bdscBalanceInvoice.Current as DataRowView)["InvoiceMode"].ToString();
                    if (string.IsNullOrEmpty(InvoiceMode)) InvoiceMode = "N";
                    posionCode = bdscBalanceInvoice.Find("SystemID", Convert.ToString((bdscBalanceInvoice.Current as DataRowView)["SystemID"])) + 1;
                    string _InvoiceCode = "";
                    bool _IsDone = true;
                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString() == "" || (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"] == DBNull.Value)
                    {
                        _InvoiceCode = "";
                    }
                    else
                    {
                        _IsDone = false;
                        _InvoiceCode = (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString();
                    }
               
                    // A DBNull InvoiceDate makes Convert.ToDateTime throw, which lands in the
                    // catch block and is logged.
                    FrmBalanceInvoiceHK_Print_NewStyleA4 frmBalanceInvoice_Print_New = new FrmBalanceInvoiceHK_Print_NewStyleA4((bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString(), _InvoiceCode, _IsDone, InvoiceMode, dr, "O", Convert.ToDateTime((bdscBalanceInvoice.Current as DataRowView)["InvoiceDate"]));
                    frmBalanceInvoice_Print_New.ShowDialog();
                    selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption));
                    bdscBalanceInvoice.Position = posionCode;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// A4 cash print: same guards as the A4 invoice print, plus the rule that only modes empty
        /// or C are accepted. The mode and the extra flag passed are both C, and no number is taken
        /// from the pool.
        /// </summary>
        private void barButtonItem20_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    DataRow dr = (bdscBalanceInvoice.Current as DataRowView).Row;
                    if (dr["TotalMoney"] == DBNull.Value || dr["TotalMoney"].ToString() == "")
                    {
                        return;
                    }
                    string sInvoiceMode = (bdscBalanceInvoice.Current as DataRowView)["InvoiceMode"].ToString();
                    if (sInvoiceMode != "" && sInvoiceMode != "C")
                    {
                        MessageBox.Show("此票不可点击现金打印！");
                        return;
                    }
                    sInvoiceMode = "C";
                    posionCode = bdscBalanceInvoice.Find("SystemID", Convert.ToString((bdscBalanceInvoice.Current as DataRowView)["SystemID"])) + 1;
                    string _InvoiceCode = "";
                    bool _IsDone = true;
                    if ((bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString() == "" || (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"] == DBNull.Value)
                    {
                        _InvoiceCode = "";
                    }
                    else
                    {
                        _IsDone = false;
                        _InvoiceCode = (bdscBalanceInvoice.Current as DataRowView)["InvoiceCode"].ToString();
                    }
                    FrmBalanceInvoiceHK_Print_NewStyleA4 frmBalanceInvoice_Print_New = new FrmBalanceInvoiceHK_Print_NewStyleA4((bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString(), _InvoiceCode, _IsDone, sInvoiceMode, dr, "C", Convert.ToDateTime((bdscBalanceInvoice.Current as DataRowView)["InvoiceDate"]));
                    frmBalanceInvoice_Print_New.ShowDialog();
                    selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption));
                    bdscBalanceInvoice.Position = posionCode;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// A4 batch print of the ticked rows using N-type pool numbers. A row with InvoiceMode C or
        /// O stops the loop when its turn comes, after its pool lookup but before its dialog, and
        /// then the refusal message is shown. Example: ticked rows N, N, C print the first two,
        /// then stop with the message.
        /// </summary>
        private void barButtonItem22_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow[] dr = dataSetBalanceInvoiceHK1.T_Balance_InvoiceHK.Select("Selected=true");

            PLPrint = true;//批量打印
            int haveRecord = 0;
            try
            {
                foreach (DataRow d in dr)
                {
                    if (d["InvoiceMode"].ToString() == "C" || d["InvoiceMode"].ToString() == "O")
                    {
                        haveRecord++;
                    }
                    posionCode = bdscBalanceInvoice.Find("SystemID", Convert.ToString(d["SystemID"])) + 1;
                    string _InvoiceCode = "";
                    bool _IsDone = true;
                    if (d["InvoiceCode"].ToString() == "" || d["InvoiceCode"] == DBNull.Value)
                    {
                        SelectInvoiceCodeNew();
                        if (dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows.Count > 0)
                        {
                            _InvoiceCode = dataSetBalanceInvoiceHK1.T_Balance_InvoiceInfo.Rows[0]["InvoiceCode"].ToString();
                        }
                    }
                    else
                    {
                        _IsDone = false;
                        _InvoiceCode = d["InvoiceCode"].ToString();
                    }
                    // The no-number check runs before the C/O check, so an empty pool ends the
                    // batch with the no-number message even on a C or O row.
                    if (_InvoiceCode == "")
                    {
                        MessageBox.Show("已无可用发票号！");
                        return;
                    }
                    if (haveRecord > 0)
                    {
                        break;
                    }
                    // Uses the three-argument constructor, so no mode, DataRow, flag or date is
                    // passed here.
                    FrmBalanceInvoiceHK_Print_NewStyleA4 frmBalanceInvoice_Print_New = new FrmBalanceInvoiceHK_Print_NewStyleA4(d["SystemID"].ToString(), _InvoiceCode, _IsDone);
                    frmBalanceInvoice_Print_New.ShowDialog();
                }

                if (haveRecord > 0)
                {
                    MessageBox.Show("所选数据存在发票类型为O类或C类的不允许批量打印");
                    return;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        /// <summary>
        /// Double-click opens the record read-only in View mode; the list is not reloaded
        /// afterwards.
        /// </summary>
        private void gdvBalanceInvoice_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (bdscBalanceInvoice.Current != null)
            {
                FrmBalanceInvoiceHK_Info frmBalanceInvoice_Info = new FrmBalanceInvoiceHK_Info("View", (bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString());
                frmBalanceInvoice_Info.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the current record in Cancel mode and then reloads the page; its button starts
        /// hidden in InitializeComponent and has no Tag, so setbuttonpower does not change that.
        /// </summary>
        private void btnCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bdscBalanceInvoice.Current != null)
                {
                    FrmBalanceInvoiceHK_Info frmBalanceInvoice_Info = new FrmBalanceInvoiceHK_Info("Cancel", (bdscBalanceInvoice.Current as DataRowView)["SystemID"].ToString());
                    frmBalanceInvoice_Info.ShowDialog();
                    selectInfo(Convert.ToInt32(barPageNow.Caption == "" ? "0" : barPageNow.Caption));
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Standard designer dispose: releases the components container only on an explicit
        /// Dispose, then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: creates the three bars, the grid bound to bdscBalanceInvoice over
        /// T_Balance_InvoiceHK, and the page dropdown bound to dsPageDownList1. It wires every
        /// event handler, including some whose names do not match their buttons, and sets the form
        /// Tag that setbuttonpower uses for the rights lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBalanceInvoiceHK_Main));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.txtCustCode = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditName = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditBetween = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditStart = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditEnd = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barBtnItemRemark = new DevExpress.XtraBars.BarButtonItem();
            this.barEditRemark = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.txtIsCheck = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btmSelect = new DevExpress.XtraBars.BarButtonItem();
            this.btnAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopy = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancel = new DevExpress.XtraBars.BarButtonItem();
            this.btnRe = new DevExpress.XtraBars.BarButtonItem();
            this.btnOutExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnInvoiceAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnExit = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveGdv = new DevExpress.XtraBars.BarButtonItem();
            this.btnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnOutAudit = new DevExpress.XtraBars.BarButtonItem();
            this.barPirintList = new DevExpress.XtraBars.BarSubItem();
            this.btnPrint = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintNew = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrintPrice = new DevExpress.XtraBars.BarButtonItem();
            this.btnPricePL = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barBtnLLeft = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnLeft = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barPageNow = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnPageAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRight = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRRight = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bdsPageDownList = new System.Windows.Forms.BindingSource(this.components);
            this.dsPageDownList1 = new MODEL.dsPageDownList();
            this.spinPerNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRecord = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.btnUnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_Inverse = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheck_All = new DevExpress.XtraEditors.SimpleButton();
            this.gdvBalanceInvoice = new DevExpress.XtraGrid.GridControl();
            this.bdscBalanceInvoice = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBalanceInvoiceHK1 = new MODEL.DataSetBalanceInvoiceHK();
            this.gdvwgdvBalanceInvoice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSystemID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheirRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colCurrency_Sign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEngMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperation_Company_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colInvoiceMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_WB_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bdscBalanceInvoiceDetails = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvBalanceInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalanceInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwgdvBalanceInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalanceInvoiceDetails)).BeginInit();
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
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.btnDelete,
            this.btnCopy,
            this.btnRe,
            this.btnPrint,
            this.btnPrintNew,
            this.btnOutExcel,
            this.btnInvoiceAdd,
            this.barBtnExit,
            this.btnSaveGdv,
            this.barButtonItem1,
            this.barEditName,
            this.barButtonItem2,
            this.barEditBetween,
            this.barButtonItem3,
            this.barEditStart,
            this.barButtonItem4,
            this.barEditEnd,
            this.barButtonItem5,
            this.barEditNumber,
            this.btmSelect,
            this.barBtnLLeft,
            this.barBtnLeft,
            this.barButtonItem6,
            this.barPageNow,
            this.barButtonItem7,
            this.barBtnPageAll,
            this.barButtonItem8,
            this.barBtnRight,
            this.barBtnRRight,
            this.barButtonItem9,
            this.barEditItem1,
            this.spinPerNumber,
            this.barButtonItem10,
            this.barBtnRecord,
            this.barButtonItem11,
            this.btnPricePL,
            this.btnPrintPrice,
            this.barButtonItem14,
            this.barEditItem2,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18,
            this.btnAudit,
            this.btnOutAudit,
            this.barButtonItem21,
            this.txtIsCheck,
            this.barPirintList,
            this.barButtonItem19,
            this.barSubItem1,
            this.barButtonItem20,
            this.barButtonItem22,
            this.txtCustCode,
            this.btnCancel,
            this.barBtnItemRemark,
            this.barEditRemark});
            this.barManager1.MaxItemId = 67;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemDateEdit3,
            this.repositoryItemTextEdit2,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit3,
            this.repositoryItemComboBox2,
            this.repositoryItemComboBox3,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.txtCustCode, "", false, true, true, 69, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditName, "", false, true, true, 98),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditBetween, "", false, true, true, 68),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditStart, "", false, true, true, 89),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditEnd, "", false, true, true, 89),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditNumber, "", false, true, true, 114),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem2, "", false, true, true, 60),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnItemRemark),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditRemark, "", false, true, true, 132),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtIsCheck)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // txtCustCode
            // 
            this.txtCustCode.Caption = "客户编码";
            this.txtCustCode.Edit = this.repositoryItemTextEdit4;
            this.txtCustCode.Id = 62;
            this.txtCustCode.Name = "txtCustCode";
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "客户名称";
            this.barButtonItem1.Id = 11;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barEditName
            // 
            this.barEditName.Caption = "barEditItem1";
            this.barEditName.Edit = this.repositoryItemTextEdit1;
            this.barEditName.Id = 12;
            this.barEditName.Name = "barEditName";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "所属期间";
            this.barButtonItem2.Id = 13;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barEditBetween
            // 
            this.barEditBetween.Caption = "barEditItem1";
            this.barEditBetween.Edit = this.repositoryItemDateEdit1;
            this.barEditBetween.Id = 14;
            this.barEditBetween.Name = "barEditBetween";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "yyyy-MM";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "yyyy-MM";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "发票日期";
            this.barButtonItem3.Id = 15;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barEditStart
            // 
            this.barEditStart.Caption = "barEditItem1";
            this.barEditStart.Edit = this.repositoryItemDateEdit2;
            this.barEditStart.Id = 16;
            this.barEditStart.Name = "barEditStart";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "至";
            this.barButtonItem4.Id = 17;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barEditEnd
            // 
            this.barEditEnd.Caption = "barEditItem1";
            this.barEditEnd.Edit = this.repositoryItemDateEdit3;
            this.barEditEnd.Id = 18;
            this.barEditEnd.Name = "barEditEnd";
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "发票号";
            this.barButtonItem5.Id = 19;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barEditNumber
            // 
            this.barEditNumber.Caption = "barEditItem1";
            this.barEditNumber.Edit = this.repositoryItemTextEdit2;
            this.barEditNumber.Id = 20;
            this.barEditNumber.Name = "barEditNumber";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "发票类型";
            this.barButtonItem14.Id = 40;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "barEditItem2";
            this.barEditItem2.Edit = this.repositoryItemComboBox1;
            this.barEditItem2.Id = 41;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "",
            "N",
            "C",
            "Y",
            "O"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // barBtnItemRemark
            // 
            this.barBtnItemRemark.Caption = "备注";
            this.barBtnItemRemark.Id = 64;
            this.barBtnItemRemark.Name = "barBtnItemRemark";
            // 
            // barEditRemark
            // 
            this.barEditRemark.Caption = "barEditRemark";
            this.barEditRemark.Edit = this.repositoryItemTextEdit1;
            this.barEditRemark.Id = 65;
            this.barEditRemark.Name = "barEditRemark";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "审核状态";
            this.barButtonItem21.Id = 51;
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // txtIsCheck
            // 
            this.txtIsCheck.Edit = this.repositoryItemComboBox2;
            this.txtIsCheck.Id = 53;
            this.txtIsCheck.Name = "txtIsCheck";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // bar2
            // 
            this.bar2.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bar2.Appearance.Options.UseFont = true;
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btmSelect),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopy),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCancel, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRe),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOutExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnInvoiceAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnExit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveGdv),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnOutAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barPirintList, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btmSelect
            // 
            this.btmSelect.Caption = "查询";
            this.btmSelect.Id = 21;
            this.btmSelect.ImageIndex = 9;
            this.btmSelect.Name = "btmSelect";
            this.btmSelect.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btmSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSearch_ItemClick);
            // 
            // btnAdd
            // 
            this.btnAdd.Caption = "新增";
            this.btnAdd.Id = 0;
            this.btnAdd.ImageIndex = 6;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAdd_ItemClick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Caption = "修改";
            this.btnUpdate.Id = 1;
            this.btnUpdate.ImageIndex = 17;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnUpdate_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除";
            this.btnDelete.Id = 2;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDelete_ItemClick);
            // 
            // btnCopy
            // 
            this.btnCopy.Caption = "拷贝";
            this.btnCopy.Id = 3;
            this.btnCopy.ImageIndex = 6;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCopy_ItemClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Caption = "红字发票";
            this.btnCancel.Id = 63;
            this.btnCancel.ImageIndex = 17;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancel_ItemClick);
            // 
            // btnRe
            // 
            this.btnRe.Caption = "刷新";
            this.btnRe.Id = 4;
            this.btnRe.ImageIndex = 20;
            this.btnRe.Name = "btnRe";
            this.btnRe.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnRe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRefresh_ItemClick);
            // 
            // btnOutExcel
            // 
            this.btnOutExcel.Caption = "导出";
            this.btnOutExcel.Id = 7;
            this.btnOutExcel.ImageIndex = 14;
            this.btnOutExcel.Name = "btnOutExcel";
            this.btnOutExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnOutExcel.Tag = "btnOutExcel";
            this.btnOutExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnOut_ItemClick);
            // 
            // btnInvoiceAdd
            // 
            this.btnInvoiceAdd.Caption = "发票号添加";
            this.btnInvoiceAdd.Id = 8;
            this.btnInvoiceAdd.ImageIndex = 6;
            this.btnInvoiceAdd.Name = "btnInvoiceAdd";
            this.btnInvoiceAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnInvoiceAdd.Tag = "btnInvoiceAdd";
            this.btnInvoiceAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnInvoiceAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnNumberAdd_ItemClick);
            // 
            // barBtnExit
            // 
            this.barBtnExit.Caption = "退出";
            this.barBtnExit.Id = 9;
            this.barBtnExit.ImageIndex = 4;
            this.barBtnExit.Name = "barBtnExit";
            this.barBtnExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barBtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnExit_ItemClick);
            // 
            // btnSaveGdv
            // 
            this.btnSaveGdv.Caption = "保存网格设置";
            this.btnSaveGdv.Id = 10;
            this.btnSaveGdv.ImageIndex = 1;
            this.btnSaveGdv.Name = "btnSaveGdv";
            this.btnSaveGdv.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnSaveGdv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveGdv_ItemClick);
            // 
            // btnAudit
            // 
            this.btnAudit.Caption = "审核";
            this.btnAudit.Id = 48;
            this.btnAudit.ImageIndex = 19;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Tag = "btnAudit";
            this.btnAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // btnOutAudit
            // 
            this.btnOutAudit.Caption = "反审";
            this.btnOutAudit.Id = 49;
            this.btnOutAudit.ImageIndex = 18;
            this.btnOutAudit.Name = "btnOutAudit";
            this.btnOutAudit.Tag = "btnOutAudit";
            this.btnOutAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // barPirintList
            // 
            this.barPirintList.Caption = "打印";
            this.barPirintList.Id = 54;
            this.barPirintList.ImageIndex = 3;
            this.barPirintList.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintNew),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrintPrice, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPricePL, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.barPirintList.Name = "barPirintList";
            // 
            // btnPrint
            // 
            this.btnPrint.Caption = "打印";
            this.btnPrint.Id = 5;
            this.btnPrint.ImageIndex = 3;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnPrint.Tag = "btnPrint";
            this.btnPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPrint_ItemClick);
            // 
            // btnPrintNew
            // 
            this.btnPrintNew.Caption = "打印(新)";
            this.btnPrintNew.Id = 6;
            this.btnPrintNew.ImageIndex = 3;
            this.btnPrintNew.Name = "btnPrintNew";
            this.btnPrintNew.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnPrintNew.Tag = "btnPrintNew";
            this.btnPrintNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPrintNew_ItemClick);
            // 
            // btnPrintPrice
            // 
            this.btnPrintPrice.Caption = "现金打印";
            this.btnPrintPrice.Id = 39;
            this.btnPrintPrice.ImageIndex = 3;
            this.btnPrintPrice.Name = "btnPrintPrice";
            this.btnPrintPrice.Tag = "btnPrintPrice";
            this.btnPrintPrice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // btnPricePL
            // 
            this.btnPricePL.Caption = "批量打印（新）";
            this.btnPricePL.Id = 38;
            this.btnPricePL.ImageIndex = 3;
            this.btnPricePL.Name = "btnPricePL";
            this.btnPricePL.Tag = "btnPricePL";
            this.btnPricePL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "打印（A4版）";
            this.barSubItem1.Id = 58;
            this.barSubItem1.ImageIndex = 3;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem19, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem22)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.Tag = "btnSubItem1";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "发票打印";
            this.barButtonItem19.Id = 55;
            this.barButtonItem19.ImageIndex = 3;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.Tag = "发票打印";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick_1);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "现金打印";
            this.barButtonItem20.Id = 59;
            this.barButtonItem20.ImageIndex = 3;
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick_1);
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "批量打印";
            this.barButtonItem22.Id = 61;
            this.barButtonItem22.ImageIndex = 3;
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnLLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPageNow),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnPageAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnRRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", false, true, true, 77),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.spinPerNumber, "", false, true, true, 61),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnRecord),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem17, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barBtnLLeft
            // 
            this.barBtnLLeft.Caption = "barButtonItem6";
            this.barBtnLLeft.Id = 22;
            this.barBtnLLeft.ImageIndex = 21;
            this.barBtnLLeft.Name = "barBtnLLeft";
            this.barBtnLLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnLLeft_ItemClick_1);
            // 
            // barBtnLeft
            // 
            this.barBtnLeft.Caption = "barButtonItem6";
            this.barBtnLeft.Id = 23;
            this.barBtnLeft.ImageIndex = 24;
            this.barBtnLeft.Name = "barBtnLeft";
            this.barBtnLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnLeft_ItemClick_1);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "当前第";
            this.barButtonItem6.Id = 24;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barPageNow
            // 
            this.barPageNow.Caption = "1";
            this.barPageNow.Id = 25;
            this.barPageNow.Name = "barPageNow";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "页 / 总共";
            this.barButtonItem7.Id = 26;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barBtnPageAll
            // 
            this.barBtnPageAll.Caption = "1";
            this.barBtnPageAll.Id = 27;
            this.barBtnPageAll.Name = "barBtnPageAll";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "页";
            this.barButtonItem8.Id = 28;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barBtnRight
            // 
            this.barBtnRight.Caption = "barButtonItem9";
            this.barBtnRight.Id = 29;
            this.barBtnRight.ImageIndex = 23;
            this.barBtnRight.Name = "barBtnRight";
            this.barBtnRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRight_ItemClick_1);
            // 
            // barBtnRRight
            // 
            this.barBtnRRight.Caption = "barButtonItem9";
            this.barBtnRRight.Id = 30;
            this.barBtnRRight.ImageIndex = 22;
            this.barBtnRRight.Name = "barBtnRRight";
            this.barBtnRRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRRight_ItemClick_1);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "转到:";
            this.barButtonItem9.Id = 31;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "请选择";
            this.barEditItem1.Edit = this.repositoryItemLookUpEdit1;
            this.barEditItem1.EditValue = "<Null>";
            this.barEditItem1.Id = 32;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.EditValueChanged += new System.EventHandler(this.barEditItem1_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Page", "页码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.bdsPageDownList;
            this.repositoryItemLookUpEdit1.DisplayMember = "Page";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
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
            this.spinPerNumber.Edit = this.repositoryItemSpinEdit1;
            this.spinPerNumber.EditValue = 500;
            this.spinPerNumber.Id = 33;
            this.spinPerNumber.Name = "spinPerNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "条记录/页 总共";
            this.barButtonItem10.Id = 35;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barBtnRecord
            // 
            this.barBtnRecord.Caption = "0";
            this.barBtnRecord.Id = 36;
            this.barBtnRecord.Name = "barBtnRecord";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "条记录";
            this.barButtonItem11.Id = 37;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "港币合计：";
            this.barButtonItem12.Id = 42;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "0.00";
            this.barButtonItem13.Id = 43;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "人民币合计：";
            this.barButtonItem15.Id = 44;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "0.00";
            this.barButtonItem16.Id = 45;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "美元合计：";
            this.barButtonItem17.Id = 46;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "0.00";
            this.barButtonItem18.Id = 47;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.btnUnCheck_All);
            this.groupControl1.Controls.Add(this.btnCheck_Inverse);
            this.groupControl1.Controls.Add(this.btnCheck_All);
            this.groupControl1.Controls.Add(this.gdvBalanceInvoice);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 79);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1170, 390);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "资料信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(318, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(582, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "Ps：多选只用于批量打印（新），其他功能暂不适用。现金打印只打印发票类型为C的发票号码 双击查看明细";
            // 
            // btnUnCheck_All
            // 
            this.btnUnCheck_All.Location = new System.Drawing.Point(226, 0);
            this.btnUnCheck_All.Name = "btnUnCheck_All";
            this.btnUnCheck_All.Size = new System.Drawing.Size(75, 23);
            this.btnUnCheck_All.TabIndex = 9;
            this.btnUnCheck_All.Text = "全不选";
            this.btnUnCheck_All.Click += new System.EventHandler(this.btnUnCheck_All_Click);
            // 
            // btnCheck_Inverse
            // 
            this.btnCheck_Inverse.Location = new System.Drawing.Point(145, 0);
            this.btnCheck_Inverse.Name = "btnCheck_Inverse";
            this.btnCheck_Inverse.Size = new System.Drawing.Size(75, 23);
            this.btnCheck_Inverse.TabIndex = 8;
            this.btnCheck_Inverse.Text = "反选";
            this.btnCheck_Inverse.Click += new System.EventHandler(this.btnCheck_Inverse_Click);
            // 
            // btnCheck_All
            // 
            this.btnCheck_All.Location = new System.Drawing.Point(64, 0);
            this.btnCheck_All.Name = "btnCheck_All";
            this.btnCheck_All.Size = new System.Drawing.Size(75, 23);
            this.btnCheck_All.TabIndex = 7;
            this.btnCheck_All.Text = "全选";
            this.btnCheck_All.Click += new System.EventHandler(this.btnCheck_All_Click);
            // 
            // gdvBalanceInvoice
            // 
            this.gdvBalanceInvoice.DataMember = null;
            this.gdvBalanceInvoice.DataSource = this.bdscBalanceInvoice;
            this.gdvBalanceInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvBalanceInvoice.EmbeddedNavigator.Name = "";
            this.gdvBalanceInvoice.Location = new System.Drawing.Point(2, 21);
            this.gdvBalanceInvoice.MainView = this.gdvwgdvBalanceInvoice;
            this.gdvBalanceInvoice.Name = "gdvBalanceInvoice";
            this.gdvBalanceInvoice.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemCheckEdit1});
            this.gdvBalanceInvoice.Size = new System.Drawing.Size(1166, 367);
            this.gdvBalanceInvoice.TabIndex = 1;
            this.gdvBalanceInvoice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvwgdvBalanceInvoice,
            this.gridView2});
            this.gdvBalanceInvoice.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gdvBalanceInvoice_MouseDoubleClick);
            // 
            // bdscBalanceInvoice
            // 
            this.bdscBalanceInvoice.DataMember = "T_Balance_InvoiceHK";
            this.bdscBalanceInvoice.DataSource = this.dataSetBalanceInvoiceHK1;
            // 
            // dataSetBalanceInvoiceHK1
            // 
            this.dataSetBalanceInvoiceHK1.DataSetName = "DataSetBalanceInvoiceHK";
            this.dataSetBalanceInvoiceHK1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gdvwgdvBalanceInvoice
            // 
            this.gdvwgdvBalanceInvoice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSystemID,
            this.colInvoiceCode,
            this.colInvoiceDate,
            this.colTheirRange,
            this.colCustName,
            this.colTotalMoney,
            this.colCurrency_Sign,
            this.colEngMoney,
            this.colRecorder,
            this.colRecordDate,
            this.colModifier,
            this.colModifyDate,
            this.colOperation_Company_Code,
            this.colSelected,
            this.colInvoiceMode,
            this.colRemark,
            this.colOtherRemark,
            this.colIsCheck,
            this.gridColumn1,
            this.gridColumn2,
            this.colCustCode,
            this.colBK_WB_NO});
            this.gdvwgdvBalanceInvoice.GridControl = this.gdvBalanceInvoice;
            this.gdvwgdvBalanceInvoice.Name = "gdvwgdvBalanceInvoice";
            this.gdvwgdvBalanceInvoice.OptionsDetail.EnableMasterViewMode = false;
            this.gdvwgdvBalanceInvoice.OptionsDetail.ShowDetailTabs = false;
            this.gdvwgdvBalanceInvoice.OptionsView.ColumnAutoWidth = false;
            this.gdvwgdvBalanceInvoice.OptionsView.EnableAppearanceEvenRow = true;
            this.gdvwgdvBalanceInvoice.OptionsView.EnableAppearanceOddRow = true;
            this.gdvwgdvBalanceInvoice.OptionsView.ShowGroupPanel = false;
            this.gdvwgdvBalanceInvoice.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gdvwgdvBalanceInvoice_FocusedRowChanged);
            this.gdvwgdvBalanceInvoice.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gdvwgdvBalanceInvoice_CellValueChanging);
            // 
            // colSystemID
            // 
            this.colSystemID.Caption = "电脑号";
            this.colSystemID.FieldName = "SystemID";
            this.colSystemID.Name = "colSystemID";
            this.colSystemID.OptionsColumn.ReadOnly = true;
            this.colSystemID.Visible = true;
            this.colSystemID.VisibleIndex = 3;
            this.colSystemID.Width = 58;
            // 
            // colInvoiceCode
            // 
            this.colInvoiceCode.Caption = "发票号";
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.OptionsColumn.ReadOnly = true;
            this.colInvoiceCode.Visible = true;
            this.colInvoiceCode.VisibleIndex = 1;
            this.colInvoiceCode.Width = 58;
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Caption = "发票日期";
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.OptionsColumn.ReadOnly = true;
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 4;
            this.colInvoiceDate.Width = 70;
            // 
            // colTheirRange
            // 
            this.colTheirRange.Caption = "所属期间";
            this.colTheirRange.DisplayFormat.FormatString = "yyyy-MM";
            this.colTheirRange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTheirRange.FieldName = "TheirRange";
            this.colTheirRange.GroupFormat.FormatString = "yyyy-MM";
            this.colTheirRange.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTheirRange.Name = "colTheirRange";
            this.colTheirRange.OptionsColumn.ReadOnly = true;
            this.colTheirRange.Visible = true;
            this.colTheirRange.VisibleIndex = 5;
            this.colTheirRange.Width = 70;
            // 
            // colCustName
            // 
            this.colCustName.Caption = "客户名称";
            this.colCustName.FieldName = "CustName";
            this.colCustName.Name = "colCustName";
            this.colCustName.OptionsColumn.ReadOnly = true;
            this.colCustName.Visible = true;
            this.colCustName.VisibleIndex = 7;
            this.colCustName.Width = 70;
            // 
            // colTotalMoney
            // 
            this.colTotalMoney.Caption = "总金额";
            this.colTotalMoney.ColumnEdit = this.repositoryItemSpinEdit2;
            this.colTotalMoney.FieldName = "TotalMoney";
            this.colTotalMoney.Name = "colTotalMoney";
            this.colTotalMoney.OptionsColumn.ReadOnly = true;
            this.colTotalMoney.Visible = true;
            this.colTotalMoney.VisibleIndex = 8;
            this.colTotalMoney.Width = 58;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.DisplayFormat.FormatString = "n2";
            this.repositoryItemSpinEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.EditFormat.FormatString = "n2";
            this.repositoryItemSpinEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.Mask.EditMask = "n2";
            this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // colCurrency_Sign
            // 
            this.colCurrency_Sign.Caption = "币制";
            this.colCurrency_Sign.FieldName = "Currency_Sign";
            this.colCurrency_Sign.Name = "colCurrency_Sign";
            this.colCurrency_Sign.OptionsColumn.ReadOnly = true;
            this.colCurrency_Sign.Visible = true;
            this.colCurrency_Sign.VisibleIndex = 9;
            this.colCurrency_Sign.Width = 46;
            // 
            // colEngMoney
            // 
            this.colEngMoney.Caption = "英文金额";
            this.colEngMoney.FieldName = "EngMoney";
            this.colEngMoney.Name = "colEngMoney";
            this.colEngMoney.OptionsColumn.ReadOnly = true;
            this.colEngMoney.Visible = true;
            this.colEngMoney.VisibleIndex = 10;
            this.colEngMoney.Width = 70;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "录入人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.OptionsColumn.ReadOnly = true;
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 11;
            this.colRecorder.Width = 58;
            // 
            // colRecordDate
            // 
            this.colRecordDate.Caption = "录入时间";
            this.colRecordDate.FieldName = "RecordDate";
            this.colRecordDate.Name = "colRecordDate";
            this.colRecordDate.OptionsColumn.ReadOnly = true;
            this.colRecordDate.Visible = true;
            this.colRecordDate.VisibleIndex = 12;
            this.colRecordDate.Width = 70;
            // 
            // colModifier
            // 
            this.colModifier.Caption = "修改人";
            this.colModifier.FieldName = "Modifier";
            this.colModifier.Name = "colModifier";
            this.colModifier.OptionsColumn.ReadOnly = true;
            this.colModifier.Visible = true;
            this.colModifier.VisibleIndex = 13;
            this.colModifier.Width = 58;
            // 
            // colModifyDate
            // 
            this.colModifyDate.Caption = "修改时间";
            this.colModifyDate.FieldName = "ModifyDate";
            this.colModifyDate.Name = "colModifyDate";
            this.colModifyDate.OptionsColumn.ReadOnly = true;
            this.colModifyDate.Visible = true;
            this.colModifyDate.VisibleIndex = 14;
            this.colModifyDate.Width = 70;
            // 
            // colOperation_Company_Code
            // 
            this.colOperation_Company_Code.Caption = "操作公司";
            this.colOperation_Company_Code.FieldName = "Operation_Company_Code";
            this.colOperation_Company_Code.Name = "colOperation_Company_Code";
            this.colOperation_Company_Code.OptionsColumn.ReadOnly = true;
            this.colOperation_Company_Code.Visible = true;
            this.colOperation_Company_Code.VisibleIndex = 15;
            this.colOperation_Company_Code.Width = 70;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 46;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colInvoiceMode
            // 
            this.colInvoiceMode.Caption = "发票号码类型";
            this.colInvoiceMode.FieldName = "InvoiceMode";
            this.colInvoiceMode.Name = "colInvoiceMode";
            this.colInvoiceMode.OptionsColumn.ReadOnly = true;
            this.colInvoiceMode.Visible = true;
            this.colInvoiceMode.VisibleIndex = 16;
            this.colInvoiceMode.Width = 94;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.OptionsColumn.ReadOnly = true;
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 17;
            // 
            // colOtherRemark
            // 
            this.colOtherRemark.Caption = "备注2";
            this.colOtherRemark.FieldName = "OtherRemark";
            this.colOtherRemark.Name = "colOtherRemark";
            this.colOtherRemark.Visible = true;
            this.colOtherRemark.VisibleIndex = 18;
            // 
            // colIsCheck
            // 
            this.colIsCheck.Caption = "审核状态";
            this.colIsCheck.FieldName = "IsCheck";
            this.colIsCheck.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colIsCheck.Name = "colIsCheck";
            this.colIsCheck.Visible = true;
            this.colIsCheck.VisibleIndex = 2;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "审核人";
            this.gridColumn1.FieldName = "Checker";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 19;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "审核日期";
            this.gridColumn2.FieldName = "CheckDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 20;
            // 
            // colCustCode
            // 
            this.colCustCode.Caption = "客户编码";
            this.colCustCode.FieldName = "CustCode";
            this.colCustCode.Name = "colCustCode";
            this.colCustCode.Visible = true;
            this.colCustCode.VisibleIndex = 6;
            // 
            // colBK_WB_NO
            // 
            this.colBK_WB_NO.Caption = "运单号";
            this.colBK_WB_NO.FieldName = "BK_WB_NO";
            this.colBK_WB_NO.Name = "colBK_WB_NO";
            this.colBK_WB_NO.Visible = true;
            this.colBK_WB_NO.VisibleIndex = 21;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gdvBalanceInvoice;
            this.gridView2.Name = "gridView2";
            // 
            // bdscBalanceInvoiceDetails
            // 
            this.bdscBalanceInvoiceDetails.DataMember = "T_Balance_InvoiceHK_Details";
            this.bdscBalanceInvoiceDetails.DataSource = this.dataSetBalanceInvoiceHK1;
            // 
            // FrmBalanceInvoiceHK_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1170, 495);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmBalanceInvoiceHK_Main";
            this.Tag = "发票资料信息h";
            this.Text = "发票资料信息";
            this.Load += new System.EventHandler(this.FrmBalanceInvoiceHK_Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPageDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPageDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvBalanceInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalanceInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBalanceInvoiceHK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvwgdvBalanceInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdscBalanceInvoiceDetails)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnAdd;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnUpdate;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnCopy;
        private DevExpress.XtraBars.BarButtonItem btnRe;
        private DevExpress.XtraBars.BarButtonItem btnPrint;
        private DevExpress.XtraBars.BarButtonItem btnPrintNew;
        private DevExpress.XtraBars.BarButtonItem btnOutExcel;
        private DevExpress.XtraBars.BarButtonItem btnInvoiceAdd;
        private DevExpress.XtraBars.BarButtonItem barBtnExit;
        private DevExpress.XtraBars.BarButtonItem btnSaveGdv;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarEditItem barEditName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarEditItem barEditBetween;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarEditItem barEditStart;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarEditItem barEditEnd;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarEditItem barEditNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarButtonItem btmSelect;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.BarButtonItem barBtnLLeft;
        private DevExpress.XtraBars.BarButtonItem barBtnLeft;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        /// <summary>
        /// Its caption is the only record of the current page; the paging handlers and reload calls
        /// parse it back into a number.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barPageNow;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        /// <summary>
        /// Caption holds the total page count written by selectInfo; the last-page button reads it.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barBtnPageAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barBtnRight;
        private DevExpress.XtraBars.BarButtonItem barBtnRRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        /// <summary>
        /// Page dropdown whose values are the 第N页 strings built in selectInfo; changing it triggers
        /// a reload of that page.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Holds the page dropdown rows; selectInfo clears and refills it on each load.
        /// </summary>
        private MODEL.dsPageDownList dsPageDownList1;
        private System.Windows.Forms.BindingSource bdsPageDownList;
        /// <summary>
        /// Page-size editor read by selectInfo on each query.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem spinPerNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barBtnRecord;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        /// <summary>
        /// Typed dataset shared by the grid, the details binding and the pool lookups. Its
        /// T_Balance_InvoiceHK table holds the current page and its T_Balance_InvoiceInfo table
        /// holds the last pooled number looked up.
        /// </summary>
        private MODEL.DataSetBalanceInvoiceHK dataSetBalanceInvoiceHK1;
        /// <summary>
        /// Binding over T_Balance_InvoiceHK; its Current row is the record every single-row action
        /// works on.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscBalanceInvoice;
        private DevExpress.XtraGrid.GridControl gdvBalanceInvoice;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvwgdvBalanceInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemID;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTheirRange;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colEngMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifier;
        private DevExpress.XtraGrid.Columns.GridColumn colModifyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOperation_Company_Code;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency_Sign;
        private DevExpress.XtraEditors.SimpleButton btnUnCheck_All;
        private DevExpress.XtraEditors.SimpleButton btnCheck_Inverse;
        private DevExpress.XtraEditors.SimpleButton btnCheck_All;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraBars.BarButtonItem btnPricePL;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarButtonItem btnPrintPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceMode;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        /// <summary>
        /// Caption-only HKD total label; the handler named barButtonItem12_ItemClick is wired to
        /// btnPricePL, not to this item.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        /// <summary>
        /// Shows the HKD total of the current page; the handler named barButtonItem13_ItemClick is
        /// wired to btnPrintPrice.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        /// <summary>
        /// Shows the RMB total of the current page.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        /// <summary>
        /// Shows the USD total of the current page.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem btnAudit;
        private DevExpress.XtraBars.BarButtonItem btnOutAudit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarEditItem txtIsCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCheck;
        private DevExpress.XtraBars.BarSubItem barPirintList;
        /// <summary>
        /// A4 invoice print item; it is enabled for modes O, N and empty and disabled for C.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        /// <summary>
        /// A4 cash print item; it is enabled for modes C and empty and disabled for O and N.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        /// <summary>
        /// A4 batch print item; it is enabled only for mode N or empty.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Binding over the details table, which FocusedRowChanged empties on each focus change.
        /// </summary>
        private System.Windows.Forms.BindingSource bdscBalanceInvoiceDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCode;
        private DevExpress.XtraBars.BarEditItem txtCustCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraBars.BarButtonItem btnCancel;
        private DevExpress.XtraBars.BarButtonItem barBtnItemRemark;
        private DevExpress.XtraBars.BarEditItem barEditRemark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_WB_NO;

        #endregion
    }
}
