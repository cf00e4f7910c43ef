/*
 * Lets a user filter order payment records, page through them and mark checked rows as audited or
 * unaudited. SelectInfo turns the toolbar filter fields into a SQL condition string and asks
 * Pagedivide for the page and record totals of V_OrderAndPayMoney. It then fetches the requested
 * page through SelectOrderPayMoney into dataSetOrderAndPayMoney, which the grid shows. The current
 * page lives in the barPageNow caption and the total page count in pagenum and barBtnPageAll; the
 * navigation buttons, the page dropdown and the audit actions read these and call SelectInfo
 * again. On load the form sets button visibility from the user's form permissions and fills
 * default dates and the supervise type list, but no query runs until a page is requested.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Linq;
using MODEL.PublicControl;
using UI.ClientPublic;

namespace DrateZo
{
    public partial class FrmSelectOrderPayMoney : UI.PublicControl.FormBase
    {
        private System.ComponentModel.IContainer components = null;

        //web service 通讯
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();

        //存储datagridview列名
        List<string> liColumnsName = new List<string>();

        //设定当前页为第1页
        int pagenum = 1;
        int m_PageSize = 20;
        private int posionCode = 0;

        public FrmSelectOrderPayMoney()
        {
            InitializeComponent();
        }

        #region 自定义函数
        //SQL 字符串中的单引号转义
        private static string SqlText(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null becomes the empty string.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        //根据当前页，查新数据
        public void SelectInfo(int i)
        {
            // Runs two queries for page i with the same filter: the first supplies only the total
            // page and record counts, the second the rows themselves. Exceptions go to the error
            // log instead of the caller, and the wait cursor is reset in finally on every path.
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                barEditItem1.Caption = null;
                //取得组织了查询条件的字符串
                SelectPaginationParameter myConditition = new SelectPaginationParameter();

                // Each filter appends an " and ..." clause to the condition string. Supervise type
                // must match exactly, and a value of only spaces, such as the blank first entry
                // added by SuperviseTypeLoad, adds no clause.
                if (barSuperviseType.EditValue != null && barSuperviseType.EditValue.ToString().Trim() != "")
                {
                    myConditition.StrSqlSelectCondition = myConditition.StrSqlSelectCondition +
                        " and SuperviseType = '" + SqlText(barSuperviseType.EditValue) + "'";
                }
                if (barOrderDate.EditValue != null)
                {
                    // Both ends of the range cover whole days: the start keeps only its date and
                    // uses >=, and the end is moved to the next day and uses <, so an end date of
                    // day D admits every OrderDate time on D.
                    myConditition.StrSqlSelectCondition = myConditition.StrSqlSelectCondition + " and OrderDate >= '"
                             + Convert.ToDateTime(barOrderDate.EditValue).Date.ToString("yyyy-MM-dd") + "' ";
                }
                if (dateEnd.EditValue != null)
                {
                    myConditition.StrSqlSelectCondition = myConditition.StrSqlSelectCondition + " and OrderDate <'"
                             + Convert.ToDateTime(dateEnd.EditValue).Date.AddDays(1).ToString("yyyy-MM-dd") + "'";
                }
                if (barShipper.EditValue != null)
                {
                    // The text is passed through ToDBC and then InputText with 50, and written
                    // back to the editor, so the user sees the value that was searched. These four
                    // fields check only for null, so empty text still adds a like '%%' clause,
                    // which matches any non-null value.
                    barShipper.EditValue = PublicMethod.ToDBC(barShipper.EditValue.ToString());
                    barShipper.EditValue = PublicMethod.InputText(barShipper.EditValue.ToString(), 50);
                    // Shipper text may match the full name, the short name or the short English
                    // name; the OR group is parenthesised so it combines with the other AND
                    // clauses as a single condition.
                    myConditition.StrSqlSelectCondition += " AND (ShipperName like '%" + SqlText(barShipper.EditValue) +
                 "%'  OR ShipperName_Short like '%" + SqlText(barShipper.EditValue) + "%'  OR ShipperName_Short_Eng like '%" + SqlText(barShipper.EditValue) + "%') ";

                }
                if (barOrderCode.EditValue != null)
                {
                    barOrderCode.EditValue = PublicMethod.ToDBC(barOrderCode.EditValue.ToString());
                    barOrderCode.EditValue = PublicMethod.InputText(barOrderCode.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  OrderCode like '%" + SqlText(barOrderCode.EditValue) + "%'";
                }

                if (barBusinessCode.EditValue != null)
                {
                    barBusinessCode.EditValue = PublicMethod.ToDBC(barBusinessCode.EditValue.ToString());
                    barBusinessCode.EditValue = PublicMethod.InputText(barBusinessCode.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  BusinessCode like '%" + SqlText(barBusinessCode.EditValue) + "%'";
                }
                if (barConsigneeName.EditValue != null)
                {
                    barConsigneeName.EditValue = PublicMethod.ToDBC(barConsigneeName.EditValue.ToString());
                    barConsigneeName.EditValue = PublicMethod.InputText(barConsigneeName.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND (ConsigneeName like '%" + SqlText(barConsigneeName.EditValue) +
                 "%'  OR ConsigneeName_Short like '%" + SqlText(barConsigneeName.EditValue) + "%'  OR ConsigneeName_Short_Eng like '%" + SqlText(barConsigneeName.EditValue) + "%') ";

                }

                // From here on the filters also skip text that is blank after trimming, as the
                // supervise type does.
                if (barCompaniedWithWaybill.EditValue != null && barCompaniedWithWaybill.EditValue.ToString().Trim() != "")
                {
                    barCompaniedWithWaybill.EditValue = PublicMethod.ToDBC(barCompaniedWithWaybill.EditValue.ToString());
                    barCompaniedWithWaybill.EditValue = PublicMethod.InputText(barCompaniedWithWaybill.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  CompaniedWithWaybill like '%" + SqlText(barCompaniedWithWaybill.EditValue) + "%'";
                }
                if (barSuppName.EditValue != null && barSuppName.EditValue.ToString().Trim() != "")
                {
                    barSuppName.EditValue = PublicMethod.ToDBC(barSuppName.EditValue.ToString());
                    barSuppName.EditValue = PublicMethod.InputText(barSuppName.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  SuppName like '%" + SqlText(barSuppName.EditValue) + "%'";
                }
                if (barEditItemTransFirstBalanceCustomerName.EditValue != null && barEditItemTransFirstBalanceCustomerName.EditValue.ToString().Trim() != "")
                {
                    barEditItemTransFirstBalanceCustomerName.EditValue = PublicMethod.ToDBC(barEditItemTransFirstBalanceCustomerName.EditValue.ToString());
                    barEditItemTransFirstBalanceCustomerName.EditValue = PublicMethod.InputText(barEditItemTransFirstBalanceCustomerName.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  TransFirstBalanceCustomerName like '%" + SqlText(barEditItemTransFirstBalanceCustomerName.EditValue) + "%'";
                }
                if (barEditItemUse_Company_Code.EditValue != null && barEditItemUse_Company_Code.EditValue.ToString().Trim() != "")
                {
                    barEditItemUse_Company_Code.EditValue = PublicMethod.ToDBC(barEditItemUse_Company_Code.EditValue.ToString());
                    barEditItemUse_Company_Code.EditValue = PublicMethod.InputText(barEditItemUse_Company_Code.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  Use_Company_Code like '%" + SqlText(barEditItemUse_Company_Code.EditValue) + "%'";
                }
                if (barEditItemOperation_Company_Code.EditValue != null && barEditItemOperation_Company_Code.EditValue.ToString().Trim() != "")
                {
                    barEditItemOperation_Company_Code.EditValue = PublicMethod.ToDBC(barEditItemOperation_Company_Code.EditValue.ToString());
                    barEditItemOperation_Company_Code.EditValue = PublicMethod.InputText(barEditItemOperation_Company_Code.EditValue.ToString(), 50);
                    // Operation company and the auditing flag use exact matches rather than like
                    // patterns, and the operation company code is compared with the Expr9 column.
                    myConditition.StrSqlSelectCondition += " AND  Expr9 = '" + SqlText(barEditItemOperation_Company_Code.EditValue) + "'";
                }
                if (barEditItemExpr5.EditValue != null && barEditItemExpr5.EditValue.ToString().Trim() != "")
                {
                    barEditItemExpr5.EditValue = PublicMethod.ToDBC(barEditItemExpr5.EditValue.ToString());
                    barEditItemExpr5.EditValue = PublicMethod.InputText(barEditItemExpr5.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  Expr5 like '%" + SqlText(barEditItemExpr5.EditValue) + "%'";
                }
                if (barEditItemT_OrderPayMoneyMainIsAuditing.EditValue != null && barEditItemT_OrderPayMoneyMainIsAuditing.EditValue.ToString().Trim() != "")
                {
                    barEditItemT_OrderPayMoneyMainIsAuditing.EditValue = PublicMethod.ToDBC(barEditItemT_OrderPayMoneyMainIsAuditing.EditValue.ToString());
                    barEditItemT_OrderPayMoneyMainIsAuditing.EditValue = PublicMethod.InputText(barEditItemT_OrderPayMoneyMainIsAuditing.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  T_OrderPayMoneyMainIsAuditing = '" + SqlText(barEditItemT_OrderPayMoneyMainIsAuditing.EditValue) + "'";
                }
                if (barEditItem2.EditValue != null && barEditItem2.EditValue.ToString().Trim() != "")
                {
                    barEditItem2.EditValue = PublicMethod.ToDBC(barEditItem2.EditValue.ToString());
                    barEditItem2.EditValue = PublicMethod.InputText(barEditItem2.EditValue.ToString(), 50);
                    myConditition.StrSqlSelectCondition += " AND  ApplyCode like '%" + SqlText(barEditItem2.EditValue) + "%'";
                }

                if (barEditItem4.EditValue != null && barEditItem4.EditValue.ToString().Trim() != "")
                {
                    // Expr4 must fall strictly after the chosen value and strictly before that
                    // value plus one day; the DateTime is written into the SQL in its default
                    // string form.
                    myConditition.StrSqlSelectCondition += " AND  Expr4 > '" + System.Convert.ToDateTime(barEditItem4.EditValue.ToString()) + "'";
                    myConditition.StrSqlSelectCondition += " AND  Expr4 < '" + (System.Convert.ToDateTime(barEditItem4.EditValue.ToString())).AddDays(1) + "'";
                }
                // Appended after every other filter: rows are limited to operation companies
                // returned by GetCompanyPower for the logged-in user name, whatever else is set.
                myConditition.StrSqlSelectCondition += string.Format(" and Operation_Company_Code in (SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlText(CommonData.UserName));
                // pageclass and pageclassweb get identical settings and are both handed to
                // Pagedivide.
                DAL.PageClass pageclass = new DAL.PageClass();

                BlanceWebService.PageClass pageclassweb = new BlanceWebService.PageClass();

                pageclass.PageNo = i; //当前页
                // Page size comes from spinPerNumber; a value that int.Parse cannot read throws
                // and ends the query in the catch block.
                pageclass.pageSize = int.Parse(spinPerNumber.EditValue.ToString());//取得查询记录的数量
                pageclass.TableName = "V_OrderAndPayMoney";//表名
                pageclass.sqlwhere = myConditition.StrSqlSelectCondition;//条件
                pageclass.OrderColumns = "OrderCode DESC";

                pageclassweb.PageNo = i; //当前页
                pageclassweb.pageSize = int.Parse(spinPerNumber.EditValue.ToString());//取得查询记录的数量
                pageclassweb.TableName = "V_OrderAndPayMoney";//表名
                pageclassweb.sqlwhere = myConditition.StrSqlSelectCondition;//条件
                pageclassweb.OrderColumns = "OrderCode DESC";



                // The caption is set before the query because the button rules below read it back
                // as the current page.
                barPageNow.Caption = i.ToString();
                System.Data.DataSet DSpage = webpublic.Pagedivide(pageclass, pageclassweb);
                // When the count query yields no rows, the grid, the page dropdown and the paging
                // buttons are reset to a single empty page, and the method returns before the row
                // query.
                if (DSpage == null || DSpage.Tables[0].Rows.Count <= 0)
                {
                    dataSetOrderAndPayMoney.Clear();
                    dataSetOrderAndPayMoney.Merge(DSpage);
                    barPageNow.Caption = "1";
                    barBtnPageAll.Caption = "1";
                    barEditItem1.Caption = "";
                    barBtnRecord.Caption = "0";
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                    this.dsPageDownList1.Clear();
                    return;
                }

                DSpage.Tables[0].TableName = "V_OrderAndPayMoney";

                // Despite its name, pagenum now holds the total page count. It is read from the
                // pagenum column of the first returned row, together with totalnum, the record
                // count.
                pagenum = int.Parse(DSpage.Tables[0].Rows[0]["pagenum"].ToString());
                int totalnum = int.Parse(DSpage.Tables[0].Rows[0]["totalnum"].ToString());
                barBtnPageAll.Caption = pagenum.ToString();
                barBtnRecord.Caption = totalnum.ToString();

                // 往页数下拉列表中添加页数
                this.dsPageDownList1.Clear();
                // One dropdown entry per page, labelled 第n页; barEditItem1_EditValueChanged parses
                // the number back out of this label.
                for (int iii = 0; iii < pagenum; iii++)
                {
                    this.dsPageDownList1.PageDownList.AddPageDownListRow("第" + System.Convert.ToString(iii + 1) + "页");
                }

                // Old rows are cleared so that the Merge below replaces the page instead of adding
                // to it.
                dataSetOrderAndPayMoney.V_OrderAndPayMoney.Clear();

                myConditition.IntPageIndex = i;
                myConditition.IntPageSize = int.Parse(spinPerNumber.EditValue.ToString());
                myConditition.StrOrderField = "ApplyCode";
                myConditition.StrSelectField = "*";
                // The row query uses the shared filter plus IsAuditing ='Y', ordered by ApplyCode.
                myConditition.StrSqlSelectCondition = myConditition.StrSqlSelectCondition + " AND IsAuditing ='Y'";


                //取得分页的数据  调用 web services 
                System.Data.DataSet DS = new System.Data.DataSet();

                DS = new WebClient.WebClientSelectOrderPayMoney().SelectOrderPayMoney(myConditition);

                // Renaming the returned table to the typed table's name makes Merge fill
                // V_OrderAndPayMoney, since Merge matches tables by name.
                DS.Tables[0].TableName = dataSetOrderAndPayMoney.V_OrderAndPayMoney.TableName;

                dataSetOrderAndPayMoney.Merge(DS);

                // Marks the merged rows unchanged, so later edits to Check are the only pending
                // changes.
                dataSetOrderAndPayMoney.AcceptChanges();

                #region 如果读出数据<=0时，分页按键的设置
                // The rules use pagenum as the total and the caption as the current page. With 5
                // pages, page 1 enables only next and last, page 3 enables all four, and page 5
                // only first and previous. A current page outside 1..pagenum reaches the last
                // branch, which shows an error and disables all four.
                if (pagenum <= 0)
                {
                    barPageNow.Caption = "0";
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                }
                else if (int.Parse(barPageNow.Caption.ToString()) == 1 && int.Parse(barPageNow.Caption.ToString()) == pagenum)
                {
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                }
                else if (int.Parse(barPageNow.Caption.ToString()) == 1 && int.Parse(barPageNow.Caption.ToString()) <= pagenum)
                {
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = true;
                    barBtnRRight.Enabled = true;

                }
                else if (int.Parse(barPageNow.Caption.ToString()) > 1 && int.Parse(barPageNow.Caption.ToString()) == pagenum)
                {
                    barBtnLeft.Enabled = true;
                    barBtnLLeft.Enabled = true;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                }
                else if (int.Parse(barPageNow.Caption.ToString()) > 1 && int.Parse(barPageNow.Caption.ToString()) < pagenum)
                {
                    barBtnLeft.Enabled = true;
                    barBtnLLeft.Enabled = true;
                    barBtnRight.Enabled = true;
                    barBtnRRight.Enabled = true;
                }
                else
                {

                    System.Windows.Forms.MessageBox.Show("系统错误1！请联系管理员。");
                    barBtnLeft.Enabled = false;
                    barBtnLLeft.Enabled = false;
                    barBtnRight.Enabled = false;
                    barBtnRRight.Enabled = false;
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex); ;
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        #endregion

        #region 系统自带事件

        private void btnSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new search always starts from page 1.
            SelectInfo(1);
        }

        private void FrmSelectOrderPayMoney_Load(object sender, EventArgs e)
        {
            // Navigation stays disabled until SelectInfo sets it from a query result.
            barBtnLeft.Enabled = false;
            barBtnLLeft.Enabled = false;
            barBtnRight.Enabled = false;
            barBtnRRight.Enabled = false;

            SelectCompany();
            Setbuttonpower();
            selectSysUseCompany();

            // This call sits outside the try block, so an exception from grid initialisation is
            // not logged by this handler.
            UI.ClientPublic.DGviewSave.InitDGViewXtra(bandOrderAndPayMoney);
            try
            {
                // The default search range runs from one month ago to today, stored as yyyy-MM-dd
                // text that SelectInfo converts back with Convert.ToDateTime.
                barOrderDate.EditValue = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd");
                dateEnd.EditValue = DateTime.Now.ToString("yyyy-MM-dd");
                // If any of these steps throws, the following ones are skipped, so the two extra
                // band columns may not be added; the error is logged.
                SuperviseTypeLoad();
                InitGridView();
                gridBand54.Columns.Add(colApplyNoteCount);
                gridBand55.Columns.Add(colLianDanCount); 



            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }


        }

        public void Setbuttonpower()
        {
            try
            {
                // Reads the rows granted to the current user for this form. The form's Tag must
                // hold the form name, since a null Tag throws here and the error is logged.
                string sql = string.Format("SELECT * FROM T_sysUserFormPower WHERE User_Name='{0}' AND  Form_Name='{1}'", SqlText(CommonData.UserName), SqlText(Tag.ToString()));
                DataSet ds = webpublic.GetDataSetbysql(sql);
                //权限按钮bar2
                foreach (DevExpress.XtraBars.BarItem _item in bar2.Manager.Items)
                {
                    // Only items whose Tag starts with btn are controlled by permission. Each is
                    // shown only if a granted row has button_engName equal to its Tag; other items
                    // keep their designer visibility.
                    if (_item.Tag == null || !_item.Tag.ToString().StartsWith("btn")) continue;
                    bool flag = (ds.Tables[0].Select("button_engName='" + _item.Tag.ToString() + "'").Length > 0);
                    _item.Visibility = (flag ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never);
                }
                //操作按钮 bar1
                foreach (DevExpress.XtraBars.BarItem _item in bar1.Manager.Items)
                {
                    if (_item.Tag == null || !_item.Tag.ToString().StartsWith("btn")) continue;
                    bool flag = (ds.Tables[0].Select("button_engName='" + _item.Tag.ToString() + "'").Length > 0);
                    _item.Visibility = (flag ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never);
                }

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnLLeft_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.SelectInfo(1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnLeft_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Previous page is the current caption minus one; the rules in SelectInfo disable
                // this button on page 1.
                int i = System.Convert.ToInt32(barPageNow.Caption);
                this.SelectInfo(i - 1);
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnRight_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int i = System.Convert.ToInt32(barPageNow.Caption);
                // Next page is the current caption plus one; the rules in SelectInfo disable this
                // button on the last page.
                this.SelectInfo(i + 1);
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barBtnRRight_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // barBtnPageAll holds the total page count, which is also the number of the last
                // page.
                int i = System.Convert.ToInt32(barBtnPageAll.Caption);
                this.SelectInfo(i);
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the loaded page's rows exist in the table, so selecting all covers the
                // current page only.
                foreach (DataRow item in dataSetOrderAndPayMoney.V_OrderAndPayMoney.Rows)
                {
                    item["Check"] = true;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnUnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears Check on each row of the loaded page; rows on other pages are never in
                // the table.
                foreach (DataRow item in dataSetOrderAndPayMoney.V_OrderAndPayMoney.Rows)
                {
                    item["Check"] = false;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void bandOrderAndPayMoney_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Whatever cell is changing, this flips Check on the row at the binding source's
            // current position rather than using the edited value.
            if (bdsOrderAndPayMoney.Current == null) return;

            var rows = ((bdsOrderAndPayMoney.Current as DataRowView).Row);
            if (Convert.ToBoolean(rows["Check"]))
            {
                rows["Check"] = false;
            }
            else
            {
                rows["Check"] = true;
            }
        }
        #endregion

        #region 自定义事件

        private void bandOrderAndPayMoney_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        ///  监管方式加载
        /// </summary>
        private void SuperviseTypeLoad()
        {
            try
            {
                //T_baseCIQ_SuperviseType 监管方式表
                string sql = "SELECT * FROM T_baseCIQ_SuperviseType";

                DataSet DS = webpublic.GetDataSetbysql(sql);
                // A blank entry goes first so the user can choose no supervise type; SelectInfo
                // trims it to empty and adds no filter. Rows are appended, so a second call would
                // duplicate the list.
                dataSetBaseCIQ_SuperviseType1.T_baseCIQ_SuperviseType.AddT_baseCIQ_SuperviseTypeRow(" ");
                foreach (DataRow dr in DS.Tables[0].Rows)
                {
                    dataSetBaseCIQ_SuperviseType1.T_baseCIQ_SuperviseType.AddT_baseCIQ_SuperviseTypeRow(dr["SuperviseType"].ToString());
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (barEditItem1.EditValue != null)
                {
                    // Entries look like 第3页. Replacing 第 and 页 with - gives -3-, which splits into
                    // an empty string, 3 and an empty string, so element 1 is the page number.
                    string s = barEditItem1.EditValue.ToString();
                    s = s.Replace("第", "-");
                    s = s.Replace("页", "-");
                    string[] sArray = s.Split('-');
                    SelectInfo(System.Convert.ToInt32(sArray[1]));
                }
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        private void btnAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Moves focus off the grid before Check is read, so that a checkbox edit still
                // open in the grid can be posted to its row.
                btnSelectAll.Focus();
                // Each checked row is audited by its OrderCode, with the server time as the audit
                // date and the user name as the auditor.
                DataRow[] drs = dataSetOrderAndPayMoney.V_OrderAndPayMoney.Select("Check=True");
                int result = 0;
                foreach (DataRow dr in drs)
                {
                    result = webpublic.excsql("update T_OrderPayMoneyMain set IsAuditing='Y' , AuditingDate=getdate(), Auditor='" + SqlText(CommonData.UserName) + "'    where OrderCode='" + SqlText(dr["OrderCode"]) + "'");
                }

                // result holds only the last update's return value, while the message counts all
                // checked rows. For example, three checked rows whose last update returns 1 report
                // 3. With no checked row, result stays 0 and the select prompt is shown.
                if (result != 0)
                {
                    System.Windows.Forms.MessageBox.Show("共成功审核" + drs.Count().ToString() + "条数据!");
                    // After success the list is cleared and reloaded from page 1, so it reflects
                    // the changed audit flags.
                    dataSetOrderAndPayMoney.Clear();
                    SelectInfo(1);
                }
                else if (drs.Count().ToString().Equals("0"))
                {
                    System.Windows.Forms.MessageBox.Show("请选择要审核的数据!");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("审核失败！");
                }
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }

        }

        private void btnUnAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                btnSelectAll.Focus();
                // Same flow as auditing, but only IsAuditing is set back to N; the stored audit
                // date and auditor are left as they are.
                DataRow[] drs = dataSetOrderAndPayMoney.V_OrderAndPayMoney.Select("Check=True");
                int result = 0;
                foreach (DataRow dr in drs)
                {
                    result = webpublic.excsql("update T_OrderPayMoneyMain set IsAuditing='N' where OrderCode='" + SqlText(dr["OrderCode"]) + "'");
                    
                }

                // As in auditing, success is judged by the last update's return value, and the
                // message counts every checked row.
                if (result != 0)
                {
                    System.Windows.Forms.MessageBox.Show("共成功反审核" + drs.Count().ToString() + "条数据!");
                    dataSetOrderAndPayMoney.Clear();
                    SelectInfo(1);
                }
                else if (drs.Count().ToString().Equals("0"))
                {
                    System.Windows.Forms.MessageBox.Show("请选择要反审核的数据!");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("反审核失败！");
                }
            }
            catch (System.Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
    }
}
