/*
 * Lets the user move selected payable cost summary rows through their status steps and collect
 * them into a bill. The steps are audit with a period, check, reverse check, and bill creation.
 * Each action reads the rows marked Selected in V_SumOperateCostPayAbleInfo and writes status
 * columns to T_SumOperateCostPayAbleInfoCollect through webpublic.excsql, keyed by BillCode and
 * SuppCode. After any successful change it calls btnSearch1_ItemClick to reload the grid. The
 * status flags form an order: IsAuditing must be Y before IsCheck can be set, and a non-empty
 * BillNO blocks reverse checking and bill creation. Helpers fill period choices, bulk-select rows
 * and look up settlement customers.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Data;
using System.Web;
using System.Windows.Forms;

using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

using UI.ClientPublic;
using UI.PublicControl;
using MODEL;
using UI;

using BLL = DAL;
using DevExpress.XtraEditors;


namespace DrateZo
{
    public partial class FrmSumOperateCostPayAbleInfoNew: FormBase
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside a single-quoted SQL literal built by
        /// concatenation, e.g. O'Neil becomes O''Neil; null comes back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.txtBusinessCode.Focus();
            int nCurrentRow = 0;
            // The DataTable filter returns only rows whose Selected column is true, so the rows to
            // act on come from the checkbox column, not the grid focus.
            DataRow[] rowArry = this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            if (rowArry.Length == 0)
            {
                if (rowArry.Length == 0)
                {
                    MessageBox.Show("请选中你要复核的数据！");
                    return;
                }
            }
            // A row that is not yet audited stops the loop with a message and returns at once, so
            // rows updated earlier in the loop keep their new state and the search is not rerun.
            foreach (DataRow currentRow in rowArry)
            {
                if (currentRow["IsCheck"].ToString().Equals("Y" ) && !currentRow["IsCheck"].ToString().Equals("Y") && currentRow["IsCheck"] != null)
                {
                    MessageBox.Show("无法复核，选中的数据已复核！");
                    return;
                }
                // A row is written only when it is audited and not yet checked; the check date is
                // stored as a year-month-day string from the client clock.
                if (currentRow["IsAuditing"].ToString().Equals("Y") && !currentRow["IsCheck"].ToString().Equals("Y") && currentRow["IsCheck"] != null)
                {
                    // A positive affected-row count from excsql counts as success for this row.
                    if (webpublic.excsql("update T_SumOperateCostPayAbleInfoCollect set IsCheck='Y',Checker='" + EscapeSql(CommonData.UserName) +
                        "',CheckDate='" + DateTime.Now.ToString("yyyy-MM-dd") + "' where BillCode='" + EscapeSql(currentRow["BillCode"].ToString()) +
                        "' and SuppCode='" + EscapeSql(currentRow["SuppCode"].ToString())+"'") > 0)
                    {
                        // Clearing Selected on success leaves only the rows that did not update
                        // still ticked.
                        currentRow["Selected"] = false;
                        nCurrentRow++;
                    }
                }
                else
                {
                    MessageBox.Show("无法复核，选中的数据还未审核！");
                    return;
                }

            }
            // nCurrentRow counts successful updates, so one success among many selected rows still
            // reports success and reloads the grid; zero shows the failure message.
            if (nCurrentRow != 0)
            {
                MessageBox.Show("复核成功!");
                btnSearch1_ItemClick(null, null);
            }
            else
            {
                MessageBox.Show("复核失败!");
            }

        }
        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.txtBusinessCode.Focus();
            int nCurrentRow = 0;
            DataRow[] rowArry = this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            if (rowArry.Length == 0)
            {
                MessageBox.Show("请选中你要反复核的数据！");
                return;
            }
            foreach (DataRow currentRow in rowArry)
            {
                // Any selected row that already carries a BillNO aborts the whole action, but rows
                // before it in the loop may already have been reverted.
                if(currentRow["BillNO"].ToString()!="")
                {
                    MessageBox.Show("已生成账单，操作无效！");
                    return;
                }
                // Only rows that are both audited and checked are reverted; other rows are skipped
                // silently. The Checker and CheckDate columns are overwritten with the current
                // user and date rather than cleared.
                if (currentRow["IsAuditing"].ToString().Equals("Y") && currentRow["IsCheck"].ToString().Equals("Y") && currentRow["IsCheck"] != null)
                {
                    if (webpublic.excsql("update T_SumOperateCostPayAbleInfoCollect set IsCheck='N',Checker='" + EscapeSql(CommonData.UserName) +
                        "',CheckDate='" + DateTime.Now.ToString("yyyy-MM-dd") + "' where BillCode='" + EscapeSql(currentRow["BillCode"].ToString()) +
                        "' and SuppCode='" + EscapeSql(currentRow["SuppCode"].ToString())+"'") > 0)
                    {
                        nCurrentRow++;
                    }
                }

            }
            if (nCurrentRow != 0)
            {
                MessageBox.Show("反复核成功!");
                btnSearch1_ItemClick(null, null);
            }
            else
            {
                MessageBox.Show("反复核失败!");
            }

        }
        #region  刷新
        private void RefresheGridRows()
        {
            // Calls RefreshRow for every handle from 0 up to the table's row count.
            int highestRow = this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Rows.Count;
            //刷新
            for (int i = highestRow, j = 0; j <= i; j++)
            {
                this.gridView1.RefreshRow(j);
            }
        }
        #endregion

        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

            try
            {

            }
            catch (Exception EX)
            {
                FrmErrHandle.ErrorLogShow(EX);
            }
        }


        #region 全选，反选，全不选

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // AcceptChanges after setting Selected marks the row Unchanged, so selection
                // clicks do not appear as pending edits in the DataSet.
                foreach (DataRow dr1 in this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Rows)
                {
                    dr1["Selected"] = true;
                    dr1.AcceptChanges();
                }
            }
            catch (Exception EX)
            {
                FrmErrHandle.ErrorLogShow(EX);
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr1 in this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Rows)
                {
                    // The cast throws if Selected holds DBNull; the catch logs it, and rows
                    // inverted before that point stay inverted.
                    dr1["Selected"] = !(Boolean)dr1["Selected"];
                    dr1.AcceptChanges();
                }
            }
            catch (Exception EX)
            {
                FrmErrHandle.ErrorLogShow(EX);
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {

            try
            {
                foreach (DataRow dr1 in this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Rows)
                {

                    dr1["Selected"] = false;
                    dr1.AcceptChanges();
                }
            }
            catch (Exception EX)
            {
                FrmErrHandle.ErrorLogShow(EX);
            }
        }
        #endregion

        private void btnQuXiaoZC_Click(object sender, EventArgs e)
        {
            this.groupControlZC.Visible = false;
        }

        private void btnQueDingZC_Click(object sender, EventArgs e)
        {
            string strtheirrang = "";
            // Builds the period as year, dash, month from the two combo boxes, the same shape as
            // the items CreateTheirRangeDate produces.
            strtheirrang = this.cboYearZC.Text.Trim() + "-" + this.cboMonthZC.Text.Trim();

            int nCurrentRow = 0;
            DataRow[] rowArray = this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            // Placeholders 0 to 3 take the period, auditor, BillCode and SuppCode; AuditingDate
            // comes from the database server clock via GETDATE.
            string strSql = "UPDATE [T_SumOperateCostPayAbleInfoCollect] SET [TheirRange]='{0}',[IsAuditing]='Y',[Auditor]='{1}',[AuditingDate]=GETDATE() WHERE [BillCode]='{2}' AND [SuppCode]='{3}' ";
            // Unlike checking, no status is tested here, so every selected row is updated,
            // including rows that were already audited.
            foreach (DataRow currentRow in rowArray)
            {
                if (webpublic.excsql(string.Format(strSql, EscapeSql(strtheirrang), EscapeSql(CommonData.UserName), EscapeSql(currentRow["BillCode"].ToString()), EscapeSql(currentRow["SuppCode"].ToString()))) > 0)
                {
                    currentRow["Selected"] = false;
                    nCurrentRow++;
                }
            }
            if (nCurrentRow != 0)
            {
                MessageBox.Show("审核成功!");
                btnSearch1_ItemClick(null, null);
            }
            else
            {
                MessageBox.Show("审核失败!");
            }
            // The period panel is hidden whether the audit succeeded or failed.
            this.groupControlZC.Visible = false;
        }


        /// <summary>
        /// 生成所属区间字段的值
        /// </summary>
        private void CreateTheirRangeDate()
        {
            // The leading empty entry lets the period filter be left blank.
            this.barEditItem10.Properties.Items.Add("");
            // Years run from next year down to 2010 and months from 12 down to 1, newest first;
            // months below 10 get a zero pad, so j=3 gives "-03" and j=11 gives "-11". The result
            // is 12 entries per year plus the blank one.
            for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
            {
                for (int j = 12; j >= 1; j--)
                {
                    this.barEditItem10.Properties.Items.Add(i + (j > 9 ? "-" : "-0") + j);
                }
            }
        }


        /// <summary>
        /// 为月份编辑框赋值
        /// </summary>
        private void dteTheirRange_Click(object sender, EventArgs e)
        {
            string timestr = DateTime.Now.ToString("yyyy-MM");
        }

        #region  变
        /// <summary>
        /// 焦点改变
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Focus moves onto handle -999999 or handle 0 leave _rowHand at its previous value.
            if (this.gridView1.FocusedRowHandle == -999999 || this.gridView1.FocusedRowHandle == 0)
            {
                return;
            }
            _rowHand = this.gridView1.FocusedRowHandle;
        }
        #endregion

        private void barEditItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }


        /// <summary>
        /// 省力输入
        /// </summary>

        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Copies the company code and Chinese name of the current tree row into the two
                // bar edit items; the popup is closed even when there is no current row.
                DataRowView dr = this.bdsOperationCompany.Current as DataRowView;
                if (dr != null)
                {
                    this.barEditItem12.EditValue = dr["Child_Company_Code"].ToString();
                    this.barEditItem13.EditValue = dr["Company_Name_CH"].ToString();          
                }
                this.popupContainerControl1.OwnerEdit.ClosePopup();


            }
            catch (Exception EX)
            {
                FrmErrHandle.ErrorLogShow(EX);
            }
        }

      

        private void btnConsignee_Click(object sender, EventArgs e)
        {
            DataSet dscont = new DataSet();
            // radioButton6 filters settlement customers by a Cust_Code substring and radioButton5
            // by a Cust_Name substring; an empty box loads all settlement customers. If both were
            // checked, the radioButton5 query would run second and its result would be kept.
            if (this.radioButton6.Checked == true)
            {
                if (this.textEdit2.Text != "")
                {
                    dscont = new UI.WebClient.WebClientPublic().GetDataSetbysql(@"SELECT * FROM T_custExisting WHERE  cust_balanceType='结算客户'and Cust_Code like'%" + EscapeSql(this.textEdit2.Text) + "%' ");
                }
                else
                {
                    dscont = new UI.WebClient.WebClientPublic().GetDataSetbysql(@"SELECT * FROM T_custExisting WHERE  cust_balanceType='结算客户'");

                }
            }
            if (this.radioButton5.Checked == true)
            {
                if (this.txtSelect_CustInf.Text != "")
                {
                    dscont = new UI.WebClient.WebClientPublic().GetDataSetbysql(@"SELECT * FROM T_custExisting WHERE   cust_balanceType='结算客户' and Cust_Name like '%" + EscapeSql(this.txtSelect_CustInf.Text) + "%'");
                }
                else
                {
                    dscont = new UI.WebClient.WebClientPublic().GetDataSetbysql(@"SELECT * FROM T_custExisting WHERE   cust_balanceType='结算客户'");
                }
            }
            // Clearing first means the grid shows only the latest lookup instead of accumulating
            // earlier results.
            this.dataSetCustExisting1.Clear();
            // Renaming the returned table makes Merge load its rows into the existing
            // T_custExisting table of dataSetCustExisting1, because Merge matches tables by name.
            dscont.Tables[0].TableName = "T_custExisting";
            this.dataSetCustExisting1.Merge(dscont);

        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            this.barEditItem8.EditValue = "";
        }

        private void gridControl4_DoubleClick(object sender, EventArgs e)
        {
            if (this.bdscdataSetCustExistBalance.Current != null)
            {
                // Puts the chosen customer's name into barEditItem8 and returns focus to the main
                // grid.
                this.barEditItem8.EditValue = (this.bdscdataSetCustExistBalance.Current as DataRowView)["Cust_Name"].ToString();
                this.gridView1.Focus();
            }
        }

        private void btnCreateBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.txtBusinessCode.Focus();
                DataRow[] rowArry = this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
                if (rowArry.Length == 0)
                {
                    MessageBox.Show("请至少选中一行数据！");
                    return;
                }
                // The first selected row fixes the period, supplier and currency that every other
                // selected row must match for them to share one bill.
                string currentTheirrange = rowArry[0]["TheirRange"].ToString();
                string currentsuppCode = rowArry[0]["SuppCode"].ToString();
                string currentCurrency = rowArry[0]["Currency"].ToString();
                if (currentTheirrange == "" || currentsuppCode == "" || currentCurrency == "")
                {
                    MessageBox.Show("所选数据未满足生成账单条件！");
                    return;
                }

                DataSetOperateCostPayBillEdit dsoper = new DataSetOperateCostPayBillEdit();
                foreach (DataRow row in rowArry)
                {
                    if (row["IsAuditing"].ToString() != "Y")
                    {
                        MessageBox.Show("所选数据中存在未审核数据，请先进行审核操作！");
                        return;
                    }
                    if (row["TheirRange"].ToString() == "")
                    {
                        MessageBox.Show("所属区间为空，无法生成对账单！");
                        return;
                    }
                    if (row["BillNO"].ToString() != "")
                    {
                        MessageBox.Show("已生成过账单，操作无效！");
                        return;
                    }
                    if (row["TheirRange"].ToString() != currentTheirrange || row["SuppCode"].ToString() != currentsuppCode || row["Currency"].ToString() != currentCurrency)
                    {
                        MessageBox.Show("同一币种，同一服务供应商 同一周期才可以做到同一账单中！");
                        return;
                    }
                    // A row is imported only if its BillCode is not yet in the new dataset, so
                    // selected rows with the same BillCode contribute one row.
                    if (dsoper.T_SumOperateCostPayAbleInfo.Select(string.Format("BillCode='{0}'", row["BillCode"])).Length < 1)
                        dsoper.T_SumOperateCostPayAbleInfo.ImportRow(row);
                }

                // The edit form is modal; once it closes, its NeedRefreshData flag decides whether
                // the grid is reloaded.
                FrmCreateOperateCostPayCollectBillEdit frm = new FrmCreateOperateCostPayCollectBillEdit(dsoper);
                frm.ShowDialog();
                if (frm.NeedRefreshData) { this.btnSearch1_ItemClick(null, null); }
            }
            catch (Exception EX)
            {
                FrmErrHandle.ErrorLogShow(EX);
            }
        }

        private void barEditItem10_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Preselects the current year-month each time the period list opens.
            this.barEditItem10.SelectedItem = DateTime.Now.ToString("yyyy-MM");
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
