/*
 * Builds a SQL filter from the form's search controls and loads one page of payable cost rows
 * through webpublic.Pagedivide. It then updates the page count labels, the page drop-down and the
 * four navigation buttons. The navigation handlers and the page lookup all call SelectInfo with a
 * page number read back from the txtNowPage and txtSumPage captions, so those captions hold the
 * current paging state between calls. The rest of the file handles selected rows in
 * dataSetSumOperateCostPayAbleInfo1: it exports them through an Excel template, merges grid cells,
 * fills an area lookup popup, and checks rows before auditing or writes them back when reversing
 * an audit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using UI.ClientPublic;
using UI.WebClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.IO;
using UI.PublicControl;
using DAL;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics;
using MODEL;
using Aspose.Cells;

namespace DrateZo
{
    public partial class FrmSumOperateCostPayAbleInfoNew : UI.PublicControl.FormBase
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, and
        /// turns null into an empty string; for example O'Brien becomes O''Brien. Callers still
        /// wrap the result in their own quotes and LIKE wildcards.
        /// </summary>
        private static string SqlQuote(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Loads page i, where 1 is the first page. Each active filter adds an AND fragment to
        /// sqlWhere, and a control that is null or blank adds nothing. With every control empty,
        /// the only condition left is the company restriction added at the end.
        /// </summary>
        private void SelectInfo(int i)
        {
            try
            {
                string sqlWhere = "";
                if (txtSuppName.EditValue != null && txtSuppName.Text.Length>0)
                {
                    sqlWhere += string.Format(" AND SuppName LIKE '%{0}%'", SqlQuote(txtSuppName.EditValue));
                }
                if (txtBillNo.EditValue != null && txtBillNo.EditValue.ToString() != "")
                {
                    sqlWhere += string.Format(" AND BillNO LIKE '%{0}%'", SqlQuote(txtBillNo.EditValue));
                }
                if (txtBusinessCode.EditValue != null && txtBusinessCode.Text.Length>0)
                {
                    // The business code is matched through a subquery on
                    // T_OperateCostOrderCollect, so a bill is kept if any of its order rows
                    // matches.
                    sqlWhere += string.Format(" AND BillCode IN (SELECT BillCode FROM T_OperateCostOrderCollect WHERE [BusinessCode] LIKE '%{0}%') ", SqlQuote(txtBusinessCode.EditValue));
                }
                if (txtCarName.EditValue != null && txtCarName.Text.Length > 0)
                {
                    sqlWhere += string.Format("AND FirstCarNumber LIKE '%{0}%'", SqlQuote(txtCarName.EditValue));
                }
                if (txtHappenTime.EditValue != null)
                {
                    // The start date is inclusive and is compared as a yyyy-MM-dd string, so any
                    // time of day picked in the control is dropped.
                    sqlWhere += string.Format("AND RecordDate >= '{0}'", Convert.ToDateTime(txtHappenTime.EditValue).ToString("yyyy-MM-dd"));
                }
                if (txtHappenTimeEnd.EditValue != null)
                {
                    // Adding one day to the end date and using < keeps every record of the end day
                    // itself. An end day D becomes RecordDate < D+1, which includes times late on
                    // D.
                    sqlWhere += string.Format("AND RecordDate < '{0}'", Convert.ToDateTime(txtHappenTimeEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd"));
                }
                if (barEditItem1.EditValue != null)
                {
                    sqlWhere += string.Format("AND HappenSite LIKE '%{0}%'", SqlQuote(barEditItem1.EditValue));
                }
                if (cboHasBill.EditValue != null && cboHasBill.EditValue.ToString() != string.Empty)
                {
                    // ISNULL turns a null BillNO into '' before comparing. Text "Y" keeps rows
                    // that have a bill number, and any other non-empty choice keeps rows without
                    // one.
                    sqlWhere += string.Format(" AND ISNULL([BillNO],'') {0} ''", cboHasBill.Text == "Y" ? "<>" : "=");
                }
                if (barEditItem2.EditValue != null && barEditItem2.Text.Length>0)
                {
                    // "N" also matches rows whose IsAuditing is null. A value other than "Y" or
                    // "N" adds no condition.
                    if (barEditItem2.EditValue.Equals("N"))
                    {
                        sqlWhere += string.Format("AND (IsAuditing = 'N' or IsAuditing is null)");
                    }
                    if (barEditItem2.EditValue.Equals("Y"))
                    {
                        sqlWhere += string.Format("AND IsAuditing = 'Y'");
                    }
                }
                if (barEditItem6.EditValue != null)
                {
                    if (barEditItem6.EditValue.Equals("N"))
                    {
                        // A null IsCheck counts as 'N' here, so unchecked and never-set rows are
                        // both kept.
                        sqlWhere += string.Format(" AND isnull(IsCheck,'N')<>'Y' ");
                    }
                    if (barEditItem6.EditValue.Equals("Y"))
                    {
                        sqlWhere += string.Format(" AND IsCheck = 'Y'");
                    }
                }
                if (barEditItem7.EditValue != null && barEditItem7.EditValue.ToString().Trim() != "")
                {
                    sqlWhere += string.Format(" AND Auditor LIKE '%{0}%'", SqlQuote(barEditItem7.EditValue));
                }
                if (barEditItem8.EditValue != null && barEditItem8.EditValue.ToString().Trim() != "")
                {
                    sqlWhere += string.Format(" AND TransFirstBalanceCustomerName LIKE '%{0}%'", SqlQuote(barEditItem8.EditValue));
                }
                if (barEditItem3.EditValue != null && barEditItem3.EditValue.ToString() != "")
                {
                    // Unlike most filters here, the dispatching code is an exact match and not a
                    // LIKE pattern.
                    sqlWhere += string.Format(" AND BillCode in (select BillCode from T_OperateCostOrderCollect where DispatchingCode='"+SqlQuote(barEditItem3.EditValue)+"')");
                }
                if (barEditItem4.EditValue != null && barEditItem5.EditValue != null && barEditItem5.EditValue.ToString() != "")
                {
                    // Applies only when both barEditItem4 and barEditItem5 are set. The upper
                    // bound is the end date plus one day, compared with <=.
                    sqlWhere += string.Format(" and BillCode in (select BillCode from T_OperateCostOrderCollect where DispatchingCode in (select DispatchingCode from T_attemperVehicleMain where ComputeVehicleDate>='" + Convert.ToDateTime(barEditItem4.EditValue).ToString("yyyy-MM-dd")+"' and  ComputeVehicleDate<='" + Convert.ToDateTime(barEditItem5.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "'))");
                }
                if (barEditItem10.EditValue != null && barEditItem10.EditValue.ToString() != "")
                {
                    sqlWhere += string.Format(" AND TheirRange LIKE '%{0}%'", SqlQuote(barEditItem10.EditValue));
                }
                if (barEditItem9.EditValue != null && barEditItem9.EditValue.ToString() != "")
                {
                    sqlWhere += string.Format(" AND SuppCode LIKE '%{0}%'", SqlQuote(barEditItem9.EditValue));
                }
                if (barEditItem11.EditValue != null)
                {
                    sqlWhere += string.Format("AND OrderApplyCode LIKE '%{0}%'", SqlQuote(barEditItem11.EditValue));
                }
                if (barEditItem13.EditValue != null && barEditItem13.Text.Length>0)
                {
                    // The filter is turned on by barEditItem13 having text, but the value compared
                    // with Operation_Company_Code comes from barEditItem12.
                    sqlWhere += string.Format(" AND Operation_Company_Code = '{0}'", SqlQuote(barEditItem12.EditValue));
                }

                // Always added: rows are limited to the company codes that GetCompanyPower returns
                // for the logged-in user name.
                sqlWhere += string.Format(" AND Operation_Company_Code in(SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlQuote(UI.ClientPublic.CommonData.UserName));

                // pc and pc1 get the same page number, page size, filter and ordering. Their
                // TableName texts are derived tables aliased V_SumOperateCostPayAbleInfo, and
                // pc1's also selects CompaniedWithWaybill. Every column named in sqlWhere must
                // exist in these derived tables.
                PageClass pc = new PageClass();
                DrateZo.BlanceWebService.PageClass pc1 = new DrateZo.BlanceWebService.PageClass();
                pc.PageNo = i;
                // int.Parse throws if the spin editor holds a non-numeric value, and the outer
                // catch then disables navigation.
                pc.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                pc.TableName = "(SELECT  dbo.T_OperateCostOrderCollect.DispatchingCode ,\r\n        dbo.T_OperateCostOrderCollect.AttemperVehicleCode ,\r\n        dbo.T_OperateCostOrderCollect.OrderCode ,\r\n        dbo.T_OperateCostOrderCollect.BusinessCode ,\r\n        dbo.T_OperateCostOrderCollect.ChildCode ,\r\n        dbo.T_attemperVehicleMain.FirstCarNumber ,\r\n        dbo.T_attemperVehicleMain.FinishDate ,\r\n        dbo.T_SumOperateCostPayAbleInfoCollect.* ,\r\n        dbo.T_orderMain.TransFirstBalanceCustomerName ,\r\n        dbo.T_orderMain.OrderApplyCode ,\r\n        dbo.T_orderMain.SumExpensesWeight ,\r\n        dbo.T_orderMain.SumVolume ,\r\n        dbo.T_attemperVehicleMain.CarTpye ,\r\n        dbo.T_attemperVehicleMain.BalanceCarTpye ,\r\n        T_trafficRegisterVehicleInfo.dayBalbalance ,\r\n        dbo.T_attemperVehicleMain.ComputeVehicleDate ,\r\n        dbo.T_baseTrans_Type.Trans_Model ,\r\n        dbo.T_orderMain.In_Position_Name ,\r\n        dbo.T_orderMain.Out_Position_Name ,\r\n        dbo.[T_OperateCostMainCollect].Operation_Company_Code ,\r\n        dbo.[T_OperateCostMainCollect].[Recorder] ,\r\n        dbo.[T_OperateCostMainCollect].[RecordDate] ,\r\n        dbo.T_orderMain.Use_Company_Code\r\nFROM    dbo.T_SumOperateCostPayAbleInfoCollect\r\n        INNER JOIN dbo.T_OperateCostOrderCollect ON dbo.T_SumOperateCostPayAbleInfoCollect.BillCode = dbo.T_OperateCostOrderCollect.BillCode\r\n        INNER JOIN [T_OperateCostMainCollect] ON [T_OperateCostOrderCollect].[BillCode] = [T_OperateCostMainCollect].[BillCode]\r\n        INNER JOIN dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrderCollect.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode\r\n        INNER JOIN dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrderCollect.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode\r\n        INNER JOIN dbo.T_orderMain ON dbo.T_OperateCostOrderCollect.OrderCode = dbo.T_orderMain.OrderCode\r\n        FULL JOIN dbo.T_baseTrans_Type ON dbo.T_trafficRegisterVehicleInfo.VehicleModel = dbo.T_baseTrans_Type.Trans_Style) V_SumOperateCostPayAbleInfo";
                pc.sqlwhere = sqlWhere;
                pc.OrderColumns = "BillCode,DispatchingCode, SuppCode";
                pc1.PageNo = i;
                pc1.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                pc1.TableName = "(SELECT   dbo.T_OperateCostOrderCollect.DispatchingCode, dbo.T_OperateCostOrderCollect.AttemperVehicleCode, dbo.T_OperateCostOrderCollect.OrderCode, \r\n                      dbo.T_OperateCostOrderCollect.BusinessCode, dbo.T_OperateCostOrderCollect.ChildCode, dbo.T_attemperVehicleMain.FirstCarNumber, \r\n                      dbo.T_attemperVehicleMain.FinishDate, dbo.T_SumOperateCostPayAbleInfoCollect.*, dbo.T_orderMain.TransFirstBalanceCustomerName, dbo.T_orderMain.OrderApplyCode,\r\n                      dbo.T_orderMain.SumExpensesWeight, dbo.T_orderMain.SumVolume,dbo.T_attemperVehicleMain.CarTpye, dbo.T_attemperVehicleMain.BalanceCarTpye, \r\n                      dbo.T_attemperVehicleMain.ComputeVehicleDate, dbo.T_baseTrans_Type.Trans_Model,dbo.T_orderMain.In_Position_Name,dbo.T_orderMain.Out_Position_Name,\r\ndbo.[T_OperateCostMainCollect].Operation_Company_Code,dbo.[T_OperateCostMainCollect].[Recorder],dbo.[T_OperateCostMainCollect].[RecordDate],dbo.T_orderMain.Use_Company_Code,dbo.T_orderMain.[CompaniedWithWaybill], T_trafficRegisterVehicleInfo.dayBalbalance\r\nFROM         dbo.T_SumOperateCostPayAbleInfoCollect INNER JOIN\r\n                      dbo.T_OperateCostOrderCollect ON dbo.T_SumOperateCostPayAbleInfoCollect.BillCode = dbo.T_OperateCostOrderCollect.BillCode INNER JOIN\r\n                      [T_OperateCostMainCollect] ON [T_OperateCostOrderCollect].[BillCode] = [T_OperateCostMainCollect].[BillCode] INNER JOIN \r\n                      dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrderCollect.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode INNER JOIN\r\n                      dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrderCollect.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode INNER JOIN\r\n                      dbo.T_orderMain ON dbo.T_OperateCostOrderCollect.OrderCode = dbo.T_orderMain.OrderCode FULL JOIN\r\n                      dbo.T_baseTrans_Type ON dbo.T_trafficRegisterVehicleInfo.VehicleModel = dbo.T_baseTrans_Type.Trans_Style) V_SumOperateCostPayAbleInfo";
                pc1.sqlwhere = sqlWhere;
                pc1.OrderColumns = "BillCode,DispatchingCode, SuppCode";

                // The caption is set before the query because the button-state checks below read
                // the current page back from it.
                txtNowPage.Caption = i.ToString();

                // Renaming the first table to match the typed dataset's table lets Merge fill
                // V_SumOperateCostPayAbleInfo instead of adding a separate table.
                DataSet ds = webpublic.Pagedivide(pc, pc1); ds.Tables[0].TableName = "V_SumOperateCostPayAbleInfo";
                // With no rows returned, the grid, page list and counters are cleared and all
                // navigation buttons are disabled.
                if (ds.Tables[0].Rows.Count < 1)
                {
                    dataSetSumOperateCostPayAbleInfo1.Clear();
                    dataSetPageDownList1.Clear();
                    txtNowPage.Caption = "0";
                    txtSumPage.Caption = "0";
                    txtSumCount.Caption = "0";
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                    return;
                }
                else
                {
                    // pagenum and totalnum are read from the first row of the page result. pagenum
                    // is a form field, so it keeps the last loaded page count.
                    pagenum = int.Parse(ds.Tables[0].Rows[0]["pagenum"].ToString());
                    int totalnum = int.Parse(ds.Tables[0].Rows[0]["totalnum"].ToString());
                    txtSumPage.Caption = pagenum.ToString();
                    txtSumCount.Caption = totalnum.ToString();

                    dataSetPageDownList1.Clear();
                    // Each lookup entry shows a page label and stores a 0-based value. For pagenum
                    // 3 the values are 0, 1 and 2, and lookupPageIndex adds 1 back when a page is
                    // picked.
                    for (int j = 0; j < pagenum; j++)
                    {
                        dataSetPageDownList1.T_PageDownList.AddT_PageDownListRow("第" + Convert.ToString(j + 1) + "页", j);
                    }
                    dataSetSumOperateCostPayAbleInfo1.Clear();
                    dataSetSumOperateCostPayAbleInfo1.Merge(ds);
                    // Restores focus to the row handle saved in _rowHand after the data has been
                    // replaced.
                    gridView1.FocusedRowHandle = _rowHand;

                    // Button states follow the current page p out of pagenum. With p=1 of 1, all
                    // four are off. With p=1 of 4, only next and end are on. With p=4 of 4, only
                    // back and first are on. With p=2 of 4, all four are on. Any other case, such
                    // as p greater than pagenum, shows an error message and disables all four.
                    if (pagenum <= 0)
                    {
                        txtNowPage.Caption = "0";
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                        return;

                    }
                    else
                        if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                        {
                            btnBackPage.Enabled = false;
                            btnFirstPage.Enabled = false;
                            btnNextPage.Enabled = false;
                            btnEndPage.Enabled = false;
                        }
                        else
                            if (int.Parse(txtNowPage.Caption.ToString()) == 1 && int.Parse(txtNowPage.Caption.ToString()) <= pagenum)
                            {
                                btnBackPage.Enabled = false;
                                btnFirstPage.Enabled = false;
                                btnNextPage.Enabled = true;
                                btnEndPage.Enabled = true;
                            }
                            else
                                if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                                {
                                    btnBackPage.Enabled = true;
                                    btnFirstPage.Enabled = true;
                                    btnNextPage.Enabled = false;
                                    btnEndPage.Enabled = false;
                                }
                                else
                                    if (int.Parse(txtNowPage.Caption.ToString()) > 1 && int.Parse(txtNowPage.Caption.ToString()) < pagenum)
                                    {
                                        btnBackPage.Enabled = true;
                                        btnFirstPage.Enabled = true;
                                        btnNextPage.Enabled = true;
                                        btnEndPage.Enabled = true;
                                    }
                                    else
                                    {
                                        MessageBox.Show("系统错误1！请联系管理员。");
                                        btnBackPage.Enabled = false;
                                        btnFirstPage.Enabled = false;
                                        btnNextPage.Enabled = false;
                                        btnEndPage.Enabled = false;
                                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or loading disables the four navigation buttons, so
                // they are never left pointing at a page that did not load.
                FrmErrHandle.ErrorLogShow(ex);
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;
            }

        }

        private void btnOutExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                gridView1.FocusedRowHandle = -1;
                // Export returns without a message when the binding source has no current row.
                if (bdscSumOperateCostPayAbleInfo.Current == null)
                {
                    return;
                }
                WorkbookDesigner book = new WorkbookDesigner();
                // The template is read from CommonData.TemplatePath. If it is missing, a message
                // is shown and nothing is exported.
                string templateFile = System.IO.Path.Combine(CommonData.TemplatePath, @"FrmSumOperateCostPayAbleInfo.xls");
                if (!System.IO.File.Exists(templateFile))
                {
                    MessageBox.Show("未能找到Excel模板文件!");
                    return;
                }
                book.Open(templateFile); ;
                DataSetSumOperateCostPayAbleInfo ta = new DataSetSumOperateCostPayAbleInfo();
                // Constraints are turned off so that merging a subset of rows into the fresh typed
                // dataset does not fail on keys or relations.
                ta.EnforceConstraints = false;

                // Only rows whose Selected column is true are exported. If none are ticked, the
                // template is processed against an empty table.
                DataRow[] dr = new DataRow[dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true").Length];

                dr = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
                ta.Merge(dr);

                // WorkbookDesigner fills the template's markers from the data source when Process
                // is called, so SetDataSource must come first.
                book.SetDataSource(ta);
                book.Process();
                book.Workbook.Worksheets[0].ActiveCell = "A1";
                SaveFileDialog sfile = new SaveFileDialog();
                sfile.FileName = this.Text;
                sfile.Filter = "Excel 97-2003工作簿|*.xls";
                if (sfile.ShowDialog() != DialogResult.OK) return;
                // The save format is Excel 97-2003, which matches the single .xls filter offered
                // in the dialog.
                book.Save(sfile.FileName, FileFormatType.Excel97To2003);
                if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                {
                    // Opens the saved file with the program the system associates with .xls files.
                    System.Diagnostics.Process.Start(sfile.FileName);
                }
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
                // Stores gridView1's layout through DGviewSave.SavaToXml, then confirms with a
                // message.
                DGviewSave.SavaToXml(gridView1);
                MessageBox.Show("保存网络设置成功！");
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

        /// <summary>
        /// Reloads page 1 with the current filters, so filter changes take effect on this click.
        /// </summary>
        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try { SelectInfo(1); }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The target page is the displayed page minus one. The back button is disabled on
                // page 1, so this path normally stays at 1 or above.
                int i = Convert.ToInt32(txtNowPage.Caption);
                SelectInfo(i - 1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The target page is the displayed page plus one. The next button is disabled on
                // the last page.
                int i = Convert.ToInt32(txtNowPage.Caption);
                SelectInfo(i + 1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnEndPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The last page number comes from txtSumPage, which SelectInfo sets to pagenum.
                int i = Convert.ToInt32(txtSumPage.Caption);
                SelectInfo(i);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 页码改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookupPageIndex.EditValue != null)
                {
                    // The lookup stores 0-based values, so 1 is added to get the page number
                    // SelectInfo expects.
                    SelectInfo(Convert.ToInt32(lookupPageIndex.EditValue) + 1);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Cells in different bills are never merged. Within one bill, cells merge only when
        /// SuppCode also matches. Setting Handled stops the grid from using its own value
        /// comparison. When BillCode matches but SuppCode differs, Merge keeps the value it came in
        /// with.
        /// </summary>
        private void gridView1_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            try
            {
                DataRow row1 = gridView1.GetDataRow(e.RowHandle1);
                DataRow row2 = gridView1.GetDataRow(e.RowHandle2);
                if (row1["BillCode"].ToString() == row2["BillCode"].ToString())
                {
                    e.Handled = true;
                    if (row1["SuppCode"].ToString() == row2["SuppCode"].ToString())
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
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelect_StartPlace_Click(object sender, EventArgs e)
        {
            // WHERE 1=1 lets the optional condition be appended with AND whether or not search
            // text was given.
            string strSql ="SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";
            if (txtSelect_StartPlace.Text.Trim() != string.Empty)
            {
                // Radio index 0 searches the area code string and index 1 the area name string.
                // Any other index adds no condition.
                switch (rdogrpSelect_StartPlace.SelectedIndex)
                {
                    case 0:
                        strSql += string.Format(" AND [Area_Code_SearchString] LIKE '%{0}%'", SqlQuote(txtSelect_StartPlace.Text.Trim()));
                        break;
                    case 1:
                        strSql += string.Format(" AND [Area_Name_SearchString] LIKE '%{0}%'", SqlQuote(txtSelect_StartPlace.Text.Trim()));
                        break;
                }
            }

            DataSet ds = new DataSet();
            ds = webpublic.GetDataSetbysql(strSql);

            // When the call returns nothing, the previous list is left as it was.
            if (ds == null || ds.Tables.Count < 1) return;

            // The table is renamed so Merge fills dataSetDispatchingAttemArea1's matching typed
            // table.
            ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";

            this.dataSetDispatchingAttemArea1.Clear();
            this.dataSetDispatchingAttemArea1.Merge(ds);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears the text of the editor that owns the start place popup.
            this.pupctlSelect_StartPlace.OwnerEdit.Text = "";
        }

        private void tlstSelect_StartPlace_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRowView drv = this.bdscDispatchingAttemArea.Current as DataRowView;
                if (drv != null)
                {
                    // The chosen Area_Name goes into barEditItem1, which SelectInfo uses as the
                    // HappenSite LIKE filter. The popup closes even when no row is current.
                    this.barEditItem1.EditValue = drv["Area_Name"].ToString();
                }
                this.pupctlSelect_StartPlace.OwnerEdit.ClosePopup();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Only checks the rows ticked in Selected and writes nothing to the database. It shows
        /// groupControlZC when at least one row is ticked and none already has IsAuditing 'Y'. On
        /// the first audited row it hides the group and stops.
        /// </summary>
        private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)//设置是否审核打开按钮事件
        {
            this.txtBusinessCode.Focus();
            DataRow[] drr = new DataRow[this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true").Length];
            drr = this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            if (drr.Length == 0)
            {
                MessageBox.Show("请至少选中一行数据！");
            }
            else
            {
                foreach (DataRow dr in drr)
                {
                    if (dr["IsAuditing"].ToString() == "Y")
                    {
                        MessageBox.Show("所选数据已存在审核数据，不能重复审核！");
                        this.groupControlZC.Visible = false;
                        return;
                    }
                }

                this.groupControlZC.Visible = true;
            }
        }

        /// <summary>
        /// Reverses the audit of ticked rows one at a time. It stops at the first row that has a
        /// BillNO or whose IsCheck is 'Y'. Rows already updated before that stop stay updated, and
        /// the list is reloaded through btnSearch1_ItemClick only when j, the count of successful
        /// updates, is non-zero.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.txtBusinessCode.Focus();

            int j = 0;

            DataRow[] drr = new DataRow[this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true").Length];
            drr = this.dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            if (drr.Length == 0)
            {
                MessageBox.Show("请至少选中一行数据！");
            }
            else
            {
                foreach (DataRow dr in drr)
                {

                        // Any non-empty BillNO ends the whole loop, not just that row.
                        if (dr["BillNO"].ToString() != "")
                        {
                            MessageBox.Show("已生成账单，操作无效！");
                            if (j != 0) btnSearch1_ItemClick(null, null);
                            return;
                        }
                    
                        else
                        {
                            // ToString on a DBNull IsCheck gives an empty string, so rows that
                            // were never checked pass this test.
                            if (!dr["IsCheck"].ToString().Equals("Y") && dr["IsCheck"] != null)
                            {
                                // The update finds the row by BillCode and SuppCode. It sets
                                // IsAuditing to 'N', clears TheirRange, and records the current
                                // user and the client's local date as auditor and audit date.
                                string update = "update T_SumOperateCostPayAbleInfoCollect set TheirRange=NULL,IsAuditing='N',Auditor='" + SqlQuote(CommonData.UserName) + "',AuditingDate='" + System.DateTime.Now.ToString("yyyy-MM-dd") + "' where BillCode='" + SqlQuote(dr["BillCode"].ToString()) + "' and SuppCode='" + SqlQuote(dr["SuppCode"].ToString()) + "'";
                                // A positive affected-row count counts as success. That row is
                                // unticked so a later reload or retry does not process it again.
                                if (this.webpublic.excsql(update) > 0)
                                {
                                    dr["Selected"] = false;
                                    j = j + 1;
                                }
                            }
                            else
                            {
                                MessageBox.Show("无法反审，选中的数据已经复核或已生成账单！");
                                if (j != 0) btnSearch1_ItemClick(null, null);
                                return;
                            }
                        }
                }

                // The success message and reload appear only if at least one row was updated.
                // Otherwise a failure message is shown, for example when every update affected
                // zero rows.
                if (j != 0)
                {
                    MessageBox.Show("反审成功!");
                    btnSearch1_ItemClick(null, null);
                }
                else
                {
                    MessageBox.Show("反审失败!");
                }
            }
        }

    }
}
