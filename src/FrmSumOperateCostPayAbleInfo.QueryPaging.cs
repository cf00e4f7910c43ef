/*
 * Lists payable cost summary records one page at a time, fetched through a web service, in a
 * DevExpress grid, and exports the checked rows to an Excel template. On load the form fills the
 * company list, the year and month boxes and a default dispatch date range from the first of this
 * month to today, and it disables the four paging buttons. SelectInfo builds a SQL filter from the
 * filter editors, sends two paging descriptors to Pagedivide, merges the returned rows into the
 * typed dataset, fills the page drop-down and sets the paging buttons. Every paging handler goes
 * back through SelectInfo, with a page number worked out from the current-page and total-page
 * captions that SelectInfo last wrote. The other handlers pick a start area into a filter, merge
 * grid cells by bill and supplier, and check the selected rows before the audit panel is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using MODEL;
using DrateZo.BlanceWebService;
using UI.ClientPublic;
using UI.PublicControl;
using UI.WebClient;

using Aspose.Cells;
using System.Diagnostics;

namespace DrateZo
{
    /// <summary>
    /// 财务-应付金额汇总
    /// </summary>
    public partial class FrmSumOperateCostPayAbleInfo : FormBase
    {
        private System.ComponentModel.IContainer components = null;                //组件必须
        private WebClientPublic webpublic = new WebClientPublic();                  //外部WEB服务
        private int dsAll = 1;
        /// <summary>
        /// SelectInfo sets this from the pagenum column of the first returned row. When a query
        /// returns no rows it keeps its previous value.
        /// </summary>
        private int pagenum = 1;                                                    //总页数       
        private int m_PageSize = 10;                                                //每页大小
        private int m_PageSize2 = 100;                                              //筛选
        public FrmSumOperateCostPayAbleInfo()
        {
            InitializeComponent();
            // With constraints off, rows merged from the web service are accepted even when they
            // break the typed dataset's keys or non-null columns. With constraints on, Merge would
            // throw a ConstraintException for such rows.
            dataSetSumOperateCostPayAbleInfo1.EnforceConstraints = false;
        }

        /// <summary>
        /// SQL文本转义
        /// </summary>
        private static string SqlText(object value)
        {
            // Each single quote is doubled so the value can sit inside a '...' SQL literal. For
            // example, a'b becomes a''b. A null value becomes an empty string.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 初始化函数
        /// </summary>
        private void FrmSumOperateCostPayAbleInfo_Load(object sender, EventArgs e)
        {
            //绑定公司

            SeleCompny();
            CreateTheirRangeDate();
            //绑定日期
            for (int i = DateTime.Now.Year + 1; i >= 2010; i--)
            {
                // The years are listed newest first, starting at next year and going down to 2010.
                cboYearZC.Properties.Items.Add(i.ToString());
            }
            // The current year is selected by default.
            cboYearZC.Text = DateTime.Now.Year.ToString();


            // The month is padded to two digits, so March gives "03" and November gives "11".
            if (DateTime.Now.Month < 10)
            {
                cboMonthZC.Text = "0" + DateTime.Now.Month.ToString();
            }
            else
            {
                cboMonthZC.Text = DateTime.Now.Month.ToString();
            }

            try
            {

                DGviewSave.InitDGViewXtra(gridView1);
                PublicMethod.SetEnable<FrmSumOperateCostPayAbleInfo>(this, true);
                // The paging buttons stay disabled until a query has returned a page count.
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;

                /**财务-应付金额汇总 (默认本月数据) */
                barEditItem5.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
                // The dispatch date filter defaults to the first day of this month through today.
                // SelectInfo reads these two values as the ComputeVehicleDate range and moves the
                // end one day later.
                barEditItem4.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        //绑定所属公司
        private void SeleCompny()
        {
            DataSet ds2 = new DataSet();
            dataSetOperationCompany1.EnforceConstraints = false;
            // Only the child companies the current user has power over are fetched, through
            // GetCompanyPower called with the escaped user name.
            ds2.Merge(webpublic.GetDataSetbysql(string.Format("SELECT [Child_Company_Code],[Company_Name_CH] FROM T_sysUseCompany_Child where [Child_Company_Code] in(SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlText(CommonData.UserName))));
            if (ds2 != null && ds2.Tables.Count > 0)
            {
                // The result table gets the typed table's name so that Merge puts its rows into
                // T_sysUseCompany_Child instead of adding a separate table.
                ds2.Tables[0].TableName = dataSetOperationCompany1.T_sysUseCompany_Child.TableName;
                dataSetOperationCompany1.Merge(ds2);
                // AddNew adds one new row through the binding source after the merged rows, and
                // EndEdit further down commits it.
                bdsOperationCompany.AddNew();
                // The source table is removed from the temporary set once its rows are merged.
                ds2.Tables.Remove(dataSetOperationCompany1.T_sysUseCompany_Child.TableName);
            }
            bdsOperationCompany.Sort = "Child_Company_Code ASC"; // Mono 的 BindingSource 不认方括号列名
            bdsOperationCompany.EndEdit();
        }

        /// <summary>
        /// 单击查询按钮时发生
        /// </summary>
        private void btnSearch1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A new search always starts from page 1.
                SelectInfo(1);
                SetFouceRowHand(gridView1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        /// <summary>
        /// 用户查询
        /// </summary>
        /// <param name="i">当前页数</param>
        private void SelectInfo(int i)
        {
            try
            {
                // The filter starts empty, and each non-empty editor appends a clause that begins
                // with AND. Text values go through SqlText before they are placed in the LIKE
                // patterns. For example, supplier "ab" with cboHasBill "Y" gives " AND SuppName
                // LIKE '%ab%' AND ISNULL([BillNO],'') <> ''".
                string where = "";
                //查询供应商
                if (txtSuppName.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND SuppName LIKE '%{0}%'", SqlText(txtSuppName.EditValue));
                }
                //查询行政单号
                if (txtBillNo.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND BillNO LIKE '%{0}%'", SqlText(txtBillNo.EditValue));
                }
                //查询业务单号
                if (txtBusinessCode.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND BillCode IN (SELECT BillCode FROM T_OperateCostOrder WHERE [BusinessCode] LIKE '%{0}%') ", SqlText(txtBusinessCode.EditValue));
                }
                //查询车牌号
                if (txtCarName.Text.Trim().Length > 0)
                {
                    where += string.Format("AND FirstCarNumber LIKE '%{0}%'", SqlText(txtCarName.EditValue));
                }
                //查询发生日期
                if (txtHappenTime.Text.Trim().Length > 0)
                {
                    where += string.Format("AND HappenTime >= '{0}'", Convert.ToDateTime(txtHappenTime.EditValue).ToString("yyyy-MM-dd"));
                }
                // The end date is exclusive: one day is added, so an end of day D becomes
                // HappenTime < D+1, which includes every time on day D.
                if (txtHappenTimeEnd.Text.Trim().Length > 0)
                {
                    where += string.Format("AND HappenTime < '{0}'", Convert.ToDateTime(txtHappenTimeEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd"));
                }
                

                // "Y" requires a non-empty bill number. Any other non-empty text requires BillNO
                // to be empty or null.
                if (cboHasBill.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND ISNULL([BillNO],'') {0} ''", cboHasBill.Text == "Y" ? "<>" : "=");
                }
                //作业地
                if (barEditItem1.Text.Trim().Length > 0)
                {
                    where += string.Format("AND HappenSite LIKE '%{0}%'", SqlText(barEditItem1.EditValue));
                }
                //审核状态
                if (barEditItem2.Text.Trim().Length > 0)
                {
                    // Only "N" and "Y" add a clause. "N" also matches rows where IsAuditing is
                    // null. Any other value adds nothing.
                    if (barEditItem2.EditValue.Equals("N"))
                    {
                        where += string.Format("AND (IsAuditing = 'N' or IsAuditing is null)");
                    }
                    if (barEditItem2.EditValue.Equals("Y"))
                    {
                        where += string.Format("AND IsAuditing = 'Y'");
                    }
                }
                //帐单标记
                if (barEditItem6.Text.Trim().Length > 0)
                {
                    // With "N", a null IsCheck is treated as not 'Y', so unmarked rows match.
                    if (barEditItem6.EditValue.Equals("N"))
                    {
                        where += string.Format(" AND isnull(IsCheck,'N')<>'Y' ");
                    }
                    if (barEditItem6.EditValue.Equals("Y"))
                    {
                        where += string.Format(" AND IsCheck = 'Y'");
                    }
                }
                //审核人
                if (barEditItem7.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND Auditor LIKE '%{0}%'", SqlText(barEditItem7.EditValue));
                }
                //委托方
                if (barEditItem8.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND TransFirstBalanceCustomerName LIKE '%{0}%'", SqlText(barEditItem8.EditValue));
                }
                //调度单号
                if (barEditItem3.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND BillCode in (select BillCode from T_OperateCostOrder where DispatchingCode='" + SqlText(barEditItem3.EditValue) + "')");
                }
                //调度单受理号
                if (txtOrderApplyCode.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND OrderCode in (select OrderCode from T_OrderMain where OrderApplyCode LIKE '%" + SqlText(txtOrderApplyCode.EditValue) + "')");
                }
                //派车日期
                if (barEditItem4.Text.Trim().Length > 0)
                {
                    where += string.Format(" and BillCode in (select BillCode from T_OperateCostOrder where DispatchingCode in (select DispatchingCode from T_attemperVehicleMain where ComputeVehicleDate>='" + Convert.ToDateTime(barEditItem4.EditValue).ToString("yyyy-MM-dd") + "' and  ComputeVehicleDate<='" + Convert.ToDateTime(barEditItem5.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "'))");
                }
                //运距
                if (barEditItem10.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND TheirRange LIKE '%{0}%'", SqlText(barEditItem10.EditValue));
                }
                //供应商编码
                if (barEditItem9.Text.Trim().Length > 0)
                {
                    where += string.Format(" AND SuppCode LIKE '%{0}%'", SqlText(barEditItem9.EditValue));
                }
                //调度受理单号
                if (barEditItem11.Text.Trim().Length > 0)
                {
                    where += string.Format("AND  [OrderApplyCode]  LIKE '%{0}%'", SqlText(barEditItem11.EditValue));
                }
                //成本触发公司
                if (null != barEditItem12.EditValue && barEditItem12.EditValue.ToString() != string.Empty)
                {
                    where += string.Format(" AND Operation_Company_Code LIKE '%{0}%'", SqlText(barEditItem12.EditValue));
                }
                //用户公司权限限制
                where += string.Format(" AND Operation_Company_Code in(SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlText(CommonData.UserName));
 
                // Two paging descriptors are built with the same page number, page size, filter
                // and ordering and are both passed to Pagedivide. They differ only in the inner
                // query given as TableName. The first joins T_baseTrans_Type with FULL JOIN to get
                // Trans_Model. The second computes Trans_Model with GetTransModelByStyle and also
                // selects CompaniedWithWaybill.
                DAL.PageClass pc = new DAL.PageClass();
                BlanceWebService.PageClass pc1 = new BlanceWebService.PageClass();
                pc.PageNo = i;
                // The page size is read from spinPerNumber. int.Parse throws if that value is
                // empty or not a number, and the catch below then disables the paging buttons.
                pc.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                pc.TableName = @"(SELECT   dbo.T_OperateCostOrder.DispatchingCode, dbo.T_OperateCostOrder.AttemperVehicleCode, dbo.T_OperateCostOrder.OrderCode, 
                      dbo.T_OperateCostOrder.BusinessCode, dbo.T_OperateCostOrder.ChildCode, dbo.T_attemperVehicleMain.FirstCarNumber, 
                      dbo.T_attemperVehicleMain.FinishDate, dbo.T_SumOperateCostPayAbleInfo.*, dbo.T_orderMain.TransFirstBalanceCustomerName, dbo.T_orderMain.OrderApplyCode,
                      dbo.T_orderMain.SumExpensesWeight, dbo.T_orderMain.SumVolume,dbo.T_attemperVehicleMain.CarTpye, dbo.T_attemperVehicleMain.BalanceCarTpye, T_trafficRegisterVehicleInfo.dayBalbalance
                      dbo.T_attemperVehicleMain.ComputeVehicleDate, dbo.T_baseTrans_Type.Trans_Model,dbo.T_orderMain.In_Position_Name,dbo.T_orderMain.Out_Position_Name,
dbo.[T_OperateCostMain].Operation_Company_Code,dbo.[T_OperateCostMain].[Recorder],dbo.[T_OperateCostMain].[RecordDate],dbo.T_orderMain.Use_Company_Code,
FROM         dbo.T_SumOperateCostPayAbleInfo INNER JOIN
                      dbo.T_OperateCostOrder ON dbo.T_SumOperateCostPayAbleInfo.BillCode = dbo.T_OperateCostOrder.BillCode INNER JOIN
                      [T_OperateCostMain] ON [T_OperateCostOrder].[BillCode] = [T_OperateCostMain].[BillCode] INNER JOIN 
                      dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrder.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode INNER JOIN
                      dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrder.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode INNER JOIN
                      dbo.T_orderMain ON dbo.T_OperateCostOrder.OrderCode = dbo.T_orderMain.OrderCode FULL JOIN
                      dbo.T_baseTrans_Type ON dbo.T_trafficRegisterVehicleInfo.VehicleModel = dbo.T_baseTrans_Type.Trans_Style) V_SumOperateCostPayAbleInfo";
                // The company-power clause appended just above is part of every filter, whatever
                // the user entered.
                pc.sqlwhere = where;
                // Sorting by BillCode, DispatchingCode and SuppCode puts rows of the same bill
                // next to each other, and gridView1_CellMerge compares neighbouring rows.
                pc.OrderColumns = "BillCode,DispatchingCode, SuppCode";

                pc1.PageNo = i;
                pc1.pageSize = int.Parse(spinPerNumber.EditValue.ToString());
                pc1.TableName = @"(SELECT   dbo.T_OperateCostOrder.DispatchingCode, dbo.T_OperateCostOrder.AttemperVehicleCode, dbo.T_OperateCostOrder.OrderCode, 
                      dbo.T_OperateCostOrder.BusinessCode, dbo.T_OperateCostOrder.ChildCode, dbo.T_attemperVehicleMain.FirstCarNumber, 
                      dbo.T_attemperVehicleMain.FinishDate, dbo.T_SumOperateCostPayAbleInfo.*, dbo.T_orderMain.TransFirstBalanceCustomerName, dbo.T_orderMain.OrderApplyCode,
                      dbo.T_orderMain.SumExpensesWeight, dbo.T_orderMain.SumVolume,dbo.T_attemperVehicleMain.CarTpye, dbo.T_attemperVehicleMain.BalanceCarTpye, 
                      dbo.T_attemperVehicleMain.ComputeVehicleDate, [dbo].[GetTransModelByStyle](T_trafficRegisterVehicleInfo.VehicleModel) AS Trans_Model,dbo.T_orderMain.In_Position_Name,dbo.T_orderMain.Out_Position_Name,
dbo.[T_OperateCostMain].Operation_Company_Code,dbo.[T_OperateCostMain].[Recorder],dbo.[T_OperateCostMain].[RecordDate],dbo.T_orderMain.Use_Company_Code,dbo.T_orderMain.[CompaniedWithWaybill], T_trafficRegisterVehicleInfo.dayBalbalance
FROM         dbo.T_SumOperateCostPayAbleInfo INNER JOIN
                      dbo.T_OperateCostOrder ON dbo.T_SumOperateCostPayAbleInfo.BillCode = dbo.T_OperateCostOrder.BillCode INNER JOIN
                      [T_OperateCostMain] ON [T_OperateCostOrder].[BillCode] = [T_OperateCostMain].[BillCode] INNER JOIN 
                      dbo.T_attemperVehicleMain ON dbo.T_OperateCostOrder.DispatchingCode = dbo.T_attemperVehicleMain.DispatchingCode INNER JOIN
                      dbo.T_trafficRegisterVehicleInfo ON dbo.T_OperateCostOrder.DispatchingCode = dbo.T_trafficRegisterVehicleInfo.DispatchingCode INNER JOIN
                      dbo.T_orderMain ON dbo.T_OperateCostOrder.OrderCode = dbo.T_orderMain.OrderCode) V_SumOperateCostPayAbleInfo";
                pc1.sqlwhere = where;
                pc1.OrderColumns = "BillCode,DispatchingCode, SuppCode";

                // The current page caption is written before the call. The button logic below
                // parses it back to compare it with the total page count.
                this.txtNowPage.Caption = i.ToString();

                DataSet ds1 = webpublic.Pagedivide(pc, pc1);
                // The result table is renamed so that Merge fills the typed
                // V_SumOperateCostPayAbleInfo table.
                ds1.Tables[0].TableName = "V_SumOperateCostPayAbleInfo";

                // An empty result clears the grid, the page list and all three counters and
                // disables paging. pagenum is not reset.
                if (ds1.Tables[0].Rows.Count < 1)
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

                // Both the page count and the total row count are read from the first row of the
                // result.
                pagenum = int.Parse(ds1.Tables[0].Rows[0]["pagenum"].ToString());
                int sumnum = int.Parse(ds1.Tables[0].Rows[0]["totalnum"].ToString());//总的行数 


                txtSumPage.Caption = pagenum.ToString();
                txtSumCount.Caption = sumnum.ToString();         //设置状态栏中的数据


                dataSetPageDownList1.Clear();
                // One drop-down entry is added per page. It shows "第n页" and holds the zero-based
                // value n-1, so three pages give the values 0, 1 and 2.
                // lookupPageIndex_EditValueChanged adds 1 back.
                for (int j = 0; j < pagenum; j++)
                {
                    dataSetPageDownList1.T_PageDownList.AddT_PageDownListRow("第" + Convert.ToString(j + 1) + "页", j);
                }
                dataSetSumOperateCostPayAbleInfo1.Clear();
                dataSetSumOperateCostPayAbleInfo1.Merge(ds1);
                // After the merge, focus goes to the row handle held in _rowHand.
                gridView1.FocusedRowHandle = _rowHand;

                // The buttons are set from the current page c and the total p. With c=1 and p=1
                // all are off. With c=1 and p>1 only Next and End are on. With 1<c=p only Back and
                // First are on. With 1<c<p all are on, so c=2 and p=5 enables all four. Any other
                // case, such as c greater than p, shows an error and disables them.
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
                    MessageBox.Show("系统错误1！请联系管理员。");
                    btnBackPage.Enabled = false;
                    btnFirstPage.Enabled = false;
                    btnNextPage.Enabled = false;
                    btnEndPage.Enabled = false;

                }
            }
            catch (Exception ex)
            {
                // If any step fails, for example a parse or the service call, all paging buttons
                // are disabled.
                FrmErrHandle.ErrorLogShow(ex);
                btnBackPage.Enabled = false;
                btnFirstPage.Enabled = false;
                btnNextPage.Enabled = false;
                btnEndPage.Enabled = false;
            }

        }

        /// <summary>
        /// 导出按钮
        /// </summary>
        private void btnOutExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Focus is moved off any data row before the selected rows are read.
                gridView1.FocusedRowHandle = -1;
                // Nothing is exported when the binding source has no current row.
                if (bdscSumOperateCostPayAbleInfo.Current == null)
                {
                    return;
                }
                WorkbookDesigner WD = new WorkbookDesigner();
                string TemFile = Path.Combine(CommonData.TemplatePath, "FrmSumOperateCostPayAbleInfo.xls");
                if (!File.Exists(TemFile))
                {
                    MessageBox.Show("未能找到Excel模板文件!");
                    return;
                }
                WD.Open(TemFile);
                MODEL.DataSetSumOperateCostPayAbleInfo datanew = new DataSetSumOperateCostPayAbleInfo();
                datanew.EnforceConstraints = false;
                // Only rows whose Selected column is true are copied into a new typed dataset.
                // That dataset is the designer's data source, and Process fills the template's
                // markers from it.
                DataRow[] rows = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
                datanew.Merge(rows);
                WD.SetDataSource(datanew);
                WD.Process();
                // The first sheet opens with A1 as the active cell.
                WD.Workbook.Worksheets[0].ActiveCell = "A1";
                SaveFileDialog sd = new SaveFileDialog();
                // The suggested file name is the form caption, and the workbook is saved in Excel
                // 97-2003 format.
                sd.FileName = this.Text;
                sd.Filter = "Excel 97-2003工作簿|*.xls";
                if (sd.ShowDialog() != DialogResult.OK) return;
                WD.Save(sd.FileName, FileFormatType.Excel97To2003);
                if (ShowConfirmMessage("导出成功!是否查看该文件?") == DialogResult.Yes)
                {
                    // The saved file is opened with the program the shell associates with it.
                    Process.Start(sd.FileName);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #region 网格设置保存方法

        /// <summary>
        /// 保存网格设置按钮 触发事件
        /// </summary>
        private void btnWebSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The current column layout of gridView1 is stored through DGviewSave.
                DGviewSave.SavaToXml(gridView1);
                MessageBox.Show("保存网格设置成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 退出按钮的事件方法
        /// </summary>
        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 分页控件 触发事件方法

        //首页
        private void btnFirstPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                SelectInfo(1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //上一页
        private void btnBackPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The previous page is the current page caption minus one. The button is only
                // enabled when the current page is greater than 1.
                int pageno = Convert.ToInt32(txtNowPage.Caption) - 1;
                SelectInfo(pageno);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //下一页
        private void btnNextPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The next page is the current page caption plus one. The button is only enabled
                // while the current page is below the total.
                int pageno = Convert.ToInt32(txtNowPage.Caption) + 1;
                SelectInfo(pageno);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //末页
        private void btnEndPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The last page is the total page caption.
                int pageno = Convert.ToInt32(txtSumPage.Caption);
                SelectInfo(pageno);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        //转页
        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookupPageIndex.EditValue != null)
                {
                    // The drop-down value is zero-based, so value 2 loads page 3.
                    SelectInfo(Convert.ToInt32(lookupPageIndex.EditValue) + 1);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        private void gridView1_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            try
            {
                // Neighbouring cells merge only when the two rows share both BillCode and
                // SuppCode. With the same bill but a different supplier, the event is marked
                // handled and Merge is left unchanged. With different bills, merging is explicitly
                // turned off.
                DataRow Row1 = gridView1.GetDataRow(e.RowHandle1);
                DataRow Row2 = gridView1.GetDataRow(e.RowHandle2);
                if (Row1["BillCode"].ToString() == Row2["BillCode"].ToString())
                {
                    e.Handled = true;
                    if (Row1["SuppCode"].ToString() == Row2["SuppCode"].ToString())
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

        //始发地
        private void btnSelect_StartPlace_Click(object sender, EventArgs e)
        {
            // "WHERE 1=1" lets each optional clause begin with AND.
            string sqlstr = "SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";
            if (txtSelect_StartPlace.Text.Trim() != string.Empty)
            {
                // Index 0 searches the area code search string and index 1 searches the name
                // search string. Any other index adds no condition, so all areas are returned.
                switch (rdogrpSelect_StartPlace.SelectedIndex)
                {
                    case 0:
                        sqlstr += string.Format(" AND [Area_Code_SearchString] LIKE '%{0}%'", SqlText(txtSelect_StartPlace.Text.Trim()));
                        break;
                    case 1:
                        sqlstr += string.Format(" AND [Area_Name_SearchString] LIKE '%{0}%'", SqlText(txtSelect_StartPlace.Text.Trim()));
                        break;
                }
            }
            DataSet ds = new DataSet();
            ds = webpublic.GetDataSetbysql(sqlstr);
            // If the service returns no data, the previous list is left as it is.
            if (ds == null || ds.Tables.Count < 1) return;
            ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
            // The old results are cleared before the merge so that the list shows only this
            // search.
            dataSetDispatchingAttemArea1.Clear();
            dataSetDispatchingAttemArea1.Merge(ds);
        }

        //清除
        private void btnClear_Click(object sender, EventArgs e)
        {
            ((Control)pupctlSelect_StartPlace.OwnerEdit).Text = "";
        }

        //始发地 选择
        private void tlstSelect_StartPlace_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The chosen Area_Name becomes the work site filter barEditItem1, which SelectInfo
                // matches with LIKE against HappenSite.
                DataRowView Row = bdscDispatchingAttemArea.Current as DataRowView;
                if (Row != null)
                {
                    barEditItem1.EditValue = Row["Area_Name"].ToString();
                }
                // The popup closes even when no row was current.
                pupctlSelect_StartPlace.OwnerEdit.ClosePopup();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
            txtBusinessCode.Focus();
            // At least one row must be checked. If any checked row is already audited ('Y'), the
            // audit panel is hidden and nothing more happens. Otherwise the panel is shown.
            DataRow[] dataRows = dataSetSumOperateCostPayAbleInfo1.V_SumOperateCostPayAbleInfo.Select("Selected=true");
            if (dataRows.Length == 0)//没选择核销数据
            {
                MessageBox.Show("请至少选中一行数据！");
            }
            else
            {
                foreach (DataRow dataRow in dataRows)
                {
                    // A single audited row among the checked rows is enough to block showing the
                    // panel.
                    if (dataRow["IsAuditing"].ToString() == "Y")
                    {
                        MessageBox.Show("所选数据已存在审核数据，不能重复审核！");
                        this.groupControlZC.Visible = false;
                        return;
                    }
                }
                this.groupControlZC.Visible = true;
            }
        }
    }
}
