/*
 * Builds the payable-bill browser for operating costs: it turns the filter controls into a SQL
 * WHERE fragment, loads one page of bills through webpublic.Pagedivide, and drives the page
 * captions, page dropdown and navigation buttons from the page and record totals returned with the
 * first row. Moving the focus in the bill grid reloads the detail tables for that bill. The
 * details come from the standard or "Collect" cost tables for bill types A and B, or from the
 * pay-money main table for type C, whose own focus change then loads its detail lines. All grids
 * share the typed dataset dataSetOperateCostPayBill, and each load first clears its target tables
 * and then merges a server result renamed to match the typed table. A supplier lookup grid fills
 * the supplier filters, and the selection buttons set the Selected column on every loaded bill
 * row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DAL;
using DevExpress.XtraGrid.Views.Grid;
using UI.ClientPublic;
using UI.PublicControl;
namespace DrateZo
{
    public partial class FrmOperateCostPayAbleBill : FormBase
    {
        /// <summary>
        /// SQL 字符串转义（单引号）
        /// </summary>
        private static string SqlEscape(object value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil; a null value becomes an empty string through
            // Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 查询应付账单（分页处理）
        /// </summary>
        /// <param name="i"></param>
        private void SelectSumOperateCostPayAbleBill(int i)
        {
            // Any failure here, whether from the server call or from parsing page values, is
            // caught at the bottom, where the error is logged and all four navigation buttons are
            // disabled.
            try
            {
                #region 检索条件
                //检索条件显示
                StringBuilder strpram = new StringBuilder();
                // Each filter is appended only when its control holds a non-empty value, and every
                // fragment starts with " AND ", so the server-side paging call must supply a
                // leading condition to attach it to.
                if (txtBillNO.EditValue != null && txtBillNO.EditValue.ToString() != string.Empty)
                {
                    strpram.Append(string.Format(" AND BillNO LIKE '%{0}%'", SqlEscape(txtBillNO.EditValue)));
                }
                if (cboTheirRange.EditValue != null && cboTheirRange.EditValue.ToString() != string.Empty)
                {
                    strpram.Append(string.Format(" AND TheirRange = '{0}'", SqlEscape(cboTheirRange.EditValue)));
                }
                if (txtSuppCode.EditValue != null && txtSuppCode.EditValue.ToString() != string.Empty)
                {
                    strpram.Append(string.Format(" AND SuppCode LIKE '%{0}%'", SqlEscape(txtSuppCode.EditValue)));
                }
                if (cboSuppName.EditValue != null && cboSuppName.EditValue.ToString() != string.Empty)
                {
                    strpram.Append(string.Format(" AND SuppName LIKE '%{0}%'", SqlEscape(cboSuppName.EditValue)));
                }
                if (cboisAuditing.EditValue != null && cboisAuditing.EditValue.ToString() != string.Empty)
                {
                    // A bill with a NULL IsAuditing is treated as 'N', so choosing 'N' also finds
                    // bills that have never been audited.
                    strpram.Append(string.Format(" AND ISNULL(IsAuditing,'N') = '{0}'", SqlEscape(cboisAuditing.EditValue)));
                }
                if (txtCreater.EditValue != null && txtCreater.EditValue.ToString() != string.Empty)
                {
                    strpram.Append(string.Format(" AND [Recorder] LIKE '%{0}%'", SqlEscape(txtCreater.EditValue)));
                }
                // A pay amount of 0 counts as "no filter", so an exact match on a zero amount
                // can't be searched.
                if (txtPayMoney.EditValue != null && txtPayMoney.EditValue.ToString() != string.Empty && txtPayMoney.Value != 0)
                {
                    strpram.Append(string.Format(" AND [PayMoney] = '{0}'", SqlEscape(txtPayMoney.EditValue)));
                }
                if (dateAuditStart.EditValue != null && dateAuditStart.EditValue.ToString() != string.Empty)
                {
                    // The start date is cut to a whole day, so it includes everything from
                    // midnight of the chosen day.
                    strpram.Append(string.Format(" AND [AuditingDate] >= '{0}'", dateAuditStart.DateTime.ToString("yyyy-MM-dd")));
                }
                if (dateAuditEnd.EditValue != null && dateAuditEnd.EditValue.ToString() != string.Empty)
                {
                    // The end bound moves one day forward and uses a strict less-than, so every
                    // time on the chosen end day is included while midnight of the following day
                    // is not.
                    strpram.Append(string.Format(" AND [AuditingDate] < '{0}'", dateAuditEnd.DateTime.AddDays(1).ToString("yyyy-MM-dd")));
                }
                if (txtBusinessCode.EditValue != null && txtBusinessCode.EditValue.ToString() != string.Empty)
                {
                    // Matches bills through their detail rows: bill codes whose order lines carry
                    // a matching business code, mapped back to bill numbers through
                    // T_OperateCostPayAbleInfo.
                    strpram.Append(string.Format(" AND [BillNO] IN (SELECT [BillNO] FROM [T_OperateCostPayAbleInfo] WHERE [BillCode] IN ( SELECT  DISTINCT [BillCode] FROM [T_OperateCostOrder_2015]\r\nWHERE   [BusinessCode] LIKE '%{0}%' ))", SqlEscape(txtBusinessCode.EditValue)));
                }
                if (txtApplyCode.EditValue != null && txtApplyCode.EditValue.ToString() != string.Empty)
                {
                    // Same two-level lookup as the business-code filter, but it matches the
                    // application document number in T_OperateCostCharge.
                    strpram.Append(string.Format(" AND [BillNO] IN (SELECT [BillNO] FROM [T_OperateCostPayAbleInfo] WHERE [BillCode] IN ( SELECT  DISTINCT [BillCode] FROM [T_OperateCostCharge]\r\nWHERE   [DocumentsNO] LIKE '%{0}%' ))", SqlEscape(txtApplyCode.EditValue)));
                }
                //权限
                strpram.Append(string.Format(" AND Operation_Company_Code IN (SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlEscape(UI.ClientPublic.CommonData.UserName)));
                //权限
                strpram.Append(string.Format(" AND Recorder IN (SELECT  [User_Name] FROM [GetUserRelation]('{0}'))", SqlEscape(UI.ClientPublic.CommonData.UserName)));
                #endregion
                // The request asks for page i of T_OperateCostPayAbleBill, ordered by BillNO, with
                // the page size read from the spin editor. A non-numeric page size makes int.Parse
                // throw into the catch.
                PageClass pPageClass = new PageClass();
                pPageClass.PageNo = i;
                pPageClass.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                pPageClass.TableName = "T_OperateCostPayAbleBill";
                pPageClass.sqlwhere = strpram.ToString();
                pPageClass.OrderColumns = "BillNO";
                // Copies the same five paging values into the web service's own PageClass type,
                // because Pagedivide receives both objects.
                BlanceWebService.PageClass pPageClassBalance = new BlanceWebService.PageClass();
                pPageClassBalance.PageNo = pPageClass.PageNo;
                pPageClassBalance.pageSize = pPageClass.pageSize;
                pPageClassBalance.TableName = pPageClass.TableName;
                pPageClassBalance.sqlwhere = pPageClass.sqlwhere;
                pPageClassBalance.OrderColumns = pPageClass.OrderColumns;
                // The requested page is written to the caption before the query, because the
                // button-state checks below read the current page back from this caption.
                txtNowPage.Caption = i.ToString();
                var pDataSet = webpublic.Pagedivide(pPageClass, pPageClassBalance);
                // The result table is renamed to the typed table's name so that Merge fills
                // T_OperateCostPayAbleBill instead of adding a new table.
                pDataSet.Tables[0].TableName = dataSetOperateCostPayBill.T_OperateCostPayAbleBill.TableName;
                if (pDataSet.Tables[0].Rows.Count < 1)
                {
                    // No matching rows: the grid and the page dropdown are emptied, all counters
                    // show 0, and navigation is fully disabled.
                    dataSetOperateCostPayBill.Clear();
                    //下拉页面
                    dsPageDownList1.Clear();
                    //当前页
                    txtNowPage.Caption = "0";
                    //总页数
                    txtSumPage.Caption = "0";
                    //总记录数
                    txtSumCount.Caption = "0";
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;
                    return;
                }
                else
                {
                    // The page count and the total record count come back as extra columns on the
                    // first row. pagenum is kept in a field that other members of this class can
                    // read.
                    pagenum = int.Parse(pDataSet.Tables[0].Rows[0]["pagenum"].ToString());
                    int totalnum = int.Parse(pDataSet.Tables[0].Rows[0]["totalnum"].ToString());
                    //总页数
                    txtSumPage.Caption = pagenum.ToString();
                    //总记录数
                    txtSumCount.Caption = totalnum.ToString();
                    // The page dropdown is rebuilt with plain numbers from 1 to pagenum, for
                    // example "1", "2" and "3" when there are three pages.
                    dsPageDownList1.Clear();
                    for (int j = 0; j < pagenum; j++)
                    {
                        dsPageDownList1.PageDownList.AddPageDownListRow((j + 1).ToString());
                    }
                    //清除绑定
                    this.dataSetOperateCostPayBill.Clear();
                    this.dataSetOperateCostPayBill.Merge(pDataSet);
                    // Puts the focus back on the row handle saved in _rowHand, so after a reload
                    // the grid refocuses that position rather than the first row.
                    this.gridView1.FocusedRowHandle = this._rowHand;
                    // The buttons follow from the current page p and the page count n. When n is
                    // 3, page 1 enables only Next and End, page 2 enables all four, and page 3
                    // enables only First and Back. When n is 1, page 1 disables all four. The
                    // single & evaluates both comparisons, which does not change the outcome here.
                    if (pagenum <= 0)
                    {
                        txtNowPage.Caption = "0";
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                    }
                    else if (int.Parse(txtNowPage.Caption.ToString()) == 1 & int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                    {
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                    }
                    else if (int.Parse(txtNowPage.Caption.ToString()) == 1 & int.Parse(txtNowPage.Caption.ToString()) <= pagenum)
                    {
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = true;
                        btnEndPage.Enabled = true;
                    }
                    else if (int.Parse(txtNowPage.Caption.ToString()) > 1 & int.Parse(txtNowPage.Caption.ToString()) == pagenum)
                    {
                        btnBackPage.Enabled = true;
                        btnFirstPage.Enabled = true;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                    }
                    else if (int.Parse(txtNowPage.Caption.ToString()) > 1 & int.Parse(txtNowPage.Caption.ToString()) < pagenum)
                    {
                        btnBackPage.Enabled = true;
                        btnFirstPage.Enabled = true;
                        btnNextPage.Enabled = true;
                        btnEndPage.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("系统错误！请联系管理员。");
                        btnBackPage.Enabled = false;
                        btnFirstPage.Enabled = false;
                        btnNextPage.Enabled = false;
                        btnEndPage.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;
            }
        }

        /// <summary>
        /// 设置分页栏
        /// </summary>
        /// <param name="iPage">当前页</param>
        private void SetSelectPaginationBar(int iPage)
        {
            // Rebuilds the pagination bar from data that is already loaded instead of from the
            // server's page columns. It reads the total record count stored as the RowError text
            // of the first bill row, then uses the m_PageSize field to compute the page count.
            int pageCount;
            int recordCount = 0;
            if (dataSetOperateCostPayBill.T_OperateCostPayAbleBill.Rows.Count > 0)
            {
                //总记录数存放在首行的RowError中
                recordCount = Convert.ToInt32(dataSetOperateCostPayBill.T_OperateCostPayAbleBill.Rows[0].RowError);
                // Clears the error from the first row after the count is read, so the row no
                // longer carries that text as an error.
                dataSetOperateCostPayBill.T_OperateCostPayAbleBill.Rows[0].ClearErrors();
            }
            int remainder;
            // Ceiling division: with 45 records and a page size of 20, DivRem gives 2 with
            // remainder 5, so there are 3 pages. A page size of 0 makes DivRem throw
            // DivideByZeroException, which this method does not catch.
            pageCount = Math.DivRem(recordCount, m_PageSize, out remainder);
            if (remainder != 0)
            {
                pageCount++;
            }
            // The requested page is clamped to the page count. With no rows, both become 0, and
            // all four buttons end up disabled by the two checks below.
            iPage = iPage > pageCount ? pageCount : iPage;
            dsPageDownList1.Clear();
            for (int i = 0; i < pageCount; i++)
            {
                // The dropdown entries here carry the "第N页" wording around each number, unlike the
                // plain numbers built by SelectSumOperateCostPayAbleBill.
                dsPageDownList1.PageDownList.AddPageDownListRow("第" + Convert.ToString(i + 1) + "页");
            }
            txtNowPage.Caption = iPage.ToString();
            txtSumCount.Caption = recordCount.ToString();
            txtSumPage.Caption = pageCount.ToString();
            // First/Back and End/Next are decided separately, so a single page disables both pairs
            // and a middle page enables both.
            if (iPage <= 1)
            {
                btnFirstPage.Enabled = false;
                btnBackPage.Enabled = false;
            }
            else
            {
                btnFirstPage.Enabled = true;
                btnBackPage.Enabled = true;
            }
            if (iPage >= pageCount)
            {
                btnEndPage.Enabled = false;
                btnNextPage.Enabled = false;
            }
            else
            {
                btnEndPage.Enabled = true;
                btnNextPage.Enabled = true;
            }
        }

        /// <summary>
        /// Reloads the detail area for the bill that now has focus. How the bill's BillType is
        /// handled: A reads the standard cost tables, B reads the "Collect" tables, and C switches
        /// to the pay-money panel.
        /// </summary>
        void gvSumOperateCostPayAbleBill_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // All three detail tables are cleared first, so an empty result, a null current
                // row or an unknown bill type never leaves the previous bill's details on screen.
                dataSetOperateCostPayBill.T_OperateCostPayAbleInfo.Clear();
                dataSetOperateCostPayBill.T_attemperPayMoneyMain.Clear();
                dataSetOperateCostPayBill.T_attemperPayMoneyDetails.Clear();
                DataRowView pDataRowView = bdsBill.Current as DataRowView;
                // Returning from inside try still runs the finally block, so the wait cursor is
                // always reset.
                if (pDataRowView == null) return;
                string pBillType = pDataRowView["BillType"].ToString();
                // Joins the payable lines to their cost order, cost main record, dispatch vehicle,
                // traffic registration and order. The FULL JOIN to T_baseTrans_Type matches the
                // vehicle model to a transport type to fill Trans_Model, and the query filters on
                // the current bill's BillNO.
                string pSql = string.Format("SELECT   dbo.T_OperateCostOrder_2015.DispatchingCode, dbo.T_OperateCostOrder_2015.AttemperVehicleCode, dbo.T_OperateCostOrder_2015.OrderCode, \r\n                      dbo.T_OperateCostOrder_2015.BusinessCode, dbo.T_OperateCostOrder_2015.ChildCode, dbo.T_attemperVehicleMain.FirstCarNumber, \r\n                      dbo.T_attemperVehicleMain.FinishDate, dbo.T_OperateCostPayAbleInfo.*, dbo.T_orderMain.TransFirstBalanceCustomerName, dbo.T_orderMain.OrderApplyCode,\r\n                      dbo.T_orderMain.SumExpensesWeight, dbo.T_orderMain.SumVolume,dbo.T_attemperVehicleMain.CarTpye, dbo.T_attemperVehicleMain.BalanceCarTpye, T_trafficRegisterVehicleInfo.dayBalbalance,\r\n                      dbo.T_attemperVehicleMain.ComputeVehicleDate, dbo.T_baseTrans_Type.Trans_Model,dbo.T_orderMain.In_Position_Name,dbo.T_orderMain.Out_Position_Name,\r\ndbo.[T_OperateCostMain_2015].Operation_Company_Code,dbo.[T_OperateCostMain_2015].[Recorder],dbo.[T_OperateCostMain_2015].[RecordDate],dbo.T_orderMain.Use_Company_Code\r\nFROM         dbo.T_OperateCostPayAbleInfo INNER JOIN\r\n                      dbo.T_OperateCostOrder_2015 ON dbo.T_OperateCostPayAbleInfo.BillCode = dbo.T_OperateCostOrder_2015.BillCode INNER JOIN\r\n                      [T_OperateCostMain_2015] ON [T_OperateCostOrder_2015].[BillCode] = [T_OperateCostMain_2015].[BillCode] INNER JOIN \r\n                      dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrder_2015.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode INNER JOIN\r\n                      dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrder_2015.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode INNER JOIN\r\n                      dbo.T_orderMain ON dbo.T_OperateCostOrder_2015.OrderCode = dbo.T_orderMain.OrderCode FULL JOIN\r\n                      dbo.T_baseTrans_Type ON dbo.T_trafficRegisterVehicleInfo.VehicleModel = dbo.T_baseTrans_Type.Trans_Style WHERE [BillNO]='{0}' ORDER BY  T_OperateCostPayAbleInfo.[BillCode]", SqlEscape(pDataRowView["BillNO"]));
                if (pBillType == "B")
                {
                    // Type B uses the same column list and joins, but over the Collect payable,
                    // order and main tables. The output column names stay the same, so both types
                    // merge into the same typed table.
                    pSql = string.Format("SELECT   dbo.T_OperateCostOrderCollect_2015.DispatchingCode, dbo.T_OperateCostOrderCollect_2015.AttemperVehicleCode, dbo.T_OperateCostOrderCollect_2015.OrderCode, \r\n                      dbo.T_OperateCostOrderCollect_2015.BusinessCode, dbo.T_OperateCostOrderCollect_2015.ChildCode, dbo.T_attemperVehicleMain.FirstCarNumber, \r\n                      dbo.T_attemperVehicleMain.FinishDate, dbo.T_OperateCostPayAbleInfoCollect.*, dbo.T_orderMain.TransFirstBalanceCustomerName, dbo.T_orderMain.OrderApplyCode,\r\n                      dbo.T_orderMain.SumExpensesWeight, dbo.T_orderMain.SumVolume,dbo.T_attemperVehicleMain.CarTpye, dbo.T_attemperVehicleMain.BalanceCarTpye, T_trafficRegisterVehicleInfo.dayBalbalance,\r\n                      dbo.T_attemperVehicleMain.ComputeVehicleDate, dbo.T_baseTrans_Type.Trans_Model,dbo.T_orderMain.In_Position_Name,dbo.T_orderMain.Out_Position_Name,\r\ndbo.[T_OperateCostMainCollect_2015].Operation_Company_Code,dbo.[T_OperateCostMainCollect_2015].[Recorder],dbo.[T_OperateCostMainCollect_2015].[RecordDate],dbo.T_orderMain.Use_Company_Code\r\nFROM         dbo.T_OperateCostPayAbleInfoCollect INNER JOIN\r\n                      dbo.T_OperateCostOrderCollect_2015 ON dbo.T_OperateCostPayAbleInfoCollect.BillCode = dbo.T_OperateCostOrderCollect_2015.BillCode INNER JOIN\r\n                      [T_OperateCostMainCollect_2015] ON [T_OperateCostOrderCollect_2015].[BillCode] = [T_OperateCostMainCollect_2015].[BillCode] INNER JOIN \r\n                      dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrderCollect_2015.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode INNER JOIN\r\n                      dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrderCollect_2015.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode INNER JOIN\r\n                      dbo.T_orderMain ON dbo.T_OperateCostOrderCollect_2015.OrderCode = dbo.T_orderMain.OrderCode FULL JOIN\r\n                      dbo.T_baseTrans_Type ON dbo.T_trafficRegisterVehicleInfo.VehicleModel = dbo.T_baseTrans_Type.Trans_Style WHERE [BillNO]='{0}' ORDER BY  T_OperateCostPayAbleInfoCollect.[BillCode]", SqlEscape(pDataRowView["BillNO"]));
                }
                // Types A and B show the order-detail grid and hide the pay-money panel. For any
                // type other than A, B or C, the visibility is left as it was and the details stay
                // empty.
                if (pBillType == "A" || pBillType == "B")
                {
                    panel2.Visible = false;
                    panel2.Enabled = false;
                    gridControl1.Visible = true;
                    gridControl1.Enabled = true;
                    DataSet pDataSet = webpublic.GetDataSetbysql(pSql);
                    if (pDataSet != null && pDataSet.Tables.Count > 0 && pDataSet.Tables[0].Rows.Count > 0)
                    {
                        // The result is renamed to T_OperateCostPayAbleInfo so it merges into the
                        // typed table, even for type B, whose rows come from the Collect tables.
                        pDataSet.Tables[0].TableName = dataSetOperateCostPayBill.T_OperateCostPayAbleInfo.TableName;
                        dataSetOperateCostPayBill.Merge(pDataSet);
                    }
                }
                else if (pBillType == "C")
                {
                    // Type C hides the order-detail grid and shows the pay-money panel, then loads
                    // that bill's T_attemperPayMoneyMain rows ordered by ID. Moving the focus in
                    // that panel's grid then loads the detail lines through
                    // gvPayMoneyMain_FocusedRowChanged.
                    panel2.Visible = true;
                    panel2.Enabled = true;
                    gridControl1.Visible = false;
                    gridControl1.Enabled = false;
                    pSql = string.Format("SELECT * FROM [T_attemperPayMoneyMain] WHERE [BillNO] = '{0}' ORDER BY [ID]", SqlEscape(pDataRowView["BillNO"]));
                    DataSet pDataSetNew = webpublic.GetDataSetbysql(pSql);
                    if (pDataSetNew != null && pDataSetNew.Tables.Count > 0 && pDataSetNew.Tables[0].Rows.Count > 0)
                    {
                        pDataSetNew.Tables[0].TableName = dataSetOperateCostPayBill.T_attemperPayMoneyMain.TableName;
                        dataSetOperateCostPayBill.Merge(pDataSetNew);
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Loads the detail lines for the focused pay-money main row, matched on its ID. Lines with
        /// a zero Price are left out.
        /// </summary>
        void gvPayMoneyMain_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The details are cleared before the null check, so losing the current row empties
                // the detail grid.
                dataSetOperateCostPayBill.T_attemperPayMoneyDetails.Clear();
                DataRowView pDataRowView = bdsPayMoneyMain.Current as DataRowView;
                if (pDataRowView == null) return;
                string pSql = string.Format("SELECT * FROM [T_attemperPayMoneyDetails] WHERE [ID] = '{0}' AND [Price]<>0 ", SqlEscape(pDataRowView["ID"]));
                DataSet pDataSet = webpublic.GetDataSetbysql(pSql);
                if (pDataSet != null && pDataSet.Tables.Count > 0 && pDataSet.Tables[0].Rows.Count > 0)
                {
                    pDataSet.Tables[0].TableName = dataSetOperateCostPayBill.T_attemperPayMoneyDetails.TableName;
                    dataSetOperateCostPayBill.Merge(pDataSet);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        private void btnSearchSuppName_Click(object sender, EventArgs e)
        {
            try
            {
                // WHERE 1=1 lets either optional condition be added with a leading AND. If neither
                // radio button is checked, every supplier is returned.
                string pSql = "SELECT Code,[ShortName] FROM T_ServerSupplier WHERE 1=1";
                if (rdoCust_Code.Checked)
                {
                    pSql += string.Format(" AND Code LIKE '%{0}%'", SqlEscape(txtCust.Text.Trim()));
                }
                else if (rdoCust_Name.Checked)
                {
                    pSql += string.Format(" AND Name LIKE '%{0}%'", SqlEscape(txtCust.Text.Trim()));
                }
                // Unlike the other loads, this one does not check the result for null or empty
                // tables. Any exception, including one from Tables[0] on a null or table-less
                // result, lands in the catch.
                DataSet pDataSet = webpublic.GetDataSetbysql(pSql);
                dsServerSupplier1.Clear();
                // The table is renamed to T_ServerSupplier so Merge fills the lookup dataset's
                // typed table.
                pDataSet.Tables[0].TableName = "T_ServerSupplier";
                dsServerSupplier1.Merge(pDataSet);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Clears both supplier filters and the lookup results, then moves the focus back to the
        /// bill grid.
        /// </summary>
        private void btnCustClear_Click(object sender, EventArgs e)
        {
            cboSuppName.EditValue = null;
            txtSuppCode.Text = "";
            dsServerSupplier1.Clear();
            gvSumOperateCostPayAbleBill.Focus();
        }

        /// <summary>
        /// Double-clicking a supplier in the lookup copies its short name into the supplier-name
        /// filter and its code into the supplier-code filter. Both then act as LIKE conditions on
        /// the next search.
        /// </summary>
        private void gridControl2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bdsServerSupplier.Current == null)
                {
                    return;
                }
                DataRow pDataRow = (bdsServerSupplier.Current as DataRowView).Row;
                cboSuppName.EditValue = pDataRow["ShortName"].ToString();
                txtSuppCode.EditValue = pDataRow["Code"].ToString();
                gvSumOperateCostPayAbleBill.Focus();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Custom cell merging for the order-detail grid. Rows with different BillCode values never
        /// merge. Rows with the same BillCode merge only when SuppCode also matches. Marking the
        /// event handled in both cases skips the grid's own value-based merge test.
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
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                // The selection buttons change every row of the loaded page table, not only rows
                // that pass a grid filter.
                foreach (DataRow dr in dataSetOperateCostPayBill.T_OperateCostPayAbleBill.Rows)
                {
                    dr["Selected"] = true;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 反选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetOperateCostPayBill.T_OperateCostPayAbleBill.Rows)
                {
                    // A Selected value of DBNull makes Convert.ToBoolean throw, so the loop stops
                    // at that row. Earlier rows stay flipped and the error is logged.
                    dr["Selected"] = !Convert.ToBoolean(dr["Selected"]);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 取消选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow dr in dataSetOperateCostPayBill.T_OperateCostPayAbleBill.Rows)
                {
                    dr["Selected"] = false;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnFirstPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Reloads page 1 with the current filters, so any change made to the filter
                // controls since the last search is applied.
                this.SelectSumOperateCostPayAbleBill(1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnBackPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The new page is taken from the current-page caption, which
                // SelectSumOperateCostPayAbleBill keeps in step with the loaded page. A
                // non-numeric caption throws here and is logged.
                int i = Convert.ToInt32(txtNowPage.Caption);
                this.SelectSumOperateCostPayAbleBill(i - 1);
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
                int i = Convert.ToInt32(txtNowPage.Caption);
                this.SelectSumOperateCostPayAbleBill(i + 1);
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
                // Uses the total-page caption as the page number. When the last search found
                // nothing, that caption is "0", so page 0 is requested.
                int i = Convert.ToInt32(txtSumPage.Caption);
                this.SelectSumOperateCostPayAbleBill(i);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        /// <summary>
        /// 跳转到所选页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Fires on every change of the page dropdown. The value is converted with
                // Convert.ToInt32, so entries must be plain numbers, and a value that fails to
                // convert is logged.
                if (barEditItem1.EditValue != null)
                {
                    this.SelectSumOperateCostPayAbleBill(Convert.ToInt32(barEditItem1.EditValue));
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void cboTheirRange_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Each time the dropdown opens, the current month in yyyy-MM form is preselected,
            // replacing whatever was chosen before.
            cboTheirRange.SelectedItem = DateTime.Now.ToString("yyyy-MM");
        }

        /// <summary>
        /// Releases the designer-created components container when disposing, then lets FormBase
        /// finish the disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
