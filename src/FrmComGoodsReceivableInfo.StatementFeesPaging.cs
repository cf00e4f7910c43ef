/*
 * Drives a form that lists receivable waybills in a paged grid and lets the user select, audit,
 * un-audit and export them. InitForm fills the company lookups and default dates. Every pager
 * control calls SelectComGoodsReveivableInfoByPage, which builds a filter from the search
 * controls, fetches one page through the web client, replaces the typed table and then calls
 * SetSelectPaginationBar with the total count carried in the first returned row. Selection lives
 * in the boolean Check column: the select-all, invert and per-waybill handlers write it, and the
 * statement, audit and un-audit actions read it with Select("Check='true'").
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using UI.PublicControl;

namespace DrateZo
{
    /// <summary>
    /// 应收账单处理
    /// </summary>
    public partial class FrmComGoodsReceivableInfo : FormBase
    {
        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitForm()
        {
            UI.ClientPublic.PublicMethod.SetEnable<FrmComGoodsReceivableInfo>(this, true);

            UI.ClientPublic.DGviewSave.InitDGViewXtra(gvIncome);
            SelectSysUseCompany();
            // AddNew followed by EndEdit commits one blank row to each company binding source, so
            // Current is non-null; the lookup EditValueChanged handlers test Current before
            // copying a company code.
            bdsOperationCompany.AddNew();
            bdsOperationCompany.EndEdit();
            bdsBalanceCompany.AddNew();
            bdsBalanceCompany.EndEdit();
            // The default range runs from day 01 of the current month to today. The query later
            // widens the upper bound by one day.
            dateWayB_MailDate1.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            dateWayB_MailDate2.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 设置票据
        /// </summary>
        private void btnCreateOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Focus moves off the grid before EndEdit so that a checkbox edit still pending is
            // written into the table before Check is read.
            txtBalanceCompanyCode.Focus();

            this.bdsGomGoodsReceivableInfo.EndEdit();
            DataRow[] dataRows = this.dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Select("Check='true'");
            if (dataRows.Length < 0)
                return;
            if (dataRows.Length == 1)
            {
                // With one selected row, WayB_Audit must be 'Y'. WayB_Account 'S' marks a waybill
                // that already has a statement. Each branch of this test returns.
                if (!dataRows[0]["WayB_Audit"].ToString().Trim().Equals("Y"))
                {
                    ShowMessage("选中的数据尚未审核!");
                    return;
                }
                else
                {
                    if (dataRows[0]["WayB_Account"].ToString().Trim().Equals("S"))
                        ShowMessage(string.Format("运单号:{0}已生成过账单!", dataRows[0]["WayB_Code"].ToString()));
                    return;
                }
            }
            else
            {
                //判断选中数据可能的问题!
                for (int i = 0; i < dataRows.Length - 1; i++)
                {
                    // Rows are compared in adjacent pairs (i with i+1). For three rows the loop
                    // runs for i=0 and i=1. Equality chains, so comparing neighbours is enough to
                    // prove all rows share customer, invoice company, settlement and currency. For
                    // example, customers A, A, B pass at i=0 and stop at i=1. This path checks
                    // WayB_Check rather than WayB_Audit.
                    if (!dataRows[i]["WayB_Check"].ToString().Trim().Equals("Y") || !dataRows[i + 1]["WayB_Check"].ToString().Trim().Equals("Y"))
                    {
                        ShowMessage("选中的数据尚未复核!");
                        return;
                    }
                    if (dataRows[i]["WayB_Account"].ToString().Trim().Equals("S") || dataRows[i + 1]["WayB_Account"].ToString().Trim().Equals("S"))
                    {
                        ShowMessage("选中的数据中有已经生成对账单的了！");
                        return;
                    }
                    if (!dataRows[i]["WayB_BalanceCust"].ToString().Trim().Equals(dataRows[i + 1]["WayB_BalanceCust"].ToString().Trim()))
                    {
                        ShowMessage("选中数据的结算客户不一致!");
                        return;
                    }
                    if (!dataRows[i]["WayB_InvoiceCompany"].ToString().Trim().Equals(dataRows[i + 1]["WayB_InvoiceCompany"].ToString().Trim()))
                    {
                        ShowMessage("选中数据的发票抬头公司不一致!");
                        return;
                    }
                    if (!dataRows[i]["WayB_Settlement"].ToString().Trim().Equals(dataRows[i + 1]["WayB_Settlement"].ToString().Trim()))
                    {
                        ShowMessage("选中数据的结算方式不一致!");
                        return;
                    }
                    if (!dataRows[i]["WayB_Currency"].ToString().Trim().Equals(dataRows[i + 1]["WayB_Currency"].ToString().Trim()))
                    {
                        ShowMessage("选中数据的币制不一致!");
                        return;
                    }
                }
            }
        }

        private void gvIncome_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// 改变营运公司ID
        /// </summary>
        private void lupOpCompany_EditValueChanged(object sender, EventArgs e)
        {
            // When the source has no current row, the code box is cleared so that a stale code
            // does not remain in the search filter.
            if (bdsOperationCompany.Current == null)
            {
                txtOpCompanyCode.EditValue = string.Empty;
                return;
            }

            // Copies the Child_Company_Code column of the chosen lookup row into txtOpCompanyCode,
            // which the query turns into a LIKE filter on WayB_OptCompany_Code.
            txtOpCompanyCode.EditValue = lupOpCompany.GetColumnValue("Child_Company_Code");
        }

        /// <summary>
        /// 结算公司ID
        /// </summary>
        private void lupBalanceCompany_EditValueChanged(object sender, EventArgs e)
        {
            if (bdsBalanceCompany.Current == null)
            {
                txtBalanceCompanyCode.EditValue = string.Empty;
                return;
            }

            // Copies Use_Company_Code into txtBalanceCompanyCode, which the query matches against
            // WayB_BalCompany_Code.
            txtBalanceCompanyCode.EditValue = lupBalanceCompany.GetColumnValue("Use_Company_Code");
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存网格
        /// </summary>
        private void btnSaveTable_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Persists the layout of gvIncome. Errors are logged, and the finally block
                // restores the cursor either way.
                UI.ClientPublic.DGviewSave.SavaToXml(gvIncome);
                ShowMessage("保存网格设置成功!");
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnModifyFee_Click(object sender, EventArgs e)
        {
            if (bdsGomGoodsReceivableInfo.Current == null)
                return;
        }

        private void btnSelectFeeDetails_Click(object sender, EventArgs e)
        {
            if (bdsGomGoodsReceivableInfo.Current == null)
                return;
        }

        private void btnAllCheck_Click(object sender, EventArgs e)
        {
            // SelectedRow(true, false) checks every row. The invert button passes inverse=true,
            // which ignores the first argument. (false, false) clears every row.
            SelectedRow(true, false);
        }

        private void btnUnCheck_Click(object sender, EventArgs e)
        {
            SelectedRow(true, true);
        }

        private void btnUnAllCheck_Click(object sender, EventArgs e)
        {
            SelectedRow(false, false);
        }

        private void btnModifyAddValue_Click(object sender, EventArgs e)
        {
        }

        private void btnModifyAddValueOK_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnModifyAddValueCancel_Click(object sender, EventArgs e)
        {
        }

        #region 翻页按钮事件

        //第一页
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectComGoodsReveivableInfoByPage(1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //前一页
        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The current page comes from the caption that SetSelectPaginationBar wrote. Back
                // is disabled on page 1, so the bar does not offer page 0. A caption that is not
                // numeric throws, and the exception is logged.
                int iPage = Convert.ToInt32(txtNowPage.Caption);
                SelectComGoodsReveivableInfoByPage(iPage - 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //下一页
        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int iPage = Convert.ToInt32(txtNowPage.Caption);
                SelectComGoodsReveivableInfoByPage(iPage + 1);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //最后一页
        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The last page number is read from the total-pages caption, which is also set by
                // SetSelectPaginationBar.
                int iPage = Convert.ToInt32(txtSumPage.Caption);
                SelectComGoodsReveivableInfoByPage(iPage);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //下拉索引跳页
        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue means no page is chosen, so no query runs.
                if (lookupPageIndex.EditValue != null)
                {
                    SelectComGoodsReveivableInfoByPage(Convert.ToInt32(lookupPageIndex.EditValue));
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 生序号
        /// </summary>
        private void gv_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                // Row handles of data rows start at 0, so the first row is labelled 1. Only
                // indicator cells are changed.
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        #endregion

        private void gvIncome_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            try
            {
                DataRow dr1 = gvIncome.GetDataRow(e.RowHandle1);
                DataRow dr2 = gvIncome.GetDataRow(e.RowHandle2);

                // Adjacent cells merge only when both rows have the same WayB_Code, so all rows of
                // one waybill show as one block. Setting Handled stops the grid from also applying
                // its default merging by cell value.
                if (dr1["WayB_Code"].ToString() == dr2["WayB_Code"].ToString())
                    e.Handled = e.Merge = true;
                else
                {
                    e.Merge = false;
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void gvIncome_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Only the column named colCheck reacts. Other edits, and edits made when there is
                // no current row, are ignored.
                if (e.Column.Name != "colCheck" || bdsGomGoodsReceivableInfo.Current == null)
                    return;

                // The waybill code is taken from the binding source's current row, and e.Value is
                // the incoming check value. Every row with that code gets the same flag, so
                // ticking one line of a merged waybill ticks all of its lines.
                string strWayBCode = (bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_Code"].ToString();
                bool isCheck = Convert.ToBoolean(e.Value);

                DataRow[] drs = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Select(string.Format("WayB_Code='{0}'", strWayBCode));
                foreach (DataRow dr in drs)
                {
                    dr["Check"] = isCheck;
                }
                // EndEdit commits the edit. RefresheGridRows then repaints, so the other rows of
                // the same waybill show the new flag.
                bdsGomGoodsReceivableInfo.EndEdit();

                RefresheGridRows();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void gridReceivable_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void SelectComGoodsReveivableInfoByPage(int iPage)
        {
            // The filter is a string of " AND ..." fragments. Empty controls add nothing. Each
            // text value has its single quotes doubled before it is embedded, e.g. a'b becomes
            // a''b.
            StringBuilder where = new StringBuilder();
            if (cboWaybType.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_Type='{0}'", cboWaybType.Text.Trim().Replace("'", "''")));
            if (txtWayB_BalanceCustCode.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_BalanceCustCode LIKE '%{0}%'", txtWayB_BalanceCustCode.Text.Trim().Replace("'", "''")));
            if (txtWayB_BalanceCust.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_BalanceCust LIKE '%{0}%'", txtWayB_BalanceCust.Text.Trim().Replace("'", "''")));
            if (cboWayB_Settlement.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_Settlement = '{0}'", cboWayB_Settlement.Text.Trim().Replace("'", "''")));
            if (cboWayB_PriceMode.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_PriceMode = '{0}'", cboWayB_PriceMode.Text.Trim().Replace("'", "''")));
            if (cboWayB_PriceType.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_PriceType = '{0}'", cboWayB_PriceType.Text.Trim().Replace("'", "''")));
            if (dateWayB_MailDate1.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_MailDate >= '{0}'", dateWayB_MailDate1.Text.Trim().Replace("'", "''")));
            if (dateWayB_MailDate2.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_MailDate <= '{0}'", Convert.ToDateTime(dateWayB_MailDate2.EditValue).AddDays(1).ToString("yyyy-MM-dd")));
            if (txtWayB_Code.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_Code LIKE '%{0}%'", txtWayB_Code.Text.Trim().Replace("'", "''")));
            if (txtWayb_SubCode.Text.Trim() != string.Empty)       //分运单号
                where.Append(string.Format(" AND WayB_Code IN (SELECT [WayB_Code] FROM [V_ComGoodsReceivableInfoFirst] WHERE [WayB_SubCode] LIKE'%{0}%')", txtWayb_SubCode.Text.Trim().Replace("'", "''")));
            if (cboWayB_Audit.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_Audit = '{0}'", cboWayB_Audit.Text.Trim().Replace("'", "''")));
            if (cboWayB_Account.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND ISNULL(WayB_Account,'N') = '{0}'", cboWayB_Account.Text.Trim().Replace("'", "''")));

            if (txtOpCompanyCode.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_OptCompany_Code LIKE '%{0}%'", txtOpCompanyCode.Text.Trim().Replace("'", "''")));
            if (lupOpCompany.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_OptCompany_Name LIKE '%{0}%'", lupOpCompany.Text.Trim().Replace("'", "''")));
            if (txtBalanceCompanyCode.Text.Trim() != string.Empty)
                where.Append(string.Format(" AND WayB_BalCompany_Code LIKE '%{0}%'", txtBalanceCompanyCode.Text.Trim().Replace("'", "''")));
            if (cboCurrency.Text.Trim() != string.Empty)
                where.Append(" AND WayB_Currency='" + cboCurrency.Text.Trim().Replace("'", "''") + "'");
            
            // The same paging settings are filled into a DAL.PageClass and copied into the web
            // service's PageClass, and both are passed to Pagedivide.
            DAL.PageClass pageClass = new DAL.PageClass();
            pageClass.PageNo = iPage;
            pageClass.pageSize = m_PageSize;
            // The source is a derived table over V_ComGoodsReceivableInfoFirst. It adds a
            // carNumber column computed per waybill and keeps only codes whose first five
            // characters equal a fixed prefix. The WayB_Type test in it accepts every non-null
            // type.
            pageClass.TableName = "(select  dbo.getWayBCarNumBer(WayB_Code,Wayb_Type) as carNumber,* from V_ComGoodsReceivableInfoFirst \r\nWHERE ((WayB_Type <> '客户托运单') or (WayB_Type = '客户托运单' )) AND LEFT(WayB_Code,5)='2826-'\r\n\r\n )TTCT_ComGoodsReceivableInfo";
            pageClass.sqlwhere = where.ToString();
            pageClass.OrderColumns = "WayB_Code";

            BlanceWebService.PageClass serPageClass = new BlanceWebService.PageClass();
            serPageClass.PageNo = pageClass.PageNo;
            serPageClass.pageSize = pageClass.pageSize;
            serPageClass.TableName = pageClass.TableName;
            serPageClass.sqlwhere = pageClass.sqlwhere;
            serPageClass.OrderColumns = pageClass.OrderColumns;

            DataSet ds = m_webClient.Pagedivide(pageClass, serPageClass);
            // When no table comes back, the grid and pagination bar keep their previous state.
            if (ds == null || ds.Tables.Count < 1) return;
            // Merge matches tables by name, so renaming the result makes it fill the typed table
            // instead of adding a new one.
            ds.Tables[0].TableName = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.TableName;

            // Clearing before Merge makes the page replace the previous rows instead of adding to
            // them.
            dataSetComGoodsReceivableInfo.Clear();
            dataSetComGoodsReceivableInfo.Merge(ds);

            SetSelectPaginationBar(iPage);
        }

        /// <summary>
        /// 设置翻页工具条状态!
        /// </summary>
        private void SetSelectPaginationBar(int iPage)
        {
            int iSunCount = 0, iSunPage;
            try
            {
                // The total row count is read from the totalnum column of the first returned row.
                // With no rows it stays 0.
                if (dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows.Count > 0)
                {
                    iSunCount = Convert.ToInt32(dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows[0]["totalnum"]);
                }

                int iModulus;
                // Total pages is the row count divided by the page size, rounded up. For 45 rows
                // and a page size of 20, DivRem gives 2 with remainder 5, so there are 3 pages. A
                // page size of zero throws, and the exception is logged.
                iSunPage = Math.DivRem(iSunCount, m_PageSize, out iModulus);
                iSunPage = iModulus != 0 ? iSunPage + 1 : iSunPage;
                // A requested page beyond the last one is clamped down. With zero rows the total
                // is 0 pages, so iPage becomes 0.
                iPage = iPage > iSunPage ? iSunPage : iPage;

                // The jump-to-page list is rebuilt with the entries "1" to "n" for the new total.
                dsPageDownList.Clear();
                for (int i = 0; i < iSunPage; i++)
                {
                    this.dsPageDownList.PageDownList.AddPageDownListRow(System.Convert.ToString(i + 1));
                }

                this.txtNowPage.Caption = iPage.ToString();
                this.txtSumCount.Caption = iSunCount.ToString();
                this.txtSumPage.Caption = iSunPage.ToString();
                // First and Back are disabled on page 1 or below, and Next and End on the last
                // page. With 0 pages, all four are disabled.
                this.btnFirstPage.Enabled = this.btnBackPage.Enabled = iPage <= 1 ? false : true;
                this.btnEndPage.Enabled = this.btnNextPage.Enabled = iPage >= iSunPage ? false : true;
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 审核/反审核
        /// </summary>
        private void AuditConGoodsReceivableInfo(string auditStatu)
        {
            try
            {
                // "Y" selects audit wording. Any other status uses the un-audit wording in
                // messages.
                string strAudit = auditStatu == "Y" ? "审核" : "反审";
                DataRow[] dataRows = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Select("Check='true'");
                if (dataRows.Length < 1)
                {
                    ShowMessage(string.Format("请选择要{0}的数据!", strAudit));
                    return;
                }
                //组织条件!
                string strWhere = string.Empty;
                foreach (DataRow row in dataRows)
                {
                    // Rows already in the target status are skipped. They are neither updated nor
                    // unchecked.
                    if (row["WayB_Audit"].ToString() == auditStatu)
                        continue;
                    // Builds ",'A','B'". TrimStart then strips the leading comma to form the IN
                    // list 'A','B'.
                    strWhere += ",'" + row["WayB_Code"].ToString().Replace("'", "''") + "'";

                    // Local rows are changed before the UPDATE is sent. The outcome below either
                    // accepts these edits or rolls them back.
                    row["WayB_Audit"] = auditStatu;
                    row["WayB_AuditingMan"] = UI.ClientPublic.CommonData.UserName;
                    row["WayB_AuditingDate"] = DateTime.Now.Date;
                    row["Check"] = false;
                }
                if (strWhere.Length < 5)
                    return;
                // Returns when there is no code list, as when every selected row already had the
                // target status. Nothing is sent in that case.
                strWhere = strWhere.TrimStart(',');

                // The reason text is stored as WayB_Audit_Mark only for an un-audit. Auditing
                // writes an empty mark.
                string mark = auditStatu == "Y" ? "" : txtWayB_ReAuditingReason.Text.Trim();
                // The server stamps WayB_AuditingDate with GETDATE, while the local row above
                // holds only the client's date.
                string updateSql = "UPDATE T_ComGoodsReceivableInfo SET WayB_Audit='{0}', WayB_AuditingMan='{1}',WayB_AuditingDate=GETDATE(), WayB_Audit_Mark='{2}' WHERE WayB_Code IN({3})";
                updateSql = string.Format(updateSql, (auditStatu ?? string.Empty).Replace("'", "''"), (UI.ClientPublic.CommonData.UserName ?? string.Empty).Replace("'", "''"), mark.Replace("'", "''"), strWhere);

                // Success means the UPDATE reported at least one affected row.
                bool success = m_webClient.excsql(updateSql) > 0 ? true : false;
                // The reason panel is hidden only after a successful un-audit. Otherwise its
                // visibility is left unchanged.
                grpReason.Visible = auditStatu == "N" && success ? !success : grpReason.Visible;

                if (success)
                {
                    ShowMessage(string.Format("{0}成功!", strAudit));
                    // AcceptChanges keeps the local status, auditor, date and cleared Check
                    // values, so the grid matches the database without a new query.
                    dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.AcceptChanges();
                }
                else
                {
                    ShowMessage(string.Format("{0}失败!", strAudit));
                    // RejectChanges returns rows to their last accepted values and undoes the
                    // edits made in the loop above.
                    dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.RejectChanges();
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void SelectSysUseCompany()
        {
            DataSet ds = new DataSet();
            // Constraint checking is turned off because the queries return only some of the typed
            // tables' columns.
            dataSetOperationCompany.EnforceConstraints = false;

            // Each result goes through a scratch DataSet and is renamed to the typed table it
            // fills. The first table is then removed, so the second query's result becomes
            // Tables[0].
            ds.Merge(m_webClient.GetDataSetbysql("SELECT [Child_Company_Code],[Company_Name_CH] FROM T_sysUseCompany_Child"));
            if (ds != null && ds.Tables.Count > 0)
            {
                ds.Tables[0].TableName = dataSetOperationCompany.T_sysUseCompany_Child.TableName;
                dataSetOperationCompany.Merge(ds);
                ds.Tables.Remove(dataSetOperationCompany.T_sysUseCompany_Child.TableName);
            }

            ds.Merge(m_webClient.GetDataSetbysql("SELECT [Use_Company_Code],[Company_Name_CH],[Company_Name_Eng] FROM T_sysUse_Company"));
            if (ds != null && ds.Tables.Count > 0)
            {
                ds.Tables[0].TableName = dataSetOperationCompany.T_sysUse_Company.TableName;
                dataSetOperationCompany.Merge(ds);
            }
        }

        /// <summary>
        /// 刷新网格显示
        /// </summary>
        private void RefresheGridRows()
        {
            // Repaints the rows by handle so that Check values changed directly in the table show
            // up in the grid.
            int rowsCount = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows.Count;
            for (int i = 0; i <= rowsCount; i++)
            {
                gvIncome.RefreshRow(i);
            }
        }

        /// <summary>
        /// 选择/反选行
        /// </summary>
        private void SelectedRow(bool select, bool inverse)
        {
            try
            {
                int rowIndex = 0;
                if (inverse)
                {//反选
                    // Inversion ignores the select argument and negates each row's current flag.
                    foreach (DataRow dr in dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows)
                    {
                        dr["Check"] = !Convert.ToBoolean(dr["Check"]).Equals(true);
                        // rowIndex follows table order and is used as the row handle to repaint.
                        gvIncome.RefreshRow(rowIndex++);
                    }
                }
                else
                {
                    foreach (DataRow dr in dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows)
                    {
                        dr["Check"] = select;
                        gvIncome.RefreshRow(rowIndex++);
                    }
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 查询加值费
        /// </summary>
        private void SelectAddValueCharge()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Cleared first, so the table holds only the charges for m_WayBCode after the
                // merge.
                dataSetComGoodsReceivableInfo.T_CsPortGoodsAddValueCharge.Clear();
                // Joins the charge rows to the receivable table on the main waybill code, with *=
                // outer joins to the two sub-order views. It also turns the ItmBY and Source codes
                // into display labels (cItmBY, cSource) and passes unknown codes through
                // unchanged.
                string saveSql = @"select T_ComGoodsReceivableInfo.WayB_Code, v_T_CsPortGoodWayBillSubOrder.WayB_SubCode,
v_T_CsGoodsAddValueSubOrder.WayB_SubCode as fdCode,
 CASE ( ItmBY ) WHEN 'ADDR' THEN '地点' WHEN 'VALUE' THEN '货值' 
                                    WHEN 'LINE' THEN '路线' ELSE ItmBY END AS cItmBY , 
                                    CASE( Source ) WHEN 'T' THEN '台帐' WHEN 'K' THEN '客服' ELSE Source END AS cSource,*
 from T_CsPortGoodsAddValueCharge,T_ComGoodsReceivableInfo,v_T_CsPortGoodWayBillSubOrder,v_T_CsGoodsAddValueSubOrder
where T_CsPortGoodsAddValueCharge.WayBMainCode=T_ComGoodsReceivableInfo.WayB_Code
and T_CsPortGoodsAddValueCharge.WayBMainCode*=v_T_CsPortGoodWayBillSubOrder.WayB_Code
and T_CsPortGoodsAddValueCharge.WayBMainCode*=v_T_CsGoodsAddValueSubOrder.WayB_Code and WayBMainCode='{0}'";

                // Quotes in m_WayBCode are doubled, and a null code becomes an empty string before
                // it is embedded.
                DataSet ds = m_webClient.GetDataSetbysql(string.Format(saveSql, (m_WayBCode ?? string.Empty).Replace("'", "''")));
                if (ds == null || ds.Tables.Count < 1) return;
                ds.Tables[0].TableName = dataSetComGoodsReceivableInfo.T_CsPortGoodsAddValueCharge.TableName;
                dataSetComGoodsReceivableInfo.Merge(ds);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 导出到Excel有合并单元格数据!
        /// </summary>
        private void ExportToExcelWithCellsMerge()
        {
            Aspose.Cells.WorkbookDesigner excelDesigner = new Aspose.Cells.WorkbookDesigner();
            string templName = System.IO.Path.Combine(UI.ClientPublic.CommonData.TemplatePath, "FrmComGoodsReceivableInfo.xls");
            // Stops with a message when the template file is missing from the template path.
            if (!System.IO.File.Exists(templName))
            {
                this.ShowMessage("未能找到Excel模板文件!");
                return;
            }

            excelDesigner.Open(templName);
            // The whole typed table is bound to the template, and Process fills its markers. This
            // happens before the save dialog, so cancelling discards the filled workbook.
            excelDesigner.SetDataSource(dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo);
            excelDesigner.Process();
            excelDesigner.Workbook.Worksheets[0].ActiveCell = "A1";

            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.FileName = this.Text;
            saveDialog.Filter = "Excel 97-2003工作簿|*.xls";
            if (saveDialog.ShowDialog() != DialogResult.OK)
                return;

            // Saves in the 97-2003 format that the dialog filter offers. Process.Start then opens
            // the file with its associated program if the user agrees.
            excelDesigner.Save(saveDialog.FileName, Aspose.Cells.FileFormatType.Excel97To2003);
            if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
            {
                //打开文件
                System.Diagnostics.Process.Start(saveDialog.FileName);
            }
        }

        /// <summary>
        /// 直接导出无合并的!
        /// </summary>
        private void ExportToExcel()
        {
            // An empty returned file name is treated as no file written, so no prompt appears.
            string saveFileName = UI.ClientPublic.ExcelManager.DialogToExcel(gvIncome, this.Text);
            if (saveFileName != string.Empty)
            {
                if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                {
                    //打开文件
                    System.Diagnostics.Process.Start(saveFileName);
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens FrmComGoodsReceivableInfoToExcelCreateDate as a modal dialog.
            FrmComGoodsReceivableInfoToExcelCreateDate fm = new FrmComGoodsReceivableInfoToExcelCreateDate();
            fm.ShowDialog();
        }

        private void btnUnAudit_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Focus moves away from the grid first, so a pending checkbox edit reaches the table
            // before it is queried.
            txtBalanceCompanyCode.Focus();
            DataRow[] dataRows = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Select("Check='true'");
            if (dataRows.Length < 1)
            {
                ShowMessage("请选择要反审的数据!");
                return;
            }
            else
            {
                for (int i = 0; i < dataRows.Length; i++)
                {
                    // If any selected row already has a statement ('S'), that row is unchecked and
                    // the un-audit stops before the reason panel appears.
                    if (dataRows[i]["WayB_Account"].ToString().Trim().Equals("S"))
                    {
                        ShowMessage("您选中的数据中有已经生成对账单的了!");
                        dataRows[i]["Check"] = false;
                        return;
                    }
                }
                // Committing the local table here means a later RejectChanges in
                // AuditConGoodsReceivableInfo rolls back only to this point.
                this.dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.AcceptChanges();
                // The reason panel is placed at half the group box's width and at the grid's top
                // edge. The reason typed there becomes WayB_Audit_Mark when the un-audit runs.
                m_showPoint.X = grpReceivable.Width / 2;
                m_showPoint.Y = gridReceivable.Location.Y;
                grpReason.Location = m_showPoint;
                grpReason.Visible = true;
                txtWayB_ReAuditingReason.Focus();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components only on explicit disposal, then lets the
            // base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
