/*
 * Drives the audit screen for operating-cost charge rows held in
 * dataSetT_OperateCost3.T_OperateCostCharge. It covers paging, saving grid layouts, ticking rows,
 * and moving rows through audit, reverse audit, check and reverse check. Each status action
 * filters the ticked rows in memory and sends one UPDATE per row through WebClientPublic.excsql.
 * When the last update returns nonzero, it reloads the table with SelectOperateCostCharges, then
 * uses the reloaded rows and a snapshot taken before the reload to set the matching status in
 * T_OperateCostPayAbleInfo. Auditing takes two steps: btnAudit_Click shows a panel, and
 * btnOK_Click writes the audit with the year, month and remark entered there.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using UI.WebClient;
using UI.ClientPublic;
using Microsoft.Office.Interop.Excel;
using DataTable = System.Data.DataTable;
using DataSet = System.Data.DataSet;

namespace DrateZo
{
    /// <summary>
    /// 经营成本单审核
    /// </summary>
    public partial class FrmOperateCostCheckInfo : UI.PublicControl.FormBase
    {
        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The current page number is parsed from the caption of txtNowPage1. A caption
                // that is not an integer makes int.Parse throw, and the catch below logs it
                // instead of changing page.
                int nowpageNo = int.Parse(txtNowPage1.Caption.ToString());
                if (nowpageNo <= 1)
                {
                    MessageBox.Show("当前已经是第一页！");
                    return;
                }
                // QueryPayMoneyMain loads the requested page, so from page 3 this asks for page 2.
                QueryPayMoneyMain(nowpageNo - 1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int nowpageNo = int.Parse(txtNowPage1.Caption.ToString());
                // Both numbers come from toolbar captions: the current page and tallpage, the page
                // count. With 3 of 3 the message appears and nothing loads; with 2 of 3, page 3 is
                // requested.
                int lastpageNo = int.Parse(tallpage.Caption.ToString());
                if (nowpageNo >= lastpageNo)
                {
                    MessageBox.Show("当前已经是最后一页！");
                    return;
                }
                QueryPayMoneyMain(nowpageNo + 1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Jumps straight to the page count shown in tallpage with no comparison to the
                // current page, so pressing it on the last page reloads that page.
                int lastpageNo = int.Parse(tallpage.Caption.ToString());
                QueryPayMoneyMain(lastpageNo);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        private void btnWebSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Each grid layout is saved in turn. If one call throws, the grids after it are
                // not saved and the success message is skipped.
                DGviewSave.SavaToXml(gridView1);
                DGviewSave.SavaToXml(gridView2);
                DGviewSave.SavaToXml(gridView3);
                MessageBox.Show("网格设置保存成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        //操作：审核
        private void btnAudit_Click(object sender, EventArgs e)//审核
        {
            try
            {
                btnAudit.Focus();

                // Only rows ticked in Selected and not yet audited count, and isnull makes a null
                // IsAuditing count as not audited. btnOK_Click also requires an empty BillNO, so
                // rows with a BillNO open the panel here but are skipped there.
                DataRow[] drSel = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True and isnull(IsAuditing,'N') <> 'Y' ");
                if (drSel.Length == 0)
                    return;
                // Fills the year box from next year down to 2010: when the current year is N, the
                // list holds N+1 first and 2010 last.
                for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
                {
                    cboYear.Properties.Items.Add(i);
                }

                // Shows groupControl7. The database is not touched until btnOK_Click, which hides
                // it again and reads cboYear, cboMonth and txtBalanceRemark.
                groupControl7.Visible = true;

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Performs the audit chosen in the panel. There is no try block here, so an exception
            // from a web call or a missing column is not caught by this handler.
            string strSql = "";
            groupControl7.Visible = false;
            string BillCode_ = "";
            // Selected, unaudited rows without a BillNO: the same filter as btnAudit_Click plus
            // the BillNO test.
            DataRow[] drAuditing = dataSetT_OperateCost3.T_OperateCostCharge.
                                             Select("Selected=True AND ISNULL(IsAuditing,'N') <> 'Y'   AND ISNULL(BillNO,'') ='' ");
            // dsAuditing keeps copies of the rows being audited, and dsclone keeps a copy of the
            // whole dataset. Both are taken before the reload below clears dataSetT_OperateCost3,
            // and the supplier checks at the end compare the two.
            DataSet dsAuditing = new DataSet();
            dsAuditing.Merge(drAuditing);
            DataSet dsclone = new DataSet();
            dsclone = dataSetT_OperateCost3.Clone();
            dsclone.Merge(dataSetT_OperateCost3);
            // The snapshots are built before this empty check, so with nothing to audit they are
            // simply discarded.
            if (drAuditing.Length == 0)
                return;
            int result = 0;
            foreach (DataRow dr in drAuditing)
            {
                strSql = "";
                // BillCode_ is overwritten on each pass, so after the loop it holds the bill code
                // of the last audited row, and the payable-table updates below use only that code.
                BillCode_ = dr["BillCode"].ToString();
                // Runs two statements per row. The charge row, found by ID, is marked audited with
                // the user, the server time, the remark, and a TheirRange made of the year and
                // month joined by a hyphen. Then the main bill with the same BillCode is marked
                // audited. Single quotes in the text are doubled, so a remark a'b is stored as
                // a'b.
                strSql = string.Format(@"
UPDATE  T_OperateCostCharge_2015 SET IsAuditing = 'Y' ,AuditingDate = GETDATE() ,Auditor = '{0}' ,TheirRange = '{1}-{2}',BalanceRemark='{5}' WHERE   ID = {3}

UPDATE [T_OperateCostMain_2015] SET [IsAuditing]='Y',[Auditor]='{0}' WHERE [BillCode]='{4}' ", QuoteSqlText(CommonData.UserName), QuoteSqlText(cboYear.EditValue), QuoteSqlText(cboMonth.EditValue), dr["ID"], QuoteSqlText(BillCode_), txtBalanceRemark.Text.Replace("'", "''"));
                // result is replaced on each pass, so only the last row's return value decides
                // whether the success message and the reload happen.
                result = new WebClientPublic().excsql(strSql);
            }
            if (result != 0)
            {
                MessageBox.Show("审核成功！");
                dataSetT_OperateCost3.Clear();
                txtBalanceRemark.Text = "";
                // Reloads the charge rows, so the checks below see the statuses after this audit
                // rather than the old selection.
                SelectOperateCostCharges();
            }
            DataRow[] drIsAuditing = dataSetT_OperateCost3.T_OperateCostCharge.Select("IsAuditing = 'Y' ");
            // When every reloaded row is audited, the whole bill's payable record is marked
            // audited. An empty reloaded table also passes, since 0 equals 0.
            if (drIsAuditing.Length == dataSetT_OperateCost3.T_OperateCostCharge.Rows.Count)//如果全部都已审核，更新应付表里的审核状态
            {
                result = new WebClientPublic().excsql("update T_OperateCostPayAbleInfo set IsAuditing = 'Y' ,AuditingDate =getdate() ,Auditor = '" + QuoteSqlText(CommonData.UserName) + "' where BillCode = '" + QuoteSqlText(BillCode_) + "'");
            }
            else
            {
                // With some but not all rows audited, each supplier of the audited rows is decided
                // on its own.
                if (drIsAuditing.Length >= 1)
                {
                    string exp = "";
                    foreach (DataRow dr in dsAuditing.Tables[0].Rows)
                    {
                        exp = string.Format("SuppCode='{0}'", QuoteSqlText(dr["SuppCode"]));
                        // For one supplier, compares how many of its rows were in this audit with
                        // how many of its rows were still unaudited before it. If supplier S had
                        // two unaudited rows and both were selected, 2 equals 2 and S's payable
                        // record becomes audited. If only one was selected, 1 differs from 2 and S
                        // is set to N.
                        if (dsAuditing.Tables[0].Select(exp).Length == dsclone.Tables["T_OperateCostCharge"].Select(exp + " and isnull(IsAuditing,'N') <> 'Y'").Length)
                        {
                            result = new WebClientPublic().excsql(string.Format("update T_OperateCostPayAbleInfo set IsAuditing = 'Y' ,AuditingDate =getdate() ,Auditor = '{0}' where BillCode = '{1}' and SuppCode='{2}'", QuoteSqlText(CommonData.UserName), QuoteSqlText(BillCode_), QuoteSqlText(dr["SuppCode"])));
                        }
                        else
                        {
                            result = new WebClientPublic().excsql(string.Format("update T_OperateCostPayAbleInfo set IsAuditing = 'N'  where BillCode = '{0}' and SuppCode='{1}'", QuoteSqlText(BillCode_), QuoteSqlText(dr["SuppCode"])));

                        }
                    }
                }

            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancelling discards the remark and hides the panel without touching the database;
            // the year and month choices stay as they were.
            txtBalanceRemark.Text = string.Empty;
            groupControl7.Visible = false;
        }

        //操作：反审核
        private void btnReAudit_Click(object sender, EventArgs e)
        {
            try
            {
                btnAudit.Focus();

                string BillCode_ = "";
                // Reverse audit applies only to selected rows that are audited, not yet checked
                // and without a BillNO, so checked rows must be reverse checked first.
                DataRow[] drSel = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True and IsAuditing = 'Y' and isnull(IsCheck,'N') <> 'Y'  AND ISNULL(BillNO,'') = '' ");
                if (drSel.Length == 0)
                    return;

                // Copies of the selected rows, kept for the supplier loop that runs after the
                // reload.
                DataSet dsclone = new DataSet();
                dsclone.Merge(drSel);

                int result = 0;
                foreach (DataRow dr in drSel)
                {
                    if (dr["IsCheck"].ToString().Trim() == "Y")//如果状态是复核
                    {

                    }
                    else
                    {
                        // Resets the audit fields of the charge row and also clears CheckDate and
                        // Checker. This method does not update the main bill row that btnOK_Click
                        // marked.
                        result = new WebClientPublic().excsql(string.Format(@"update T_OperateCostCharge_2015 set IsAuditing = 'N' ,TheirRange = '',BalanceRemark=NULL,CheckDate =NULL ,Checker = '' where ID = {0}", dr["ID"]));
                        BillCode_ = dr["BillCode"].ToString();
                    }
                }

                if (result != 0)
                {
                    MessageBox.Show("反审核成功！");
                    dataSetT_OperateCost3.Clear();
                    SelectOperateCostCharges();
                }
                DataRow[] drIsAuditing = dataSetT_OperateCost3.T_OperateCostCharge.Select("IsAuditing = 'Y' ");
                // If any reloaded row is not audited, each reversed row's supplier record under
                // the last BillCode_ is set back to N, while AuditingDate and Auditor are still
                // stamped with the current user. When every row is still audited, the payable
                // table is left unchanged.
                if (drIsAuditing.Length < dataSetT_OperateCost3.T_OperateCostCharge.Rows.Count)//如果并非全部已审核，反更新应付表里的审核状态
                {
                    foreach (DataRow dr in dsclone.Tables[0].Rows)
                    {
                        result = new WebClientPublic().excsql(string.Format("update T_OperateCostPayAbleInfo set IsAuditing = 'N' ,AuditingDate =getdate() ,Auditor = '{0}' where BillCode = '{1}' and SuppCode='{2}'", QuoteSqlText(CommonData.UserName), QuoteSqlText(BillCode_), QuoteSqlText(dr["SuppCode"])));
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        //操作：复核
        private void btnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                btnAudit.Focus();

                string BillCode_ = "";
                // Checking takes selected rows that are audited and not yet checked. Unlike
                // reverse audit, there is no BillNO condition.
                DataRow[] drSel = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True and IsAuditing = 'Y' and isnull(IsCheck,'N') <> 'Y' ");
                if (drSel.Length == 0)
                    return;

                DataSet dsclone = new DataSet();
                dsclone.Merge(drSel);
                // A full copy of the dataset before the reload, used below to count each
                // supplier's rows that were still unchecked.
                DataSet dsT_OperateCostCharge = new DataSet();
                dsT_OperateCostCharge = dataSetT_OperateCost3.Clone();
                dsT_OperateCostCharge.Merge(dataSetT_OperateCost3);
                int result = 0;
                foreach (DataRow dr in drSel)
                {
                    // Convert.ToInt32 throws on a non-numeric ID. That ends the loop and is logged
                    // by the catch, and rows handled before it stay checked.
                    result = new WebClientPublic().excsql("update T_OperateCostCharge_2015 set IsCheck = 'Y' ,CheckDate =getdate() ,Checker = '" + QuoteSqlText(CommonData.UserName) + "' where ID = " + Convert.ToInt32(dr["ID"]) + "");
                    BillCode_ = dr["BillCode"].ToString();

                }

                if (result != 0)
                {
                    MessageBox.Show("复核成功！");
                    dataSetT_OperateCost3.Clear();
                    SelectOperateCostCharges();
                }
                DataRow[] drIsAuditing = dataSetT_OperateCost3.T_OperateCostCharge.Select("IsCheck = 'Y' ");
                // Mirrors the audit logic. If all rows are checked, the whole bill is marked
                // checked in the payable table; otherwise, if at least one is checked, each
                // supplier is compared below.
                if (drIsAuditing.Length == dataSetT_OperateCost3.T_OperateCostCharge.Rows.Count)//如果全部都已复核，更新应付表里的复核状态
                {
                    result = new WebClientPublic().excsql("update T_OperateCostPayAbleInfo set IsCheck = 'Y' ,CheckDate =getdate() ,Checker = '" + QuoteSqlText(CommonData.UserName) + "' where BillCode = '" + QuoteSqlText(BillCode_) + "'");
                }
                else
                {
                    if (drIsAuditing.Length >= 1)
                    {
                        string exp = "";
                        foreach (DataRow dr in dsclone.Tables[0].Rows)
                        {
                            exp = string.Format("SuppCode='{0}'", QuoteSqlText(dr["SuppCode"]));
                            // The same count test as in btnOK_Click, applied to IsCheck: 2
                            // selected of 2 unchecked rows for a supplier gives Y, and 1 of 2
                            // gives N.
                            if (dsclone.Tables[0].Select(exp).Length == dsT_OperateCostCharge.Tables["T_OperateCostCharge"].Select(exp + " and isnull(IsCheck,'N') <> 'Y'").Length)
                            {
                                result = new WebClientPublic().excsql(string.Format("update T_OperateCostPayAbleInfo set IsCheck = 'Y' ,CheckDate =getdate() ,Checker = '{0}' where BillCode = '{1}' and SuppCode='{2}'", QuoteSqlText(CommonData.UserName), QuoteSqlText(BillCode_), QuoteSqlText(dr["SuppCode"])));
                            }
                            else
                            {
                                result = new WebClientPublic().excsql(string.Format("update T_OperateCostPayAbleInfo set IsCheck = 'N' where BillCode = '{0}' and SuppCode='{1}'", QuoteSqlText(BillCode_), QuoteSqlText(dr["SuppCode"])));

                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        //操作：反复核
        private void btnReCheck_Click(object sender, EventArgs e)
        {
            try
            {
                btnAudit.Focus();

                string BillCode_ = "";
                // Any selected checked row can be reverse checked. Only its IsCheck is set to N;
                // CheckDate and Checker on the charge row are kept.
                DataRow[] drSel = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True and IsCheck = 'Y' ");
                if (drSel.Length == 0)
                    return;

                DataSet dsclone = new DataSet();
                dsclone.Merge(drSel);

                int result = 0;
                foreach (DataRow dr in drSel)
                {
                    result = new WebClientPublic().excsql(string.Format("update T_OperateCostCharge_2015 set IsCheck = 'N' where ID = {0}", dr["id"]));
                    BillCode_ = dr["BillCode"].ToString();
                }
                if (result != 0)
                {
                    MessageBox.Show("反复核成功！");
                    dataSetT_OperateCost3.Clear();
                    SelectOperateCostCharges();
                }
                DataRow[] drIsAuditing = dataSetT_OperateCost3.T_OperateCostCharge.Select("IsCheck = 'Y' ");
                // A filtered count can never exceed the table's row count, so this branch always
                // runs. Each reversed row's supplier record under the last BillCode_ is set to
                // unchecked.
                if (drIsAuditing.Length <= dataSetT_OperateCost3.T_OperateCostCharge.Rows.Count)//反更新应付表里的复核状态
                {
                    foreach (DataRow dr in dsclone.Tables[0].Rows)
                    {
                        result = new WebClientPublic().excsql(string.Format("update T_OperateCostPayAbleInfo set IsCheck = 'N' ,CheckDate =getdate() ,Checker = '{0}' where BillCode = '{1}' and SuppCode='{2}'", QuoteSqlText(CommonData.UserName), QuoteSqlText(BillCode_), QuoteSqlText(dr["SuppCode"])));
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        public void setbuttonpower()
        {
            try
            {
                // Loads the permission rows for the current user and for the form name held in
                // this.Tag. A null Tag throws here, and the catch leaves all buttons as they were.
                string SqlButton = string.Format("SELECT * FROM T_sysUserFormPower WHERE User_Name='{0}' AND  Form_Name='{1}'", QuoteSqlText(CommonData.UserName), QuoteSqlText(this.Tag.ToString()));
                DataSet ds = new WebClientPublic().GetDataSetbysql(SqlButton);
                // Only bar items whose Tag starts with btn are controlled here. Such an item is
                // shown when a permission row has a button_engName equal to its Tag and hidden
                // otherwise; items without a Tag keep their visibility.
                foreach (DevExpress.XtraBars.BarItem item in bar2.Manager.Items)
                {
                    if (item.Tag == null) continue;
                    if (!item.Tag.ToString().StartsWith("btn")) continue;
                    if (ds.Tables[0].Select("button_engName='" + item.Tag.ToString() + "'").Length > 0)
                        item.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    else
                        item.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                foreach (DevExpress.XtraBars.BarItem item in this.bar2.Manager.Items)
                {
                    if (item.Tag == null) continue;
                    if (!item.Tag.ToString().StartsWith("btn")) continue;
                    if (ds.Tables[0].Select("button_engName='" + item.Tag.ToString() + "'").Length > 0)
                        item.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    else
                        item.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }

                // The four status buttons are set through their Visible property rather than bar
                // visibility, using the same Tag lookup.
                btnAudit.Visible = ds.Tables[0].Select("button_engName='" + this.btnAudit.Tag.ToString() + "'").Length > 0;
                this.btnReAudit.Visible = ds.Tables[0].Select("button_engName='" + this.btnReAudit.Tag.ToString() + "'").Length > 0;
                this.btnCheck.Visible = ds.Tables[0].Select("button_engName='" + this.btnCheck.Tag.ToString() + "'").Length > 0;
                this.btnReCheck.Visible = ds.Tables[0].Select("button_engName='" + this.btnReCheck.Tag.ToString() + "'").Length > 0;
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void lupOpCompany_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // If the company lookup's binding source has no current row, the code box is
                // cleared; otherwise it takes the chosen row's Child_Company_Code.
                if (bdsOperationCompany.Current == null)
                {
                    this.txtOpCompanyCode.EditValue = string.Empty;
                    return;
                }
                this.txtOpCompanyCode.EditValue = this.lupOpCompany.GetColumnValue("Child_Company_Code");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Enables the four status buttons according to the focused detail row. A null
                // field reads as an empty string and is treated like N.
                if (bgDataSetPayMoneyDetail.Current == null)
                    return;

                // The blocks below run in order, and a later match overrides an earlier one.
                // Audited and checked leaves only reverse check enabled, audited but unchecked
                // enables reverse audit and check, and N or empty enables audit alone.
                if ((bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsAuditing"].ToString().Trim() == "Y")
                {
                    if ((bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsCheck"].ToString().Trim() == "Y")
                    {
                        btnAudit.Enabled = false;
                        btnReAudit.Enabled = false;
                        btnCheck.Enabled = false;
                        btnReCheck.Enabled = true;
                        return;
                    }
                    else
                    {
                        btnAudit.Enabled = false;
                        btnReAudit.Enabled = true;
                        btnCheck.Enabled = true;
                        btnReCheck.Enabled = false;
                    }

                }
                if ((bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsAuditing"].ToString().Trim() == "N" || (bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsAuditing"].ToString().Trim() == "")
                {
                    btnAudit.Enabled = true;
                    btnReAudit.Enabled = false;
                    btnCheck.Enabled = false;
                    btnReCheck.Enabled = false;

                }

                // A checked row enables only reverse check, even when IsAuditing is not Y.
                if ((bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsCheck"].ToString().Trim() == "Y")
                {
                    btnAudit.Enabled = false;
                    btnReAudit.Enabled = false;
                    btnCheck.Enabled = false;
                    btnReCheck.Enabled = true;
                    return;
                }
                // A row whose IsCheck is N or empty is decided here by IsAuditing alone. Any other
                // IsCheck value keeps what the earlier blocks set.
                if ((bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsCheck"].ToString().Trim() == "N" || (bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsCheck"].ToString().Trim() == "")
                {
                    if ((bgDataSetPayMoneyDetail.Current as DataRowView).Row["IsAuditing"].ToString().Trim() == "Y")
                    {
                        btnAudit.Enabled = false;
                        btnReAudit.Enabled = true;
                        btnCheck.Enabled = true;
                        btnReCheck.Enabled = false;
                    }
                    else
                    {
                        btnAudit.Enabled = true;
                        btnReAudit.Enabled = false;
                        btnCheck.Enabled = false;
                        btnReCheck.Enabled = false;
                    }

                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //操作：全选
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetT_OperateCost3.T_OperateCostCharge)
                {
                    // Changes are made only to the typed table in memory; nothing is saved until a
                    // status action runs.
                    dr["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //操作：反选
        private void btnUnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetT_OperateCost3.T_OperateCostCharge)
                {
                    // A null Selected value makes Convert.ToBoolean throw. That stops the loop
                    // part way, leaving earlier rows already flipped.
                    dr["Selected"] = !Convert.ToBoolean(dr["Selected"]);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //操作：全不选
        private void btnUnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetT_OperateCost3.T_OperateCostCharge)
                {
                    dr["Selected"] = false;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void txtOperation_Company_Code_Paint(object sender, PaintEventArgs e)
        {
        }

        private void btnConsignee_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();

                // radioButton6 searches by customer code and radioButton1 by name. Both are
                // limited to customers with System_State Y, RepeatIsAuditing Y and balance type
                // 结算客户, and an empty box lists all such customers.
                if (radioButton6.Checked)//查询条件为代码
                {
                    if (this.textEdit1.Text != "")
                    {
                        ds = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'and Cust_Code like'%" + this.textEdit1.Text.Replace("'", "''") + "%' ");
                    }
                    else
                    {
                        ds = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                    }
                }

                if (radioButton1.Checked)
                {
                    if (txtSelect_CustInf.Text != "")
                    {
                        ds = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户' and Cust_Name like '%" + this.txtSelect_CustInf.Text.Replace("'", "''") + "%'");
                    }
                    else
                    {
                        ds = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                    }
                }

                // If neither radio button is checked, ds has no tables, so Tables[0] throws after
                // the customer list has already been cleared, leaving it empty.
                this.dataSetCustExistBalance.Clear();
                // Renaming the result table to T_custExisting lets Merge fill the typed table
                // instead of adding a new one.
                ds.Tables[0].TableName = "T_custExisting";
                this.dataSetCustExistBalance.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Clears the chosen customer code and name and closes the lookup popup.
            txtCustCode.Text = "";
            lupCustName.Text = "";
            lupCustName.ClosePopup();
        }

        private void gridView4_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row copies its code and name into the customer fields and closes
            // the popup; with no current row, nothing happens.
            if (bdscdataSetCustExistBalance.Current != null)
            {
                txtCustCode.Text = (bdscdataSetCustExistBalance.Current as DataRowView)["Cust_Code"].ToString();
                lupCustName.Text = (bdscdataSetCustExistBalance.Current as DataRowView)["Cust_Name"].ToString();
                lupCustName.ClosePopup();
            }
        }

        #region 船公司
        private void btnSelectServerSupplier_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                // Code search matches Code only; name search matches Name or ShortName. An empty
                // box lists every supplier.
                if (rdoServerSupplierCode.Checked)
                {
                    if (this.txtsServerSupplierCode.Text != "")
                    {
                        ds = new WebClientPublic().GetDataSetbysql(@"
SELECT [Code],[Name],[ShortName]  FROM [T_ServerSupplier] WHERE Code like'%" + this.txtsServerSupplierCode.Text.Replace("'", "''") + "%' ");
                    }
                    else
                    {
                        ds = new WebClientPublic().GetDataSetbysql(@"SELECT [Code],[Name],[ShortName]  FROM [T_ServerSupplier]");
                    }
                }

                if (rdoServerSupplierName.Checked)
                {
                    if (txtsServerSupplierName.Text != "")
                    {
                        ds = new WebClientPublic().GetDataSetbysql(string.Format(@"
SELECT [Code],[Name],[ShortName]  FROM [T_ServerSupplier] WHERE Name like'%{0}%' OR ShortName LIKE '%{0}%' ", txtsServerSupplierName.Text.Replace("'", "''")));
                    }
                    else
                    {
                        ds = new WebClientPublic().GetDataSetbysql(@"SELECT [Code],[Name],[ShortName]  FROM [T_ServerSupplier]");
                    }
                }

                this.dsServerSupplier1.Clear();
                // The result table takes the typed table's name so that Merge fills
                // T_ServerSupplier. With neither radio button checked, Tables[0] throws after the
                // list has been cleared.
                ds.Tables[0].TableName = this.dsServerSupplier1.T_ServerSupplier.TableName;
                this.dsServerSupplier1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnClearServerSupplier_Click(object sender, EventArgs e)
        {
            txtServerSupplierCode.Text = string.Empty;
            lupServerSupplierName.Text = string.Empty;
            lupServerSupplierName.ClosePopup();
        }

        private void gridView7_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bgServerSupplier.Current != null)
                {
                    txtServerSupplierCode.Text = (bgServerSupplier.Current as DataRowView)["Code"].ToString();
                    // The lookup shows the chosen supplier's ShortName, not its Name.
                    lupServerSupplierName.Text = (bgServerSupplier.Current as DataRowView)["ShortName"].ToString();
                    lupServerSupplierName.ClosePopup();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        private static string QuoteSqlText(object value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal: a'b becomes
            // a''b. Convert.ToString turns null or DBNull into an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not when
            // Dispose is called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
