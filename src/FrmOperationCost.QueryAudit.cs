/*
 * Runs an operating-cost approval screen. The user filters cost bills and pages through them,
 * drills from a bill to its orders and from the focused order's bill code to its positive-priced
 * charges, then audits, un-audits, checks or un-checks the selected charges. Every query and
 * update is built as SQL text, with user-entered values passed through SqlText, sent through
 * WebClientPublic, and merged into typed DataSets bound to the grids. Focus changes chain the
 * loads: gridView3 reloads orders and gridView1 reloads charges. Paging state lives in the shared
 * Parameter field and in the page captions, which the navigation buttons read back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MODEL.PublicControl;
using UI.ClientPublic;
using UI.PublicControl;
using UI.WebClient;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Controls;
using MODEL;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraReports.UI;
using Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using DevExpress.XtraReports.Parameters;
using WebClientPublic = UI.WebClient.WebClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 操作费报批
    /// </summary>
    public partial class FrmOperationCost : FormBase
    {

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Paging state shared across calls. QueryPayMoneyMain rewrites the condition, page index,
        /// table and order field on each query. The page size is kept from the previous query when
        /// the spin value is not positive.
        /// </summary>
        MODEL.PublicControl.SelectPaginationParameter Parameter = new MODEL.PublicControl.SelectPaginationParameter();
        public FrmOperationCost()
        {
            // Turning EnforceConstraints off lets later Merge calls load rows whose columns or
            // keys do not match the typed schema without raising constraint errors.
            InitializeComponent();

            //首次进入强制不进行任何约束
            dataSetAttemArea1.EnforceConstraints = false;

        }

        /// <summary>
        /// SQL 字符串字面量转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // ab'c becomes ab''c. A null input returns null rather than an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        private void FrmOperationCost_Load(object sender, EventArgs e)
        {
            try
            {
                // Sets the audit period defaults: the year as a plain number and the month as two
                // digits. They are later joined into TheirRange by btnOK_Click.
                cboYear.EditValue = DateTime.Now.Year.ToString();
                cboMonth.EditValue = DateTime.Now.ToString("MM");
                // Fills the operation-type list before the filters are shown.
                selectopreationtype();

                // The start filter is day 1 of the current month and the end filter is today.
                // QueryPayMoneyMain widens the end by one day, so today is included.
                datestart.Text = DateTime.Now.ToString("yyyy-MM") + "-1";
                dateend.Text = DateTime.Now.ToString("yyyy-MM-dd");
                txtopreationtype.Visible = true;
                // The audit-period panel stays hidden until btnAudit_Click finds selected
                // unaudited charges.
                groupControl7.Visible = false;

                setbuttonpower();

                // These three views are the same ones whose layouts btnWebSave_ItemClick saves
                // through DGviewSave.
                DGviewSave.InitDGViewXtra(gridView1);
                DGviewSave.InitDGViewXtra(gridView2);
                DGviewSave.InitDGViewXtra(gridView3);

                SelectOperationCompany();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void SelectOperationCompany()
        {
            try
            {
                DataSet Dateset = new DataSet();
                dataSetOperationCompany.EnforceConstraints = false;
                // Loads only the companies the current user has rights to, renaming company_code
                // to Child_Company_Code so the result matches the typed table's column.
                Dateset.Merge(new WebClientPublic().GetDataSetbysql("select distinct [company_code] [Child_Company_Code],[Company_Name_CH] from V_Sys_UserCompanyPower where user_name='" + SqlText(CommonData.UserName) + "' order by [Company_Name_CH] desc"));
                if (Dateset != null && Dateset.Tables.Count > 0)
                {
                    // Merge matches tables by name, so the result table is renamed to the typed
                    // table's name before merging.
                    Dateset.Tables[0].TableName = dataSetOperationCompany.T_sysUseCompany_Child.TableName;
                    this.dataSetOperationCompany.Merge(Dateset);
                    // The table is removed from the temporary set after its rows have been merged
                    // into dataSetOperationCompany.
                    Dateset.Tables.Remove(dataSetOperationCompany.T_sysUseCompany_Child.TableName);
                }

                // Appends an empty row through the binding source and commits it right away with
                // EndEdit.
                bdsOperationCompany.AddNew();
                bdsOperationCompany.EndEdit();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        public void selectopreationtype()
        {
            try
            {
                // Clearing first keeps repeated calls from piling up duplicate types.
                dataSetOperationType1.T_OperationType.Clear();
                DataRow dr = dataSetOperationType1.T_OperationType.NewRow();
                DataSet ds = new WebClientPublic().GetDataSetbysql("select OperationType from T_trafficRegisterVehicleInfo group by OperationType");
                // The blank row is added ahead of the merged rows, so the list offers an empty
                // choice at the top.
                dr["OperationType"] = "";
                dataSetOperationType1.T_OperationType.Rows.Add(dr);
                // The grouped result is renamed so Merge appends it to T_OperationType rather than
                // adding a new table.
                ds.Tables[0].TableName = "T_OperationType";
                this.dataSetOperationType1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void gridControl5_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bdRegisterVehicleType1.Current != null)
                {
                    // Copies the double-clicked operation type into the popup editor and closes
                    // it. QueryPayMoneyMain later filters on this text by exact match.
                    txtopreationtype.Text = (bdRegisterVehicleType1.Current as DataRowView)["OperationType"].ToString();
                    txtopreationtype.ClosePopup();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {

                DataSet DS = new DataSet();
                // radioButton4 searches by area code and radioButton5 by area name. Each uses a
                // contains match, and an empty search box returns all areas in the chosen order.
                if (radioButton4.Checked == true)
                {
                    if (textEdit19.Text != "")
                    {
                        DS = new WebClientPublic().GetDataSetbysql(" SELECT [Area_Code],[Area_Name] FROM  T_baseAttem_Area  where Area_Code like '%" + SqlText(textEdit19.Text) + "%' order by Area_Code");
                    }
                    else
                    {
                        DS = new WebClientPublic().GetDataSetbysql(" SELECT [Area_Code],[Area_Name] FROM  T_baseAttem_Area order by Area_Code");
                    }
                }
                if (radioButton5.Checked == true)
                {
                    if (textEdit19.Text != "")
                    {
                        DS = new WebClientPublic().GetDataSetbysql(" SELECT [Area_Code],[Area_Name] FROM  T_baseAttem_Area where Area_Name like '%" + SqlText(textEdit19.Text) + "%' order by Area_Name ");
                    }
                    else
                    {
                        DS = new WebClientPublic().GetDataSetbysql(" SELECT [Area_Code],[Area_Name] FROM  T_baseAttem_Area order by Area_Name");
                    }
                }
                // Clearing before the merge makes the area list show only this search's results.
                dataSetAttemArea1.Clear();

                DS.Tables[0].TableName = "T_baseAttem_Area";
                this.dataSetAttemArea1.Merge(DS);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }



        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Empties the site filter, so QueryPayMoneyMain drops the HappenSite condition.
                txtaddress.Text = "";
                txtaddress.ClosePopup();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (bgDataSetArea.Current != null)
                {
                    // The chosen area name becomes the site filter, which is matched exactly
                    // against HappenSite.
                    txtaddress.Text = (bgDataSetArea.Current as DataRowView)["Area_Name"].ToString();
                    txtaddress.ClosePopup();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A new search always starts at page 1.
                QueryPayMoneyMain(1);
            }

            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 查询主表信息
        /// </summary>
        public void QueryPayMoneyMain(int pageindex)
        {
            // Builds a filter of AND-ed conditions, each added only when its box has text. It
            // wraps the filter in a subquery that yields distinct bill codes, then asks the server
            // for one page of T_OperateCostMain rows whose code is in that set. It also counts all
            // matching rows so the total and page-count captions can be refreshed.
            string strWhere = "";
            string strSql = "";
            try
            {
                string strBusinessCode = SqlText(txtBusinessCode.Text.Trim().ToString());
                string strDispatchingCode = SqlText(textdispatchcode.Text.Trim().ToString());
                string strAddress = SqlText(txtaddress.Text.Trim().ToString());
                string strFirstCarNumber = SqlText(txtFirstCarNumber.Text.Trim().ToString());
                string strSecondCarNumber = SqlText(txtSecondCarNumber.Text.Trim().ToString());
                string strCreateDateStart = string.Empty;
                string strCreateDateEnd = string.Empty; ;
                if (datestart.Text.Length > 0)
                {
                    strCreateDateStart = datestart.DateTime.ToString("yyyy-MM-dd");
                }
                if (dateend.Text.Length > 0)
                {
                    // Adding one day and comparing with < includes the whole end day. An end date
                    // of day D becomes HappenTime < D+1, which keeps times later on day D.
                    strCreateDateEnd = dateend.DateTime.AddDays(1).ToString("yyyy-MM-dd");
                }


                string strRecordUser = SqlText(txtRecoder.Text.Trim().ToString());
                string strOperationType = SqlText(txtopreationtype.Text.Trim().ToString());
                string strOrderApplyNo = SqlText(textOrderApplyCode.Text.Trim().ToString());

                string strOpCompanyCode = "";
                if (txtOpCompanyCode.Text.Trim() != string.Empty)
                {
                    strOpCompanyCode = SqlText(txtOpCompanyCode.Text.Trim().ToString());
                }


                //联合条件查询
                if (strBusinessCode.Length > 0)
                {
                    strWhere = strWhere + " and a.BusinessCode like'%" + strBusinessCode + "%'";
                }
                if (strDispatchingCode.Length > 0)
                {
                    strWhere = strWhere + " and a.DispatchingCode like'%" + strDispatchingCode + "%'";
                }
                if (strAddress.Length > 0)
                {
                    // The site and operation-type filters match exactly, while most other text
                    // filters use contains matches.
                    strWhere = strWhere + " and HappenSite='" + strAddress + "'";
                }
                if (strFirstCarNumber.Length > 0)
                {
                    strWhere = strWhere + " and FirstCarNumber like'%" + strFirstCarNumber + "%'";
                }
                if (strSecondCarNumber.Length > 0)
                {
                    strWhere = strWhere + " and SecondCarNumber like'%" + strSecondCarNumber + "%'";
                }
                if (strRecordUser.Length > 0)
                {
                    strWhere = strWhere + " and T_OperateCostMain.recorder like'%" + strRecordUser + "%'";
                }
                if (strOperationType.Length > 0)
                {
                    strWhere = strWhere + " and OperationType = '" + strOperationType + "' ";
                }
                if (strOrderApplyNo.Length > 0)
                {
                    strWhere = strWhere + " and OrderApplyCode like '%" + strOrderApplyNo + "%'";
                }
                if (strOpCompanyCode.Length > 0)
                {
                    strWhere = strWhere + " and T_OperateCostMain.Operation_Company_Code = '" + strOpCompanyCode + "'";
                }

                if (txtCustCode.Text.Trim().Length > 0)
                {
                    strWhere += string.Format(" AND [TransFirstBalanceCustomerCode] = '{0}'", SqlText(txtCustCode.Text.Trim()));
                }

                if (txtServerSupplierCode.Text.Trim().Length > 0)
                {
                    strWhere += string.Format(" AND [SuppCode] = '{0}'", SqlText(txtServerSupplierCode.Text.Trim()));
                }

                // A bill number matches through its charges. Any bill with at least one charge
                // whose BillNO contains the text is kept.
                if (txtBillNo.Text.Trim().Length>0) {
                    strWhere += string.Format(" AND  T_OperateCostMain.BillCode IN (SELECT DISTINCT [BillCode] FROM [T_OperateCostCharge] WHERE [BillNO] LIKE '%{0}%')"
                        , SqlText(txtBillNo.Text.Trim()));
                }

                // This condition is always added, so results are limited to operation companies
                // allowed for the current user, whatever else is filled in.
                strWhere += string.Format(" and T_OperateCostMain.Operation_Company_Code in (SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlText(CommonData.UserName));

                if (strCreateDateStart.Length > 0)
                {
                    strWhere += string.Format(" and HappenTime >='{0}'", strCreateDateStart);
                }
                if (strCreateDateEnd.Length > 0)
                {
                    strWhere += string.Format(" and HappenTime <'{0}'", strCreateDateEnd);
                }

                // The left joins to orders, dispatch, vehicle and charge rows can repeat a bill
                // once per joined row. DISTINCT keeps each bill code once in the IN list.
                strSql = "select distinct T_OperateCostMain.billcode from T_OperateCostMain left join " +
                     " T_OperateCostOrder as a " +
                    " on  T_OperateCostMain.billcode=a.billcode left join  T_orderMain on a.OrderCode=T_orderMain.OrderCode " +
                    " left join  T_attemperVehicleMain as b  on a.DispatchingCode=b.DispatchingCode  left join  T_trafficRegisterVehicleInfo" +
                    " as c on b.DispatchingCode=c.DispatchingCode   " +
                   " LEFT JOIN [T_OperateCostCharge] AS d ON a.[BillCode]=d.[BillCode]" +
                    " where 1=1 " + strWhere + "  ";

                // The same condition feeds both the paged select and the count query below, so the
                // total matches the rows being paged.
                Parameter.StrSqlSelectCondition = "and billcode in(" + strSql + ") ";


                dataSetT_OperateCost1.T_OperateCostMain.Clear();
                int intPagesize = int.Parse(spinPerNumber1.EditValue.ToString());
                if (Convert.ToInt32(intPagesize) > 0)
                {
                    Parameter.IntPageSize = intPagesize;
                }
                Parameter.IntPageIndex = pageindex;
                Parameter.StrTableName = "T_OperateCostMain";
                Parameter.StrOrderField = "billcode";

                // The current page is stored in this caption, and the previous/next buttons parse
                // it back.
                txtNowPage1.Caption = Parameter.IntPageIndex.ToString();
                DataSet ds = new WebClientPublic().SelectPagination_By_Sql(Parameter);
                dataSetT_OperateCost1.EnforceConstraints = false;
                // The page result is renamed to the typed main table so Merge fills the grid's
                // table.
                ds.Tables[0].TableName = dataSetT_OperateCost1.T_OperateCostMain.TableName;
                this.dataSetT_OperateCost1.Merge(ds);
                DataSet Date = new WebClientPublic().GetDataSetbysql("select   count (1) from  " + Parameter.StrTableName + " where 1=1" + Parameter.StrSqlSelectCondition);
                int a = int.Parse(Date.Tables[0].Rows[0][0].ToString());
                if (Date.Tables[0].Rows.Count > 0)
                {
                    btntallcount.Caption = Date.Tables[0].Rows[0][0].ToString();
                }
                int page = int.Parse(txtNowPage1.Caption.ToString());
                // Integer division drops the remainder, while decimal division keeps it. If they
                // differ, a partial last page exists and one page is added. With 45 rows and 20
                // per page, 2 < 2.25 gives 3 pages. With 40 rows, 2 equals 2.0 and gives 2 pages.
                if (a / Convert.ToInt32(spinPerNumber1.EditValue) < a / Convert.ToDecimal(spinPerNumber1.EditValue))
                {
                    tallpage.Caption = ((a / Convert.ToInt32(spinPerNumber1.EditValue.ToString())) + 1).ToString();
                }
                else
                {
                    tallpage.Caption = (a / Convert.ToInt32(spinPerNumber1.EditValue.ToString())).ToString();
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, errors here are shown as a plain message box with the
                // exception text.
                MessageBox.Show(ex.Message);
            }
        }

        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            QueryPayMoneyDetail();
        }

        public void QueryPayMoneyDetail()
        {
            try
            {
                // The order table is cleared before the guards, so losing focus or hitting an
                // empty bill code leaves the order grid empty.
                this.dataSetT_OperateCost2.T_OperateCostOrder.Clear();

                if (this.bgDataSetPayMoneyMain.Current == null) return;

                string strBillCode = (bgDataSetPayMoneyMain.Current as DataRowView)["BillCode"].ToString();

                if (string.IsNullOrEmpty(strBillCode)) return;

                // Orders come from the V_OperateCostOrder view and are stored in the
                // T_OperateCostOrder table for binding.
                DataSet Date = new WebClientPublic().GetDataSetbysql(string.Format("SELECT * FROM V_OperateCostOrder WHERE [BillCode]='{0}' ", SqlText(strBillCode)));
                Date.Tables[0].TableName = "T_OperateCostOrder";
                this.dataSetT_OperateCost2.Merge(Date);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }



        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectOperateCostCharges();
        }

        private void SelectOperateCostCharges()
        {
            try
            {
                string strBillcode = "";
                // The charge table is cleared first. With no current order, the bill code stays
                // empty and the query runs with BillCode equal to an empty string.
                this.dataSetT_OperateCost3.T_OperateCostCharge.Clear();
                if (bdOperateCostInBillOrder.Current != null)
                {
                    strBillcode = (bdOperateCostInBillOrder.Current as DataRowView)["BillCode"].ToString();
                }
      
                // Only charges with a positive price are loaded, so zero and negative charges
                // never appear in the grid, the total or the audit counts below.
                DataSet Date = new WebClientPublic().GetDataSetbysql("select * from T_OperateCostCharge where BillCode='" + SqlText(strBillcode) + "' and Price > 0");
                Date.Tables[0].TableName = "T_OperateCostCharge";
                this.dataSetT_OperateCost3.Merge(Date);

                decimal dTotalPrictValue = new decimal(0);
                // Sums Price over the loaded rows for the total label. Three charges of 10, 20 and
                // 5 show 35.
                foreach (DataRow dr in dataSetT_OperateCost3.T_OperateCostCharge.Rows)
                {
                    dTotalPrictValue += (decimal)dr["Price"];
                }
                this.labelControl3.Text = dTotalPrictValue.ToString();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnFirstPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                QueryPayMoneyMain(1);
            }

            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnBackPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Reads the page number back from the caption set by QueryPayMoneyMain. Page 1 or
                // below stops with a message instead of requesting page 0.
                int pageIndex = int.Parse(txtNowPage1.Caption.ToString());
                if (pageIndex <= 1)
                {
                    MessageBox.Show("当前已经是第一页！");
                    return;
                }
                else
                {
                    QueryPayMoneyMain(pageIndex - 1);
                }
            }

            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int pageIndex = int.Parse(txtNowPage1.Caption.ToString());
                // The last-page check compares against the page-count caption from the last query,
                // so it reflects the filter and page size at that time.
                int alpagenum = int.Parse(tallpage.Caption.ToString());
                if (pageIndex >= alpagenum)
                {
                    MessageBox.Show("当前已经是最后一页！");
                    return;
                }
                else
                {
                    QueryPayMoneyMain(pageIndex + 1);
                }
            }

            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int alpagenum = int.Parse(tallpage.Caption.ToString());
                // Requests the page number shown as the total. When the total is 0 pages,
                // QueryPayMoneyMain is called with page 0.
                QueryPayMoneyMain(alpagenum);
            }

            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 保存网格设置
        /// </summary>
        private void btnWebSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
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



        /// <summary>
        /// 退出
        /// </summary>
        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button ends any pending grid edit, so the Selected checkbox
                // value is in the table before Select reads it.
                btnAudit.Focus();
                // The period panel opens only if at least one ticked charge is not yet audited. A
                // null IsAuditing counts as not audited.
                DataRow[] drs = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True and isnull(IsAuditing,'N') <> 'Y' ");
                if (drs.Length == 0)
                {
                    return;
                }
                // Adds years from next year down to 2010 to the year list. Each press adds the
                // range again.
                for (int year = DateTime.Now.Year + 1; year >= 2010; year--)
                {
                    cboYear.Properties.Items.Add(year);

                }

                groupControl7.Visible = true;

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
            // Audits each selected charge that is unaudited and has no BillNO, stamping the user,
            // the year-month period and the remark. It also marks the parent bill audited. After
            // reloading the charges, it decides how to update the T_SumOperateCostPayAbleInfo rows
            // for the whole bill or for each supplier.
            string all = "";
            groupControl7.Visible = false;
            string ssbillcode = "";
            DataRow[] drs = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True AND ISNULL(IsAuditing,'N') <> 'Y'   AND ISNULL(BillNO,'') ='' ");
           int iResult = 0;

           DataSet dsInvoice = new DataSet();
           // Two copies are taken before any update: the selected rows and the whole charge set.
           // SelectOperateCostCharges later clears and reloads dataSetT_OperateCost3, so the
           // supplier comparison below must use these pre-update copies.
           dsInvoice.Merge(drs);

           DataSet dsTemp = new DataSet();
           dsTemp = dataSetT_OperateCost3.Clone();
           dsTemp.Merge(dataSetT_OperateCost3);

            // The return comes after the panel is hidden, so an empty selection still closes the
            // panel.
            if (drs.Length == 0)
            {
                return;
            }

            foreach (DataRow dr in drs)
              {
                all = "";
                // All loaded charges share the focused order's bill code, so the value left from
                // the last row is the bill used by the summary updates below.
                ssbillcode = dr["BillCode"].ToString();
                //循环更新所有数据
                string strUpdateCost = @"
UPDATE  T_OperateCostCharge SET IsAuditing = 'Y' ,AuditingDate = GETDATE() ,Auditor = '{0}' ,TheirRange = '{1}-{2}',BalanceRemark='{5}' WHERE   ID = {3}

UPDATE [T_OperateCostMain] SET [IsAuditing]='Y',[Auditor]='{0}' WHERE [BillCode]='{4}' ";

                //循环更新所有数据
                all = string.Format(strUpdateCost, new object[] { SqlText(CommonData.UserName), SqlText(Convert.ToString(cboYear.EditValue)), SqlText(Convert.ToString(cboMonth.EditValue)), Convert.ToInt64(dr["ID"]), SqlText(ssbillcode), SqlText(txtBalanceRemark.Text)});
                    // Both UPDATE statements go in one call. iResult keeps only the value from the
                    // last call, and that value alone decides whether the success message and
                    // reload happen.
                    iResult = new WebClientPublic().excsql(all);
                }
                if (iResult != 0)
                {
                    MessageBox.Show("审核成功！");
                    this.dataSetT_OperateCost3.Clear();
                    txtBalanceRemark.Text = "";
                    SelectOperateCostCharges();
                }

                // Counts audited rows after the reload. If every loaded charge is audited,
                // including the case of zero loaded rows, the whole bill's summary is marked
                // audited.
                DataRow[] iResult1 = dataSetT_OperateCost3.T_OperateCostCharge.Select("IsAuditing = 'Y' ");

                if (iResult1.Length == dataSetT_OperateCost3.T_OperateCostCharge.Rows.Count)
                {
                    iResult = new WebClientPublic().excsql("update T_SumOperateCostPayAbleInfo set IsAuditing = 'Y' ,AuditingDate =getdate() ,Auditor = '" + SqlText(CommonData.UserName) + "' where BillCode = '" + SqlText(ssbillcode) + "'");
                }
                else if (iResult1.Length >= 1)
                {
                    // Runs only when some, but not all, charges are audited. For each selected
                    // row's supplier, the number of selected rows is compared with that supplier's
                    // unaudited rows before the update. If supplier S had 3 unaudited and 3 were
                    // selected, 3 equals 3 and its summary becomes Y. If 2 were selected, its
                    // summary is set to N. A supplier with several selected rows gets the same
                    // update once per row.
                    foreach (DataRow dr in dsInvoice.Tables[0].Rows)
                    {
                        string filter = string.Format("SuppCode='{0}'", dr["SuppCode"].ToString());

                        if (dsInvoice.Tables[0].Select(filter).Length==dsTemp.Tables["T_OperateCostCharge"].Select(filter + " and isnull(IsAuditing,'N') <> 'Y'").Length)
                        {
                            iResult = new WebClientPublic().excsql(string.Format("update T_SumOperateCostPayAbleInfo set IsAuditing = 'Y' ,AuditingDate =getdate() ,Auditor = '{0}' where BillCode = '{1}' and SuppCode='{2}'",
                                SqlText(CommonData.UserName), SqlText(ssbillcode), SqlText(dr["SuppCode"].ToString())));
                        }
                        else
                        {
                              iResult = new WebClientPublic().excsql(string.Format("update T_SumOperateCostPayAbleInfo set IsAuditing = 'N'  where BillCode = '{0}' and SuppCode='{1}'", SqlText(ssbillcode), SqlText(dr["SuppCode"].ToString())));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the period panel and drops the remark without writing anything.
            txtBalanceRemark.Text = string.Empty;
            groupControl7.Visible = false;
        }

        //反审核
        private void btnReAudit_Click(object sender, EventArgs e)
        {
            try
            {
                btnAudit.Focus();
                string billcode = "";
                // Only selected charges that are audited, not checked and have no BillNO can be
                // un-audited.
                DataRow[] drs = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True and IsAuditing = 'Y' and isnull(IsCheck,'N') <> 'Y'  AND ISNULL(BillNO,'') = '' ");
                if (drs.Length == 0)
                {
                    return;
                }

                DataSet dsInvoice = new DataSet();
                dsInvoice.Merge(drs);

                int iResult = 0;
                foreach (DataRow dr in drs)
                {
                    if (dr["IsCheck"].ToString().Trim() == "Y")
                    {
                        continue;
                    }
                    // Clears the audit state, period, remark and check stamp of the charge. The ID
                    // is inserted as its raw value.
                    iResult = new WebClientPublic().excsql(string.Format("update T_OperateCostCharge set IsAuditing = 'N' ,TheirRange = '',BalanceRemark=NULL,CheckDate =NULL ,Checker = '' where ID = {0}", dr["ID"]));

                    billcode = dr["BillCode"].ToString();
                }
                if (iResult != 0)
                {
                    MessageBox.Show("反审核成功！");
                    this.dataSetT_OperateCost3.Clear();
                    SelectOperateCostCharges();
                }

                // If any reloaded charge is no longer audited, each selected row's supplier
                // summary for the bill is set back to N, stamped with the current user and time.
                DataRow[] drs1 = dataSetT_OperateCost3.T_OperateCostCharge.Select("IsAuditing = 'Y' ");
                if (drs1.Length < dataSetT_OperateCost3.T_OperateCostCharge.Rows.Count)
                {
                    foreach (DataRow dr in dsInvoice.Tables[0].Rows)
                    {
                        iResult = new WebClientPublic().excsql(string.Format("update T_SumOperateCostPayAbleInfo set IsAuditing = 'N' ,AuditingDate =getdate() ,Auditor = '{0}' where BillCode = '{1}' and SuppCode='{2}'",
                            SqlText(CommonData.UserName), SqlText(billcode), SqlText(dr["SuppCode"].ToString())));
                    }

                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //复核
        private void btnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                btnAudit.Focus();
                string billcode = "";
                // Checking needs selected charges that are audited and not yet checked. Unlike
                // auditing, a BillNO does not exclude a row here.
                DataRow[] drs = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True and IsAuditing = 'Y' and isnull(IsCheck,'N') <> 'Y' ");
                if (drs.Length == 0)
                {
                    return;
                }

                DataSet dsInvoice = new DataSet();
                dsInvoice.Merge(drs);

                // A copy is taken before the reload so the per-supplier comparison below uses the
                // pre-check IsCheck values.
                DataSet dsTemp = new DataSet();
                dsTemp = dataSetT_OperateCost3.Clone();
                dsTemp.Merge(dataSetT_OperateCost3);

                int iResult = 0;
                foreach (DataRow dr in drs)
                {
                    // The ID is converted to Int32 before it is concatenated into the statement.
                    iResult = new WebClientPublic().excsql("update T_OperateCostCharge set IsCheck = 'Y' ,CheckDate =getdate() ,Checker = '" + SqlText(CommonData.UserName) + "' where ID = " + Convert.ToInt32(dr["ID"]));

                    billcode = dr["BillCode"].ToString();

                }
                if (iResult != 0)
                {
                    MessageBox.Show("复核成功！");
                    this.dataSetT_OperateCost3.Clear();
                    SelectOperateCostCharges();
                }

                // Mirrors the audit rule. If all loaded charges are checked, the bill's summary is
                // set to checked. Otherwise, for each selected supplier, it compares the selected
                // count with that supplier's count of unchecked rows before the update and sets
                // the summary to Y or N.
                DataRow[] drs1 = dataSetT_OperateCost3.T_OperateCostCharge.Select("IsCheck = 'Y' ");
                if (drs1.Length == dataSetT_OperateCost3.T_OperateCostCharge.Rows.Count)
                {
                    iResult = new WebClientPublic().excsql("update T_SumOperateCostPayAbleInfo set IsCheck = 'Y' ,CheckDate =getdate() ,Checker = '" + SqlText(CommonData.UserName) + "' where BillCode = '" + SqlText(billcode) + "'");
                }
                else if (drs1.Length >= 1)
                {
                    foreach (DataRow dr in dsInvoice.Tables[0].Rows)
                    {
                        string filter = string.Format("SuppCode='{0}'", dr["SuppCode"].ToString());

                        if(dsInvoice.Tables[0].Select(filter).Length==dsTemp.Tables["T_OperateCostCharge"].Select(filter + " and isnull(IsCheck,'N') <> 'Y'").Length)
                        {
                            iResult = new WebClientPublic().excsql(string.Format("update T_SumOperateCostPayAbleInfo set IsCheck = 'Y' ,CheckDate =getdate() ,Checker = '{0}' where BillCode = '{1}' and SuppCode='{2}'",
                      SqlText(CommonData.UserName), SqlText(billcode), SqlText(dr["SuppCode"].ToString())));
                        }
                        else
                        {
                            iResult = new WebClientPublic().excsql(string.Format("update T_SumOperateCostPayAbleInfo set IsCheck = 'N' where BillCode = '{0}' and SuppCode='{1}'", SqlText(billcode), SqlText(dr["SuppCode"].ToString())));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //反复核
        private void btnReCheck_Click(object sender, EventArgs e)
        {
            try
            {
                btnAudit.Focus();
                string billcode = "";
                // Any selected charge that is checked can be un-checked, whatever its audit state
                // or BillNO.
                DataRow[] drs = dataSetT_OperateCost3.T_OperateCostCharge.Select("Selected=True and IsCheck = 'Y' ");
                if (drs.Length == 0)
                {
                    return;
                }

                DataSet dsInvoice = new DataSet();
                dsInvoice.Merge(drs);

                int iResult = 0;
                foreach (DataRow dr in drs)
                {
                    // Only IsCheck is reset here. CheckDate and Checker on the charge row are left
                    // as they were.
                    iResult = new WebClientPublic().excsql(string.Format("update T_OperateCostCharge set IsCheck = 'N' where ID = {0}" ,dr["id"]));

                    billcode = dr["BillCode"].ToString();

                }
                if (iResult != 0)
                {
                    MessageBox.Show("反复核成功！");
                    this.dataSetT_OperateCost3.Clear();
                    SelectOperateCostCharges();
                }

                DataRow[] drs1 = dataSetT_OperateCost3.T_OperateCostCharge.Select("IsCheck = 'Y' ");
                // A filtered subset can never outnumber the table's rows, so this branch runs
                // every time. Each selected row's supplier summary is set to N, with the checker
                // and time stamped as the current user and now.
                if (drs1.Length <= dataSetT_OperateCost3.T_OperateCostCharge.Rows.Count)
                {
                    foreach (DataRow dr in dsInvoice.Tables[0].Rows)
                    {
                        iResult = new WebClientPublic().excsql(string.Format("update T_SumOperateCostPayAbleInfo set IsCheck = 'N' ,CheckDate =getdate() ,Checker = '{0}' where BillCode = '{1}' and SuppCode='{2}'", SqlText(CommonData.UserName), SqlText(billcode), SqlText(dr["SuppCode"].ToString())));
                  
                    }
                   
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

    }
}
