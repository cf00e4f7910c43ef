/*
 * Pages through stock bill header records for the current user and the users listed under them,
 * and serves the lookups, row selection, audit and export actions around that list. SelectInfo
 * reads the filter boxes, which the warehouse and customer lookup double-clicks fill in. It
 * fetches one page through webpublic.Pagedivide and merges it into dataSetStockBill1. Both the
 * navigation handlers and the page drop-down call SelectInfo, reading the current page from
 * txtNowPage.Caption and the total from txtSumPage.Caption. Focusing a header row in gridView4
 * reloads its detail rows, while the audit and statement actions work on the selected rows of
 * dataSetStockBill2.T_StockBillDetails.
 */
#region using

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using System.Diagnostics;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Columns;
using MODEL;
using Aspose.Cells;
using System.IO;
using UI;
using UI.ClientPublic;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Base;
using UI.WebClient;
using DevExpress.XtraGrid.Views.Layout;
using System.Net.Mail;
using System.Net.Mime;
#endregion

namespace DrateZo
{
    public partial class FrmStrock_PayableInfoFollow : FrmBase
    {
        //查询数据
        private void SelectInfo(int i)
        {
            try
            {
                // Each active filter adds its own fragment to the end of this string, so the order
                // of the blocks below is the order of the conditions in the final clause.
                string sqlWhere = "";
                if (popupContainerEdit3.Text.ToString().Trim() != "")
                {
                    sqlWhere = sqlWhere + "and Position_Name like '%" + SqlEscape(popupContainerEdit3.Text.ToString().Trim()) + "%'";
                }
              
                if (txtBalanceCustCode3.Text.ToString().Trim() != "")
                {
                    sqlWhere = sqlWhere + "and BalanceCustomerCode like '%" + SqlEscape(txtBalanceCustCode3.Text.ToString().Trim()) + "%'";
                }
                if (textEdit6.Text.ToString().Trim() != "")
                {
                    // The inbound waybill filter is an exact match, unlike the warehouse and
                    // customer filters. It keeps headers that have at least one detail row
                    // carrying that waybill.
                    sqlWhere = sqlWhere + "and BillCode IN (select BillCode from T_StockBillDetails where InWaybBill='" + SqlEscape(textEdit6.Text.ToString().Trim()) + "')";
                }
                if (textEdit7.Text.ToString().Trim() != "")
                {
                    sqlWhere = sqlWhere + "and BillCode IN (select BillCode from T_StockBillDetails where OutWaybBill='" + SqlEscape(textEdit7.Text.ToString().Trim()) + "')";
                }
                if ((comboBoxEdit2.EditValue != null))
                {
                    // "N" also matches rows whose WayB_Audit is null, so never-audited bills count
                    // as unaudited. Any other value, or no value, adds no audit filter.
                    if (comboBoxEdit2.EditValue.Equals("N"))
                    {
                        sqlWhere += string.Format("AND (WayB_Audit = 'N' or WayB_Audit is null)");
                    }
                    if (comboBoxEdit2.EditValue.Equals("Y"))
                    {
                        sqlWhere += string.Format("AND WayB_Audit = 'Y'");
                    }
                }
                // This fragment is always added, so sqlwhere is never empty. It keeps rows
                // recorded by the current user, or by any user whose FatherUser_Name in
                // T_sysUserRelation_New is the current user.
                sqlWhere += string.Format(" AND Recorder IN (SELECT [User_Name] FROM T_sysUserRelation_New\r\n                        WHERE FatherUser_Name = '{0}'\r\n                        UNION\r\n                        SELECT  '{0}' )", SqlEscape(UI.ClientPublic.CommonData.UserName));
                DAL.PageClass pageClass = new DAL.PageClass();
                // Two page descriptions are filled with identical values and handed to Pagedivide
                // together.
                DrateZo.BlanceWebService.PageClass pageClassDB = new DrateZo.BlanceWebService.PageClass();
                pageClass.PageNo = i; ;//当前页数（需要传进来动态改变）
                // Throws if the page-size spinner is empty or not a number. The catch block then
                // logs the error and disables navigation.
                pageClass.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                pageClass.TableName = "T_StockBillMain";
                pageClass.sqlwhere = sqlWhere;
                pageClass.OrderColumns = "BillCode ";
    

                pageClassDB.PageNo = i; ;//当前页数（需要传进来动态改变）
                pageClassDB.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                pageClassDB.TableName = "T_StockBillMain";
                pageClassDB.sqlwhere = sqlWhere;
                pageClassDB.OrderColumns = "BillCode ";

                // The requested page is written to the caption before the query runs. The
                // button-state checks below read it back from here.
                txtNowPage.Caption = i.ToString();
                DataSet ds = webpublic.Pagedivide(pageClass, pageClassDB);
                // Renaming the table lets Merge match it to the typed T_StockBillMain table
                // instead of adding a new one.
                ds.Tables[0].TableName = "T_StockBillMain";
               
                // With no rows there are no pagenum or totalnum values to read, so the grid is
                // cleared, the counters are zeroed and all navigation is disabled.
                if (ds.Tables[0].Rows.Count < 1)
                {
                    //如果为零，清空数据
                    ds.AcceptChanges();
                    dataSetStockBill1.T_StockBillMain.Clear();

                    txtNowPage.Caption = "0";
                    txtSumPage.Caption = "0";
                    txtSumCount.Caption = "0";
                    btnBackPage.Enabled = false; btnFirstPage.Enabled = false; btnNextPage.Enabled = false; btnEndPage.Enabled = false;


                    return;
                }


                 // Every returned row carries the totals, so the first row is enough. pagenum is a
                 // field and keeps this value for later calls.
                 pagenum = int.Parse(ds.Tables[0].Rows[0]["pagenum"].ToString());
                int totalnum = int.Parse(ds.Tables[0].Rows[0]["totalnum"].ToString());
                //格式化数据  
                txtSumPage.Caption= pagenum.ToString();
                txtSumCount.Caption= totalnum.ToString();
              
                dataSetPageDownListBase.Clear();
                // The drop-down items are labelled from one upward, but their values are
                // zero-based. For example, 3 pages give 第1页, 第2页 and 第3页 with values 0, 1 and 2.
                // lookupPageIndex_EditValueChanged adds the 1 back.
                for (int m = 0; m < pagenum; m++)
                {
                    dataSetPageDownListBase.T_PageDownList.AddT_PageDownListRow("第" + Convert.ToString(m + 1) + "页", m);
                }
                dataSetPageDownListBase.AcceptChanges();

                // Clearing the whole set first keeps rows from the previous page out of the merge.
                dataSetStockBill1.Clear();

                dataSetStockBill1 .Merge(ds);
           
                if (pagenum <= 0)
                {//总页数<=0
                    txtNowPage.Caption = "0";

                    btnBackPage.Enabled = false; btnFirstPage.Enabled = false; btnNextPage.Enabled = false; btnEndPage.Enabled = false;
                }
                else if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                {//当前页数为1，总页数为1
                    btnBackPage.Enabled = false; btnFirstPage.Enabled = false; btnNextPage.Enabled = false; btnEndPage.Enabled = false;

                }
                else if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) <= pagenum)
                {//当前页数为1，总页数大于1页
                    btnBackPage.Enabled = false; btnFirstPage.Enabled = false; btnNextPage.Enabled = true; btnEndPage.Enabled = true;

                }
                else if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                {//当前页数大于1，总页数=当前页数
                    btnBackPage.Enabled = true; btnFirstPage.Enabled = true; btnNextPage.Enabled = false; btnEndPage.Enabled = false;

                }
                else if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) < pagenum)
                {//当前页数大于1，总页数大于当前页数
                    btnBackPage.Enabled = true; btnFirstPage.Enabled = true; btnNextPage.Enabled = true; btnEndPage.Enabled = true;
                }
                else
                {
                    // This is reached when the requested page lies outside 1..pagenum, for example
                    // page 5 when pagenum is 4.
                    MessageBox.Show("系统错误1！请联系管理员。");
                   
                    btnBackPage.Enabled = false; btnFirstPage.Enabled = false; btnNextPage.Enabled = false; btnEndPage.Enabled = false;

                    return;
                }

              
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
               
                btnBackPage.Enabled = false; btnFirstPage.Enabled = false; btnNextPage.Enabled = false; btnEndPage.Enabled = false;
            }

        }


        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SelectInfo(1);
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
            }
        }

        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int tcount = System.Convert.ToInt32(txtNowPage.Caption);
                // The current page comes from the caption that SelectInfo set. Back is disabled on
                // page 1, so this normally asks for page 1 or higher.
                SelectInfo(tcount - 1);
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
            }
        }

        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int tcount = System.Convert.ToInt32(txtNowPage.Caption);
                SelectInfo(tcount + 1);
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
            }
        }

        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The last page number is taken from the total-pages caption, not from the pagenum
                // field.
                int tcount = System.Convert.ToInt32(txtSumPage.Caption);
                SelectInfo(tcount);
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
            }
        }

        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookupPageIndex.EditValue != null)
                {
                    int i = System.Convert.ToInt32(lookupPageIndex.EditValue.ToString());
                    // The drop-down value is zero-based, so choosing 第2页 (value 1) requests page
                    // 2.
                    i = i + 1;
                    SelectInfo(i);
                }
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
            }
        }

        /// <summary>
        /// Each call attaches another copy of every handler, so this must run only once. Otherwise
        /// a single click would run SelectInfo several times.
        /// </summary>
        private void initClick()
        {
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            this.btnBackPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBackPage_ItemClick);
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            this.btnEndPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEndPage_ItemClick);
            this.lookupPageIndex.EditValueChanged += new EventHandler(this.lookupPageIndex_EditValueChanged);
        }
   

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
        }


        /// <summary>
        /// Returns whole days between the two moments, with partial days cut off. The result is
        /// negative when DateTime1 is later. For example, DateTime1 three days after DateTime2
        /// returns -3, and a gap of 2.9 days gives 2 or -2.
        /// </summary>
        private int DateDiff(DateTime DateTime1, DateTime DateTime2)
        {
            int dateDiff = 0;

            TimeSpan ts1 = new TimeSpan(DateTime1.Ticks);
            TimeSpan ts2 = new TimeSpan(DateTime2.Ticks);
            TimeSpan ts = ts1.Subtract(ts2).Duration();

            if (ts2 < ts1)
            {
                // This is the assignment of the negated value, dateDiff = -ts.Days.
                dateDiff =- ts.Days;
            }
            else
            {
                dateDiff = ts.Days;
            }

            return dateDiff;
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // What gets exported depends on the selected tab: tab 0 exports the grid as shown, tab
            // 2 fills a workbook template, and other tabs do nothing here.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                try
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // Nothing is exported when the list has no current row. The finally block
                    // still restores the cursor after this early return.
                    if (bdscStrockfollow.Current == null) return;
                    string strTemp = UI.ClientPublic.ExcelManager.DialogToExcel(gridView1, "应收仓租信息");
                    // An empty return from DialogToExcel means nothing was written, so the success
                    // message is skipped.
                    if (!(strTemp.Equals("")))
                    {
                        MessageBox.Show("应收仓租信息导出成功！");
                    }
                }
                catch (Exception nx)
                {
                    FrmErrHandle.ErrorLogShow(nx);
                }
                finally
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                WorkbookDesigner workbookDesigner1 = new WorkbookDesigner();
                String FilePath = Path.Combine(CommonData.TemplatePath, "FrmStrock_PayableInfoFollow.xls");
                if (!System.IO.File.Exists(FilePath))
                {
                    ShowMessage("未能找到Excel模板文件!");
                    return;
                }

                workbookDesigner1.Open(FilePath);
                if (bdscStrockBillMain.Current == null) return;
                // Despite its name, principleCompany holds the BillCode of the focused header row.
                string principleCompany = (bdscStrockBillMain.Current as DataRowView)["BillCode"].ToString();
                // Copying only that bill's rows into a fresh typed set makes the header data
                // source hold this one bill rather than the whole page.
                DataRow[] drs = dataSetStockBill1.T_StockBillMain.Select("BillCode='" + principleCompany + "'");
                DataSetStockBill tempSetStockBill = new DataSetStockBill();
                tempSetStockBill.Merge(drs);
                workbookDesigner1.SetDataSource(tempSetStockBill.T_StockBillMain);

      

                // The detail source is the whole detail table. gridView4_FocusedRowChanged reloads
                // that table for the focused bill, so it matches the header selected above.
                workbookDesigner1.SetDataSource(dataSetStockBill1.T_StockBillDetails);

                    
             

                // Process fills the template's markers from the data sources set above, so it must
                // run after both SetDataSource calls and before Save.
                workbookDesigner1.Process();
                
                workbookDesigner1.Workbook.Worksheets[0].ActiveCell = "A1";
                SaveFileDialog sfdadd = new SaveFileDialog();
                sfdadd.FileName = this.Text;
                sfdadd.Filter = "Excel 97-2003工作簿|*.xls";
                // Cancelling the save dialog ends the export without writing the processed
                // workbook.
                if (sfdadd.ShowDialog() != DialogResult.OK) return;

                workbookDesigner1.Save(sfdadd.FileName, FileFormatType.Excel97To2003);
                if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                    System.Diagnostics.Process.Start(sfdadd.FileName);
            }
        }

        private void barButtonItem1_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                
                // Any selected row still marked 'N' blocks the statement. Selected rows whose
                // WayB_Audit is empty or null match neither this filter nor the next one.
                if(dataSetStockBill2.T_StockBillDetails.Select("Selected=true and WayB_Audit='N'").Length>0)
                {
                    MessageBox.Show("存在没有审核的数据，请先审核才能生成账单！");
                    return;
                }
                DataRow[] lines = dataSetStockBill2.T_StockBillDetails.Select("Selected=true and WayB_Audit='Y'");
                // If no audited row is selected, the method returns without a message.
                if (lines.Length < 1) return;
                string cusname =lines[0]["Position_Name"].ToString();
                // All the lines must belong to one warehouse, so the first row's Position_Name is
                // compared with every other row's.
                foreach (DataRow dr in lines)
                {
                    if (dr["Position_Name"].ToString() != cusname)
                    {
                        MessageBox.Show("多个仓库不允许生成同一对账单！");
                        return;
                    }
                }
                // The rows are selected again with the same filter and passed to the statement
                // form. Its modal dialog must close before barButtonItem2_ItemClick runs with null
                // arguments.
                FrmStockBillMain frmfm2 = new FrmStockBillMain(dataSetStockBill2.T_StockBillDetails.Select("Selected=true and WayB_Audit='Y'"));
                frmfm2.ShowDialog();
                barButtonItem2_ItemClick(null, null);
               
            }
            catch (Exception nx)
            {
                // Errors here are only shown as a message; unlike the other handlers, they do not
                // go through FrmErrHandle.
                MessageBox.Show(nx.Message);
            }
        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {
      
        }

        private void gridView4_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (bdscStrockBillMain.Current == null) return;
            // An empty string also covers a DBNull audit value, since DBNull converts to "".
            // Unaudited bills can be checked or deleted, and audited ones can only be unchecked.
            if ((bdscStrockBillMain.Current as DataRowView)["WayB_Audit"].ToString() == "N" || (bdscStrockBillMain.Current as DataRowView)["WayB_Audit"].ToString() == "")
            {
                btnBillUnCheck.Enabled = false;
                btnBillDetele.Enabled = true;
                btnBillCheck.Enabled = true;
            }
            if ((bdscStrockBillMain.Current as DataRowView)["WayB_Audit"].ToString() == "Y")
            {
                btnBillUnCheck.Enabled =true;
                btnBillDetele.Enabled = false;
                btnBillCheck.Enabled = false;
            }
            DataSet newds = new DataSet();
            // The details are fetched fresh for the focused bill's code each time the focus moves.
            // The export on tab 2 relies on this table holding only this bill.
            newds = webpublic.GetDataSetbysql("select * from T_StockBillDetails where BillCode='" + SqlEscape((bdscStrockBillMain.Current as DataRowView)["BillCode"].ToString()) + "'");
            newds.Tables[0].TableName = "T_StockBillDetails";
            // Only the detail table is cleared, so the header page already in dataSetStockBill1
            // stays in place.
            dataSetStockBill1.T_StockBillDetails.Clear();
            dataSetStockBill1.Merge(newds);
        }

        private void gridView7_DoubleClick(object sender, EventArgs e)
        {

            if (bdscpos.Current == null) return;
            DataRow KeyCaseRow = (bdscpos.Current as System.Data.DataRowView).Row;

            // The chosen warehouse name becomes the text that SelectInfo matches against
            // Position_Name with a like pattern.
            popupContainerEdit3.Text = KeyCaseRow["Position_Name"].ToString();
            popupContainerEdit3.ClosePopup();
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            SelectGoodsPlace(textEdit9.Text);
        }

        /// <summary>
        /// 仓库查询（仓租计算、仓租明细、仓租账单的查询按钮各用本页的查询框）
        /// </summary>
        private void SelectGoodsPlace(string positionName)
        {
            DataSet newds = new DataSet();
            // Only top-level places are listed, those whose parent_code is '0', filtered by a
            // partial name match. An empty name lists them all.
            newds = webpublic.GetDataSetbysql("select * from T_baseWare_GoodsPlace where parent_code='0' and Position_Name like'%" + SqlEscape(positionName.Trim()) + "%'");
            newds.Tables[0].TableName = "T_baseWare_GoodsPlace";
            // Both warehouse lookups call this method, so each search replaces whatever the other
            // one loaded into dataSetStrockFollow2.
            dataSetStrockFollow2.Clear();
            dataSetStrockFollow2.Merge(newds);
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            popupContainerEdit3.Text = "";
            textEdit9.Text = "";
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            DataSet newds = new DataSet();
            // radioButton4 searches by customer code and radioButton3 by customer name. An empty
            // search box lists every active, audited settlement customer.
            if (radioButton4.Checked)
            {
                if (textEdit10.Text != "")
                {
                    newds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'and Cust_Code like'%" + SqlEscape(textEdit10.Text) + "%' ");

                }
                else
                {
                    newds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                }
            }
            if (radioButton3.Checked)
            {
                if (textEdit10.Text != "")
                {
                    newds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户' and Cust_Name like '%" + SqlEscape(textEdit10.Text) + "%'");
                }
                else
                {
                    newds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                }
            }
            // One of the two radio buttons must be checked. Otherwise newds stays an empty DataSet
            // and reading Tables[0] below throws.
            dataSetCustExist1.Clear();
            newds.Tables[0].TableName = "T_custExisting";
            dataSetCustExist1.Merge(newds);
        }

        private void simpleButton9_Click(object sender, EventArgs e)
        {
            popupContainerEdit4.Text = "";
            // txtBalanceCustCode3 is the box SelectInfo filters on, so clearing it removes the
            // customer condition from the next query.
            txtBalanceCustCode3.Text = "";
            textEdit5.EditValue = string.Empty;
            textEdit10.Text = "";
        }

        private void gridView8_DoubleClick(object sender, EventArgs e)
        {
            if (bdsccst.Current == null) return;
            DataRow KeyCaseRow = (bdsccst.Current as System.Data.DataRowView).Row;
            popupContainerEdit4.Text = KeyCaseRow["Cust_Name"].ToString();
            // The code, not the displayed name, is what SelectInfo uses to filter by customer.
            txtBalanceCustCode3.Text = KeyCaseRow["Cust_Code"].ToString();
           
            popupContainerEdit4.ClosePopup();
        }

        private void dateEdit2_EditValueChanged(object sender, EventArgs e)
        {
            if (dateEdit2.Text.Trim() == "") return;
            DateTime d2 = Convert.ToDateTime(dateEdit2.Text);
            DateTime d1 = d2.Date;
            // Only the date part is compared, so any time of day today is rejected.
            if (d1 >= DateTime.Now.Date)
            {
                // The date is reset to yesterday. If this reset raises the handler again,
                // yesterday passes the check, so it does not repeat.
                dateEdit2.Text = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd");
              
                MessageBox.Show("结算日期不能大于等于今天！");

            }
        }

        private void CreateTheirRangeDate()
        {

            // The empty first item leaves a way to choose no year.
            dteTheirRange.Properties.Items.Add("");
            // This adds 21 years, from ten years before the current year to ten years after it,
            // both ends included.
            for (int i = DateTime.Now.Year - 10; i <= DateTime.Now.Year + 10; i++)
            {
                dteTheirRange.Properties.Items.Add(i);
            }
        }

        private void dteTheirRange_Click(object sender, EventArgs e)
        {
            string _date = DateTime.Now.Year.ToString();
            // Every click moves the selection back to the current year written as text.
            dteTheirRange.SelectedItem = _date;
        }

      

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only tab 1 is handled. The check covers the selected rows of dataSetStockBill2, not
            // the header list.
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                textEdit1.Focus();
                DataRow[] drs = dataSetStockBill2.T_StockBillDetails.Select("Selected=true");
                foreach (DataRow row in drs)
                {
                    // A single row that is already audited cancels the whole action and hides
                    // groupControlZC again.
                    if (row["WayB_Audit"].ToString() == "Y")
                    {
                        MessageBox.Show("所选数据已存在审核数据，不能重复审核！");
                        groupControlZC.Visible = false;
                        return;
                    }
                }
                groupControlZC.Visible = true;
            }
        }

        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                int i = 0;
                // Unauditing is refused if any selected row is already 'N'.
                if (dataSetStockBill2.T_StockBillDetails.Select("Selected=true and WayB_Audit='N'").Length > 0)
                {
                    MessageBox.Show("所选数据已存在反审数据，不能重复反审！");
                    return;
                }
                foreach (DataRow row in dataSetStockBill2.T_StockBillDetails.Select("Selected=true"))
                {
                    // Each row is deselected as it is processed, so rows handled before an
                    // exception stay deselected.
                    row["Selected"] = false;
                    
                    // Each update is keyed on both OrderCode and BlanceRang. It clears TheirRange
                    // and records the current user and today's date, as yyyy-MM-dd, as the
                    // auditor.
                    i = webpublic.excsql("update T_StockBillDetails set TheirRange=NULL,WayB_Audit='N',WayB_AuditingMan='" + SqlEscape(CommonData.UserName) + "',WayB_AuditingDate='" + DateTime.Now.ToString("yyyy-MM-dd") + "'  where OrderCode='" + SqlEscape(row["OrderCode"].ToString()) + "' and BlanceRang='" + SqlEscape(row["BlanceRang"].ToString()) + "'");
                    i++;
                }
                // The refresh and the success message run only when i ends above zero. Both are
                // skipped when no rows are selected.
                if (i > 0)
                {
                    barButtonItem2_ItemClick(null, null);
                    MessageBox.Show("反审成功!");
                }

            }
        }

    
        private void simpleButton14_Click(object sender, EventArgs e)
        {

            DataSet newds = new DataSet();
            // This is the same customer search as simpleButton10_Click, but for another set of
            // controls: radioButton6 searches by code and radioButton5 by name, with the text from
            // textEdit14. One of the two must be checked.
            if (radioButton6.Checked)
            {
                if (textEdit14.Text != "")
                {
                    newds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'and Cust_Code like'%" + SqlEscape(textEdit14.Text) + "%' ");

                }
                else
                {
                    newds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                }
            }
            if (radioButton5.Checked)
            {
                if (textEdit14.Text != "")
                {
                    newds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户' and Cust_Name like '%" + SqlEscape(textEdit14.Text) + "%'");
                }
                else
                {
                    newds = webpublic.GetDataSetbysql("SELECT * FROM T_custExisting WHERE System_State='Y' and RepeatIsAuditing='Y' and  cust_balanceType='结算客户'");
                }
            }
            dataSetCustExist1.Clear();
            newds.Tables[0].TableName = "T_custExisting";
            dataSetCustExist1.Merge(newds);    
        }

        private void simpleButton13_Click(object sender, EventArgs e)
        {
            popupContainerEdit5.Text = "";
            // txtBalanceCustCode2 holds the customer code picked through
            // gridControl11_DoubleClick.
            txtBalanceCustCode2.Text = "";
            textEdit14.Text = "";
        }

        private void gridControl11_DoubleClick(object sender, EventArgs e)
        {
            if (bindingSource2.Current == null) return;
            DataRow KeyCaseRow = (bindingSource2.Current as System.Data.DataRowView).Row;
            popupContainerEdit5.Text = KeyCaseRow["Cust_Name"].ToString();
            // As with the other customer lookup, both the name and the code are copied, and the
            // popup closes after the copy.
            txtBalanceCustCode2.Text = KeyCaseRow["Cust_Code"].ToString();

            popupContainerEdit5.ClosePopup();
        }

        private void simpleButton12_Click(object sender, EventArgs e)
        {
            // This reuses the shared warehouse query with this tab's search box. The results go to
            // dataSetStrockFollow2 as well.
            SelectGoodsPlace(textEdit13.Text);
        }

        private void simpleButton11_Click(object sender, EventArgs e)
        {
            popupContainerEdit6.Text = "";
            textEdit13.Text = "";
        }

        private void gridControl10_DoubleClick(object sender, EventArgs e)
        {
            if (bindingSource1.Current == null) return;
            DataRow KeyCaseRow = (bindingSource1.Current as System.Data.DataRowView).Row;

            // The warehouse name picked here goes to popupContainerEdit6, not to the box
            // SelectInfo reads.
            popupContainerEdit6.Text = KeyCaseRow["Position_Name"].ToString();
            popupContainerEdit6.ClosePopup();
        }


        private void btnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < dataSetStockBill2.T_StockBillDetails.Rows.Count; i++)
                {
                    this.dataSetStockBill2.T_StockBillDetails.Rows[i]["Selected"] = true;
                    // Accepting the change right away keeps each row in the Unchanged state, so
                    // toggling the selection does not show up as a pending edit.
                    this.dataSetStockBill2.T_StockBillDetails.Rows[i].AcceptChanges();
                }
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
            }
        }
        private void btnCheck_Inverse_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < dataSetStockBill2.T_StockBillDetails.Rows.Count; i++)
                {
                    // The cast needs every Selected value to be a bool. A DBNull throws, the error
                    // is logged, and rows before it stay flipped.
                    this.dataSetStockBill2.T_StockBillDetails.Rows[i]["Selected"] = !(bool)dataSetStockBill2.T_StockBillDetails.Rows[i]["Selected"];
                    this.dataSetStockBill2.T_StockBillDetails.Rows[i].AcceptChanges();
                }
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
            }
        }
        private void btnUnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < dataSetStockBill2.T_StockBillDetails.Rows.Count; i++)
                {
                    // As with Check All, each row's change is accepted at once so clearing the
                    // selection leaves no pending edits.
                    this.dataSetStockBill2.T_StockBillDetails.Rows[i]["Selected"] = false;
                    this.dataSetStockBill2.T_StockBillDetails.Rows[i].AcceptChanges();
                }
            }
            catch (Exception nx)
            {
                FrmErrHandle.ErrorLogShow(nx);
            }
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside its quoted SQL literal; for example
        /// a'b becomes a''b. Null is returned as null. The queries in this file pass filter text
        /// through it.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
