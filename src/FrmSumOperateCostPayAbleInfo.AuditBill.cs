/*
 * Drives the review workflow for summarized operating-cost payables: audit, un-audit, check,
 * un-check and bill creation. Each action works on the grid rows whose Selected column is true. It
 * runs one UPDATE per row against T_SumOperateCostPayAbleInfo, matching on BillCode and SuppCode,
 * then calls btnSearch1_ItemClick to reload the grid once at least one row changed. The flags
 * follow an order: auditing assigns a TheirRange period and sets IsAuditing='Y'; checking needs
 * IsAuditing='Y'; bill creation needs audited rows with a period and no BillNO. The file also
 * holds the row-selection buttons and the customer and company pickers.
 */
using System;
using System.Windows.Forms;
using System.Data;

using UI.ClientPublic;
using UI.WebClient;
using System.Linq;
namespace DrateZo
{
    public partial class FrmSumOperateCostPayAbleInfo : UI.PublicControl.FormBase
    {

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' literal in the concatenated SQL,
        /// e.g. a'b becomes a''b; null becomes an empty string.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Un-audit: walks the selected rows in order and stops at the first row that has a bill
        /// number or is already checked, so rows updated before that row stay un-audited.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //反审核操作
            try
            {
                txtBusinessCode.Focus();
                int _runCount = 0;
                // DataTable.Select with this filter returns the rows whose boolean Selected column
                // is true.
                DataRow[] dr = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
                if (dr.Length == 0)
                {
                    MessageBox.Show("请至少选中一行数据！");
                    return;
                }

                foreach (DataRow rKS in dr)
                {
                    // A non-empty BillNO means a bill was already generated from the row, which
                    // blocks un-auditing.
                    if (rKS["BillNO"].ToString() != "")
                    {
                        System.Windows.Forms.MessageBox.Show("已生成账单，操作无效！");
                        // Earlier rows in this loop may already be updated in the database, so the
                        // grid is reloaded before leaving to show their new state.
                        if (_runCount != 0) btnSearch1_ItemClick(null, null);
                        return;
                    }
                    // Only rows whose IsCheck is not "Y" may be un-audited; a checked row goes to
                    // the else branch and ends the loop.
                    if (!rKS["IsCheck"].ToString().Equals("Y")&&rKS["IsCheck"]!=null)
                    {
                        // Clears the assigned period, sets IsAuditing='N', and writes the current
                        // user and client date (yyyy-MM-dd text) into Auditor/AuditingDate; an
                        // affected-row count above zero counts as success.
                        if (webpublic.excsql("update T_SumOperateCostPayAbleInfo set TheirRange=NULL,IsAuditing='N',Auditor='" + SqlEscape(UI.ClientPublic.CommonData.UserName) + "',AuditingDate='" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' where BillCode='" + SqlEscape(rKS["BillCode"].ToString()) + "' and SuppCode='" + SqlEscape(rKS["SuppCode"].ToString()) + "'") > 0)
                        {
                            // Deselecting a row right after its update means a later abort in this
                            // loop leaves only the untouched rows selected.
                            rKS["Selected"] = false;
                            _runCount++;
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("无法反审，选中的数据已经复核或已生成账单！");
                        if (_runCount != 0) btnSearch1_ItemClick(null, null);
                        return;
                    }
                }
                // Success is reported if at least one row was updated, even when other selected
                // rows matched nothing in the database.
                if (_runCount != 0)
                {
                    System.Windows.Forms.MessageBox.Show("反审成功!");
                    btnSearch1_ItemClick(null, null);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("反审失败!");
                }
            }
            catch (Exception error)
            {
                FrmErrHandle.ErrorLogShow(error);
            }
        }

        /// <summary>
        /// Check: a row qualifies only when IsAuditing is "Y" and IsCheck is not "Y". The first
        /// already-checked or not-yet-audited row shows a message and ends the loop.
        /// </summary>
        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //进行复核
            txtBusinessCode.Focus();
            int _runCount = 0;
            DataRow[] dr = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            if (dr.Length == 0)
            {
                if (dr.Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show("请选中你要复核的数据！");
                    return;
                }
            }
            foreach (DataRow rKS in dr)
            {
                // Meeting a single already-checked row ends the whole operation.
                if (rKS["IsCheck"].ToString().Equals("Y") && rKS["IsCheck"]!=null)
                {
                    System.Windows.Forms.MessageBox.Show("无法复核，选中的数据已复核！");
                    return;
                }
                if (rKS["IsAuditing"].ToString().Equals("Y") && !rKS["IsCheck"].ToString().Equals("Y") && rKS["IsCheck"] != null)
                {
                    // Sets IsCheck='Y' and records the current user and client date as
                    // Checker/CheckDate.
                    if (webpublic.excsql("update T_SumOperateCostPayAbleInfo set IsCheck='Y',Checker='" + SqlEscape(UI.ClientPublic.CommonData.UserName) + "',CheckDate='" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' where BillCode='" + SqlEscape(rKS["BillCode"].ToString()) + "' and SuppCode='" + SqlEscape(rKS["SuppCode"].ToString()) + "'") > 0)
                    {
                        rKS["Selected"] = false;
                        _runCount++;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("无法复核，选中的数据还未审核！");
                    return;
                }
            }
            if (_runCount != 0)
            {
                System.Windows.Forms.MessageBox.Show("复核成功!");
                btnSearch1_ItemClick(null, null);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("复核失败!");
            }
        }

        /// <summary>
        /// Un-check: a row with a bill number ends the loop. Rows that are not both audited and
        /// checked are skipped with no message and only fail to add to the count.
        /// </summary>
        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //反复核
            txtBusinessCode.Focus();
            int _runCount = 0;
            DataRow[] dr = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            if (dr.Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("请选中你要反复核的数据！");
                return;
            }
            foreach (DataRow rKS in dr)
            {
                if (rKS["BillNO"].ToString() != "")
                {
                    System.Windows.Forms.MessageBox.Show("已生成账单，操作无效！");
                    return;
                }

                if (rKS["IsAuditing"].ToString().Equals("Y") && rKS["IsCheck"].ToString().Equals("Y") && rKS["IsCheck"] != null)
                {
                    // Sets IsCheck back to 'N'; Checker/CheckDate are overwritten with the user
                    // and date of this un-check rather than cleared.
                    if (webpublic.excsql("update T_SumOperateCostPayAbleInfo set IsCheck='N',Checker='" + SqlEscape(UI.ClientPublic.CommonData.UserName) + "',CheckDate='" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' where BillCode='" + SqlEscape(rKS["BillCode"].ToString()) + "' and SuppCode='" + SqlEscape(rKS["SuppCode"].ToString()) + "'") > 0)
                    {
                        _runCount++;
                    }
                }
            }
            if (_runCount != 0)
            {
                System.Windows.Forms.MessageBox.Show("反复核成功!");
                btnSearch1_ItemClick(null, null);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("反复核失败!");
            }
        }
        /// <summary>
        /// Calls RefreshRow for each row handle, using the table's row count as the bound, so the
        /// grid repaints values changed in code.
        /// </summary>
        private void RefresheGridRows()
        {
            int lastRow = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Rows.Count;
            for (int row = 0; row <= lastRow; row++)
            {
                gridView1.RefreshRow(row);
            }
        }
        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception error)
            {
                FrmErrHandle.ErrorLogShow(error);
            }
        }
        /// <summary>
        /// Select all. AcceptChanges after each assignment returns the row to Unchanged, so
        /// toggling Selected does not leave rows marked as modified.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            //全选
            try
            {
                foreach (DataRow dr in dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Rows)
                {
                    dr["Selected"] = true;
                    dr.AcceptChanges();
                }
            }
            catch (Exception exp)
            {
                FrmErrHandle.ErrorLogShow(exp);
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            //反选
            try
            {
                foreach (DataRow dr in dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Rows)
                {
                    // The bool cast throws if Selected holds DBNull; the catch logs it, and rows
                    // toggled before that point stay toggled.
                    dr["Selected"] = !(bool)dr["Selected"];
                    dr.AcceptChanges();
                }
            }
            catch (Exception exp)
            {
                FrmErrHandle.ErrorLogShow(exp);
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            //不选
            try
            {
                foreach (DataRow dr in dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Rows)
                {
                    dr["Selected"] = false;
                    dr.AcceptChanges();
                }
            }
            catch (Exception exp)
            {
                FrmErrHandle.ErrorLogShow(exp);
            }
        }

        /// <summary>
        /// Closes the audit panel without updating anything.
        /// </summary>
        private void btnQuXiaoZC_Click(object sender, EventArgs e)
        {
            groupControlZC.Visible = false;
        }

        /// <summary>
        /// Confirms an audit from the panel: the trimmed year and month texts are joined with a
        /// hyphen to form the period. Nothing is validated, so two empty boxes give "-".
        /// </summary>
        private void btnQueDingZC_Click(object sender, EventArgs e)
        {
            string mytheir = "";
            mytheir = cboYearZC.Text.Trim() + "-" + cboMonthZC.Text.Trim();

            int _runCount = 0;
            DataRow[] dr = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            // Every selected row gets this UPDATE whatever its IsAuditing, IsCheck or BillNO
            // state; AuditingDate comes from the server's GETDATE() here, not from the client
            // clock.
            string sqlzc = "UPDATE [T_SumOperateCostPayAbleInfo] SET [TheirRange]='{0}',[IsAuditing]='Y',[Auditor]='{1}',[AuditingDate]=GETDATE() WHERE [BillCode]='{2}' AND [SuppCode]='{3}' ";
            foreach (DataRow rKS in dr)
            {
                if (webpublic.excsql(string.Format(sqlzc, SqlEscape(mytheir), SqlEscape(UI.ClientPublic.CommonData.UserName), SqlEscape(rKS["BillCode"].ToString()), SqlEscape(rKS["SuppCode"].ToString()))) > 0)
                {
                    rKS["Selected"] = false;
                    _runCount++;
                }
            }
            if (_runCount != 0)
            {
                System.Windows.Forms.MessageBox.Show("审核成功!");
                btnSearch1_ItemClick(null, null);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("审核失败!");
            }
            // The panel is hidden whether or not any row was updated.
            groupControlZC.Visible = false;
        }

        /// <summary>
        /// Fills barEditItem10 with a blank entry, then periods from December of next year down to
        /// January 2010, newest first. Months below 10 get a leading zero: j=9 gives "-09", j=10
        /// gives "-10".
        /// </summary>
        private void CreateTheirRangeDate()
        {
            barEditItem10.Properties.Items.Add("");
            for (int i = (DateTime.Now.Year + 1); i >= 2010; i--)
            {
                for (int j = 12; j >= 1; j--)
                {
                    barEditItem10.Properties.Items.Add(i + (j > 9 ? "-" : "-0") + j);
                }
            }
        }
        private void dteTheirRange_Click(object sender, EventArgs e)
        {
            string myDate = System.DateTime.Now.ToString("yyyy-MM");
        }

        /// <summary>
        /// Keeps the focused row handle in _rowHand. An invalid handle or handle 0 returns early,
        /// so focusing the first row leaves the previous value in place.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle||this.gridView1.FocusedRowHandle ==0)
                return;
            this._rowHand = this.gridView1.FocusedRowHandle;

        }

        private void barEditItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        #region 厂商定义

        /// <summary>
        /// Copies the current company's code and Chinese name from bdsOperationCompany into
        /// barEditItem12 and barEditItem13, then closes the popup even when no row is current.
        /// </summary>
        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRowView myRow = bdsOperationCompany.Current as DataRowView;
                if (myRow != null)
                {
                    barEditItem12.EditValue = myRow["Child_Company_Code"].ToString();
                    barEditItem13.EditValue = myRow["Company_Name_CH"].ToString();
                }

                this.popupContainerControl1.OwnerEdit.ClosePopup();
            }
            catch (Exception error)
            {
                FrmErrHandle.ErrorLogShow(error);
            }
        }

        /// <summary>
        /// Loads settlement customers with System_State='Y' and RepeatIsAuditing='Y'. radioButton6
        /// filters by a Cust_Code substring and radioButton5 by a Cust_Name substring; an empty box
        /// loads them all. If both are checked, the radioButton5 query runs last and wins. One of
        /// the two must be checked for myData to contain a table.
        /// </summary>
        private void btnConsignee_Click(object sender, EventArgs e)
        {
            DataSet myData = new DataSet();
            if (radioButton6.Checked == true)
            {
                if (textEdit2.Text != "")
                {
                    myData = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'" +
                    "and Cust_Code like'%" + SqlEscape(textEdit2.Text) + "%' ");
                }
                else
                {
                    myData = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                }
            }

            if (radioButton5.Checked == true)
            {
                if (txtSelect_CustInf.Text != "")
                {
                    myData = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户' and Cust_Name like '%" + SqlEscape(txtSelect_CustInf.Text) + "%'");
                }
                else
                {
                    myData = new WebClientPublic().GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");

                }

            }

            // Merge matches tables by name, so the result table is renamed to T_custExisting to
            // land in the typed dataset's table after it is cleared.
            dataSetCustExisting1.Clear();
            myData.Tables[0].TableName = "T_custExisting";
            dataSetCustExisting1.Merge(myData);
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            this.barEditItem8.EditValue = "";
        }

        /// <summary>
        /// Double-clicking a customer puts its Cust_Name into barEditItem8 and returns focus to the
        /// main grid.
        /// </summary>
        private void gridControl4_DoubleClick(object sender, EventArgs e)
        {
            if (bdscdataSetCustExistBalance.Current != null)
            {
                DataRow myRow = (bdscdataSetCustExistBalance.Current as DataRowView).Row;
                this.barEditItem8.EditValue = myRow["Cust_Name"].ToString();
                gridView1.Focus();

            }
        }  

        #endregion

        /// <summary>
        /// Creates a bill from the selection. The first selected row sets the reference period,
        /// supplier and currency. Every row must be audited, have a period, have no BillNO and
        /// match all three references, or nothing is created. Qualifying rows are copied into a new
        /// dataset and passed to the modal bill editor.
        /// </summary>
        private void btnCreateBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                txtBusinessCode.Focus();
                DataRow[] drs = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
                if (drs.Length == 0)
                {
                    MessageBox.Show("请至少选中一行数据！");
                    return;
                }
                string theirrange = drs[0]["TheirRange"].ToString();
                string suppcode = drs[0]["SuppCode"].ToString();
                string currency = drs[0]["Currency"].ToString();
                if (theirrange == "" || suppcode == "" || currency == "")
                {
                    MessageBox.Show("所选数据未满足生成账单条件！");
                    return;
                }
                MODEL.DataSetOperateCostPayBillEdit myDataSet = new MODEL.DataSetOperateCostPayBillEdit();
                foreach (DataRow dr in drs)
                {

                    if (dr["IsAuditing"].ToString() != "Y")
                    {
                        System.Windows.Forms.MessageBox.Show("所选数据中存在未审核数据，请先进行审核操作！");
                        return;
                    }
                    if (dr["TheirRange"].ToString() == "")
                    {
                        System.Windows.Forms.MessageBox.Show("所属区间为空，无法生成对账单！");
                        return;
                    }
                    if (dr["BillNO"].ToString() != "")
                    {
                        System.Windows.Forms.MessageBox.Show("已生成过账单，操作无效！");
                        return;
                    }
                    if (dr["TheirRange"].ToString() != theirrange || dr["SuppCode"].ToString() != suppcode || dr["Currency"].ToString() != currency)
                    {
                        System.Windows.Forms.MessageBox.Show("同一币种，同一服务供应商 同一周期才可以做到同一账单中！");
                        return;
                    }
                    // Only the first row per BillCode is imported; e.g. two selected rows with the
                    // same BillCode but different SuppCode give one row in the editor's dataset.
                    if (myDataSet.T_SumOperateCostPayAbleInfo.Select(string.Format("BillCode='{0}'", dr["BillCode"])).Length < 1)
                    {
                        myDataSet.T_SumOperateCostPayAbleInfo.ImportRow(dr);
                    }
                }
                FrmCreateOperateCostPayBillEdit newWindow = new FrmCreateOperateCostPayBillEdit(myDataSet);
                newWindow.ShowDialog();
                // The main grid is reloaded only when the editor reports through NeedRefreshData
                // that data changed.
                if (newWindow.NeedRefreshData)
                {
                    btnSearch1_ItemClick(null, null);
                }
            }
            catch (Exception error)
            {
                FrmErrHandle.ErrorLogShow(error);
            }
        }

        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// When the period list opens, the current month is preselected in yyyy-MM form, which
        /// matches the entries built by CreateTheirRangeDate.
        /// </summary>
        private void barEditItem10_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            barEditItem10.SelectedItem = DateTime.Now.ToString("yyyy-MM");
        }
    }

}
