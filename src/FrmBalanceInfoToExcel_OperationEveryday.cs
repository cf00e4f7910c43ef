/*
 * Lets the user load finished dispatch records for a date range into a banded grid, export the
 * filtered rows to Excel and then mark those dispatch codes as exported in the database. Load
 * restores the grid layout, fills the settlement-company lookup and defaults both dates to today.
 * Three popups feed the filters. The begin and end area trees copy the chosen area's search code
 * into textEdit1 and textEdit2, and the vehicle-type grid sets popupEditRegisterType's text.
 * btnSelect reads all of these and builds three condition strings in step: a combined OR
 * condition, a non-tranship branch ("Union1") and a tranship branch ("Union2"). It sends all three
 * to the web client and merges the result into dataSetBalanceToExcel1, which the grid shows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UI.ClientPublic;
using UI.WebClient;
using MODEL;
using MODEL.PublicControl;
using DevExpress.XtraBars;
using DrateZo.WebClient;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace DrateZo
{
    /// <summary>
    /// 导出每日操作表（转关）
    /// </summary>
    public partial class FrmBalanceInfoToExcel_OperationEveryday : Form
    {
        /// <summary>
        /// Shared client for every raw SQL query and for the export-flag update on this form.
        /// </summary>
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        #region  窗体加载
        public FrmBalanceInfoToExcel_OperationEveryday()
        {

            InitializeComponent();
        }
        #endregion
        #region  SQL字符转义
        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. A null becomes an empty string. The % and _ characters are left
        /// unchanged, so inside LIKE patterns they still act as wildcards.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion
        #region  导出EXecl
        private void btnToExcel_ItemClick(object sender, ItemClickEventArgs e)
        {


            try
            {
                string path = ExcelManager.DialogToExcel(bandgvOperationEveryday, this.Text);
                if (!path.Equals(""))  //防止点击取消的情况
                {
                    // The list starts with '' so it is never empty and every real code can be
                    // added with a leading comma. For rows with codes A1 and T9 the result is "
                    // and dispatchingCode in('','A1','T9')". With no rows it stays in('').
                    string condtionStr = " and dispatchingCode in(''";
                    // Takes only rows that pass the grid's active filter, so the rows marked match
                    // what the user saw. An empty filter string selects every row.
                    DataRow[] drs = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationEveryday.Select(bandgvOperationEveryday.ActiveFilterString);
                    foreach (DataRow dr in drs)
                    {
                        // The DataRow indexer returns DBNull rather than null. DBNull.ToString()
                        // is empty, so the second test is the one that skips missing codes.
                        if (dr["dispatchingCode"] != null && dr["dispatchingCode"].ToString() != string.Empty)
                        {
                            condtionStr += ",'" + SqlEscape(dr["dispatchingCode"].ToString().Trim()) + "'";
                        }
                        // Tranship codes go into the same list, so the update matches both
                        // domestic and tranship dispatch codes against the dispatchingCode column.
                        if (dr["TranshipDispatchingCode"] != null && dr["TranshipDispatchingCode"].ToString() != string.Empty)
                        {
                            condtionStr += ",'" + SqlEscape(dr["TranshipDispatchingCode"].ToString().Trim()) + "'";
                        }
                    }
                    condtionStr += ")";
                    // Runs only after the export dialog returned a path, so cancelling leaves the
                    // flags untouched.
                    update_isExcel(condtionStr);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region  关闭
        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion
        #region  保存网格设置
        private void btnGridSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Saves the banded view's layout; Load passes the same view to
                // DGviewSave.InitDGViewXtra.
                DGviewSave.SavaToXml(bandgvOperationEveryday);
                MessageBox.Show("网格设置保存成功！");

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region 更新是否导出状态
        /// <summary>
        ///  更新是否导出状态
        /// </summary>
        /// <param name="condtionStr"></param>
        private void update_isExcel(string condtionStr)
        {
            try
            {
                // {0} takes the user name and {1} a SQL time expression. ExcelMan and ExcelDate
                // are appended to their current values rather than replaced, so repeated exports
                // accumulate names and timestamps. "WHERE 1=1" lets the condition string begin
                // with " and".
                string sql = "UPDATE [T_trafficRegisterVehicleInfoDetails] SET isexceled=1  ,ExcelMan=ISNULL(ExcelMan,'')+'{0}' , ExcelDate=ISNULL(ExcelDate,'')+{1} WHERE 1=1" + condtionStr;
                string commonSql = "  UPDATE [T_trafficRegisterVehicleInfoDetails_CityDispatching] SET isexceled=1  ,ExcelMan=ISNULL(ExcelMan,'')+'{0}' , ExcelDate=ISNULL(ExcelDate,'')+{1} WHERE 1=1" + condtionStr;
                // Both UPDATE statements are joined first and formatted once, so both tables
                // receive the same user and timestamp in a single excsql call. The leading spaces
                // in commonSql keep the two statements apart.
                webpublic.excsql(string.Format(sql + commonSql, SqlEscape(CommonData.UserName), "CONVERT(VARCHAR(20), GETDATE(), 25)"));
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region 按区域名称、区域简称查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();

                // "WHERE 1=1" allows the AND clause to be appended unconditionally. Empty search
                // text gives LIKE '%%', which matches every row with a non-null search string.
                string name = "SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";
                // rbShortName is checked by default, so the code search string is searched unless
                // the user switches to the name option.
                if (rbShortName.Checked)
                {
                    name += " AND Area_Code_SearchString LIKE '%" + SqlEscape(txtName1.Text.Trim()) + "%'";
                }
                else
                {
                    name += " AND Area_Name_SearchString LIKE '%" + SqlEscape(txtName1.Text.Trim()) + "%'";
                }
                ds = webpublic.GetDataSetbysql(name);
                // The dataset is cleared so the new results replace the last search. The table is
                // renamed so that Merge fills the typed table bdsArea is bound to instead of
                // adding a new table.
                dataSetDispatchingAttemArea1.Clear();
                ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
                dataSetDispatchingAttemArea1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region popupEditFirstBeginPlace点击清空，清空发起地 区域查询中文，英文
        private void btnEmpty_Click(object sender, EventArgs e)
        {
            // An empty popup text removes the begin-place filter in btnSelect. textEdit1 keeps its
            // old code, but btnSelect ignores it while the popup text is empty.
            popupEditFirstBeginPlace.Text = "";
            txtName1.Text = "";
        }
        #endregion

        #region 按区域名称、区域简称查询
        /// <summary>
        /// Same search as btnSearch_Click, but for the destination popup, its own radio buttons and
        /// dataSetDispatchingAttemArea2.
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();

                string name = "SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";
                if (rdoShortName2.Checked)
                {
                    name += " AND Area_Code_SearchString LIKE '%" + SqlEscape(txtName2.Text.Trim()) + "%'";
                }
                else
                {
                    name += " AND Area_Name_SearchString LIKE '%" + SqlEscape(txtName2.Text.Trim()) + "%'";
                }
                ds = webpublic.GetDataSetbysql(name);
                dataSetDispatchingAttemArea2.Clear();
                ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
                dataSetDispatchingAttemArea2.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region popupEditFirstEndPlace点击清空，清空到达地 区域查询中文，英文
        private void btnEmpty2_Click(object sender, EventArgs e)
        {
            popupEditFirstEndPlace.Text = "";
            txtName2.Text = "";
        }
        #endregion
        #region 发起地
        private void treeList2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // If nothing is current, the as-cast yields null and .Row throws. The catch turns
                // that into the selection message.
                DataRow dr = ((bdsArea.Current) as DataRowView).Row;
                popupEditFirstBeginPlace.EditValue = dr["Area_Name"];
                // textEdit1 holds the code that btnSelect uses as a LIKE prefix. Every row whose
                // Area_Code_SearchString begins with this value matches.
                textEdit1.EditValue = dr["Area_Code_SearchString"];
                popupEditFirstBeginPlace.ClosePopup();
            }
            catch (Exception)
            {
                MessageBox.Show("请正确选择！");
            }
        }
        #endregion

        #region 到达地
        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = ((bsArea2.Current) as DataRowView).Row;
                popupEditFirstEndPlace.EditValue = dr["Area_Name"];
                // The destination code is matched by btnSelect against Area_Code_SearchString1 as
                // a prefix.
                textEdit2.EditValue = dr["Area_Code_SearchString"];
                popupEditFirstEndPlace.ClosePopup();
            }
            catch (Exception)
            {

                MessageBox.Show("请正确选择!");
            }
        }
        #endregion
        #region 查询 加载网格
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {

                string staticStr = "";
                {
                    string unionSql = "";

                    // Both dates are required. This return happens before the wait cursor is set;
                    // the finally block still resets the cursor.
                    if (dateStart.EditValue == null || dateStart.EditValue.ToString().Trim() == ""
                        || dateEnd.EditValue == null || dateEnd.EditValue.ToString().Trim() == "")
                    {
                        MessageBox.Show("开始日期和结束日期必须选择!");
                        return;
                    }
                    this.Cursor = Cursors.WaitCursor;
                    SelectPaginationParameter sppt = new SelectPaginationParameter();

                    // The combo's items are "", "Y" and "N". Blank adds no filter, "Y" gives
                    // isExcel=1, and any other non-blank value gives isExcel=0. Each condition is
                    // appended to all three strings.
                    if (cbxIsExceled.EditValue != null && cbxIsExceled.EditValue.ToString().Trim() != "")
                    {

                        if (cbxIsExceled.EditValue.ToString().Trim() == "Y")
                        {
                            sppt.StrSqlSelectCondition += " and isExcel =1";
                            unionSql += " and isExcel =1";
                            staticStr += " and isExcel =1";
                        }
                        else
                        {
                            sppt.StrSqlSelectCondition += " and isExcel =0";
                            unionSql += " and isExcel =0";
                            staticStr += " and isExcel =0";
                        }
                    }

                    if (txtBusinessCode.Text.Trim() != "")
                    {
                        sppt.StrSqlSelectCondition += "  and BusinessCode LIKE '%" + SqlEscape(txtBusinessCode.Text) + "%'";
                        unionSql += "  and BusinessCode LIKE '%" + SqlEscape(txtBusinessCode.Text) + "%'";
                        staticStr += "  and BusinessCode LIKE '%" + SqlEscape(txtBusinessCode.Text) + "%'";

                    }

                    if (txtCarNumber.Text.Trim() != "")
                    {
                        // The car-number condition goes only into the combined condition and
                        // unionSql; staticStr gets none.
                        sppt.StrSqlSelectCondition += "  and (FirstCarNumber like'%" + SqlEscape(txtCarNumber.Text) + "%'  OR SecondCarNumber like'%" + SqlEscape(txtCarNumber.Text) + "%'  OR TranshipFirstCarNumber like'%" + SqlEscape(txtCarNumber.Text) + "%'  OR TranshipSecondCarNumber like'%" + SqlEscape(txtCarNumber.Text) + "%' )";
                        unionSql += "  and (FirstCarNumber like'%" + SqlEscape(txtCarNumber.Text) + "%'  OR SecondCarNumber like'%" + SqlEscape(txtCarNumber.Text) + "%'  OR TranshipFirstCarNumber like'%" + SqlEscape(txtCarNumber.Text) + "%'  OR TranshipSecondCarNumber like'%" + SqlEscape(txtCarNumber.Text) + "%' )";

                    }

                    if (txtDispatchingCode.Text.Trim() != "")
                    {
                        sppt.StrSqlSelectCondition += "  and (DispatchingCode like '%" + SqlEscape(txtDispatchingCode.Text) + "%' OR TranshipDispatchingCode like '%" + SqlEscape(txtDispatchingCode.Text) + "%')";
                        unionSql += "  and (DispatchingCode like '%" + SqlEscape(txtDispatchingCode.Text) + "%' OR TranshipDispatchingCode like '%" + SqlEscape(txtDispatchingCode.Text) + "%')";
                        staticStr += "  and (DispatchingCode like '%" + SqlEscape(txtDispatchingCode.Text) + "%' OR TranshipDispatchingCode like '%" + SqlEscape(txtDispatchingCode.Text) + "%')";

                    }

                    // Each branch uses its own type column. The non-tranship branch needs
                    // OperationType with NeedTranship='N', and the tranship branch needs
                    // TranshipOperationType with TranshipIsTranship='Y'. The combined condition
                    // joins the two with OR.
                    if (popupEditRegisterType.Text.Trim() != "")
                    {
                        unionSql += " and (OperationType='" + SqlEscape(popupEditRegisterType.Text) + "' and NeedTranship ='N')";
                        staticStr += " and (TranshipOperationType='" + SqlEscape(popupEditRegisterType.Text) + "' and TranshipIsTranship ='Y')";
                        sppt.StrSqlSelectCondition += "  and (( OperationType ='" + SqlEscape(popupEditRegisterType.Text) + "' and NeedTranship ='N') OR ( TranshipOperationType ='" + SqlEscape(popupEditRegisterType.Text) + "' and TranshipIsTranship='Y'))";
                    }

                    // Begin and end place conditions are added only to unionSql and the combined
                    // condition, using the prefix codes from textEdit1 and textEdit2.
                    if (popupEditFirstBeginPlace.Text.Trim() != "")
                    {
                        unionSql += "  and Area_Code_SearchString like '" + SqlEscape(textEdit1.Text) + "%'";
                        sppt.StrSqlSelectCondition += "  and Area_Code_SearchString like '" + SqlEscape(textEdit1.Text) + "%'";

                    }
                    if (popupEditFirstEndPlace.Text.Trim() != "")
                    {
                        unionSql += "  and Area_Code_SearchString1 like '" + SqlEscape(textEdit2.Text) + "%'";
                        sppt.StrSqlSelectCondition += "  and Area_Code_SearchString1 like '" + SqlEscape(textEdit2.Text) + "%'";

                    }

                    if (txttransFirstBalanceCustomerName.EditValue != null && txttransFirstBalanceCustomerName.EditValue.ToString().Trim() != "")
                    {
                        unionSql += " and transFirstBalanceCustomerName like '%" + SqlEscape(txttransFirstBalanceCustomerName.EditValue.ToString().Trim()) + "%'";
                        staticStr += " and transFirstBalanceCustomerName like '%" + SqlEscape(txttransFirstBalanceCustomerName.EditValue.ToString().Trim()) + "%'";
                        sppt.StrSqlSelectCondition += " and transFirstBalanceCustomerName like '%" + SqlEscape(txttransFirstBalanceCustomerName.EditValue.ToString().Trim()) + "%'";
                    }
                    // The end bound is the day after dateEnd and is exclusive. With start and end
                    // both on day D, this gives ModifyDate >= D and < D+1, which covers all of day
                    // D whatever the time.
                    unionSql += " and ( ModifyDate >='" + Convert.ToDateTime(dateStart.EditValue).ToString("yyyy-MM-dd") + "' and ModifyDate <'"
                            + Convert.ToDateTime(dateEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "' and NeedTranship ='N' and FinishDate is not null)";

                    // The tranship branch filters on TranshipAuditingDate over the same range and
                    // also needs audited rows with a vehicle date.
                    staticStr += " and ( TranshipAuditingDate >='" + Convert.ToDateTime(dateStart.EditValue).ToString("yyyy-MM-dd") + "' and TranshipAuditingDate <'"
                            + Convert.ToDateTime(dateEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "' and TranshipIsTranship='Y' and TranshipIsAuditing='Y' and  TranshipComputeVehicleDate is not null )";

                    sppt.StrSqlSelectCondition += " and (( ModifyDate >='" + Convert.ToDateTime(dateStart.EditValue).ToString("yyyy-MM-dd") + "' and ModifyDate <'"
                                      + Convert.ToDateTime(dateEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "' and NeedTranship ='N' and FinishDate is not null) OR ( TranshipAuditingDate >='"
                                      + Convert.ToDateTime(dateStart.EditValue).ToString("yyyy-MM-dd") + "' and TranshipAuditingDate <'"
                                      + Convert.ToDateTime(dateEnd.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "' and TranshipIsTranship='Y' and TranshipIsAuditing='Y' and  TranshipComputeVehicleDate is not null ))";

                    if (txtBalanceCompany.Text.Trim() != "")
                    {
                        unionSql += "  and Company_Name_CH = '" + SqlEscape(txtBalanceCompany.Text) + "'";
                        staticStr += "  and Company_Name_CH = '" + SqlEscape(txtBalanceCompany.Text) + "'";
                        sppt.StrSqlSelectCondition += "  and Company_Name_CH = '" + SqlEscape(txtBalanceCompany.Text) + "'";
                    }

                    // ORDER BY is appended to the condition text itself, so no further condition
                    // may be added after this line.
                    sppt.StrSqlSelectCondition += " order by  DispatchingCode,TranshipDispatchingCode ";

                    // The two branch strings travel under the keys "Union1" and "Union2". sppt is
                    // created fresh on each click, so Add never meets a duplicate key.
                    sppt.ExtendedProperties.Add("Union1", unionSql);
                    sppt.ExtendedProperties.Add("Union2", staticStr);
                    // Cleared before the query so an empty result, which returns early below,
                    // leaves the grid empty.
                    dataSetBalanceToExcel1.V_Balance_ToExcel_OperationEveryday.Clear();
                    DataSet ds = new WebClientBalanceToExcelOperationCost().SelectOperationEveryday(sppt);
                    if (ds.Tables.Count == 0 || ds.Tables["V_Balance_ToExcel_OperationEveryday"] == null || ds.Tables["V_Balance_ToExcel_OperationEveryday"].Rows.Count == 0)
                    {
                        return;
                    }
                    foreach (DataRow item in ds.Tables["V_Balance_ToExcel_OperationEveryday"].Rows)
                    {
                        // The flag is rewritten as "Y" or "N" text, the same values the
                        // export-status combo offers.
                        if (Convert.ToBoolean(item["IsExcel"]))
                        {
                            item["IsExcel"] = "Y";
                        }
                        else
                        {
                            item["IsExcel"] = "N";
                        }
                    }
                    // Accepts the Y/N rewrite so the merged rows arrive as unchanged rather than
                    // modified.
                    ds.AcceptChanges();
                    dataSetBalanceToExcel1.Merge(ds);
                    // Sorting the binding source keeps the grid in the same order as the query's
                    // ORDER BY.
                    bdscBalanceToExcel.Sort = "DispatchingCode,TranshipDispatchingCode";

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
        #endregion
        #region  加载公司
        private void FrmBalanceInfoToExcel_OperationEveryday_Load(object sender, EventArgs e)
        {
            try
            {
                DGviewSave.InitDGViewXtra(bandgvOperationEveryday);
                RefreshSysCompanyInfo();
                // Both dates default to today, so a first query covers the current day.
                dateStart.EditValue = DateTime.Now.Date;
                dateEnd.EditValue = DateTime.Now.Date;
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region  加载公司
        private void RefreshSysCompanyInfo()
        {
            try
            {
                dstUseCompany.Clear();
                DataSet ds = webpublic.GetDataSetbysql("SELECT * FROM T_sysUse_Company");
                ds.Tables[0].TableName = "T_sysUse_Company";
                dstUseCompany.Merge(ds);

                // After the merge, an extra row is added with only Use_Company_Code set to empty.
                // This gives the company lookup a blank choice next to the real companies.
                DataRow dr = dstUseCompany.T_sysUse_Company.NewRow();
                dr["Use_Company_Code"] = "";
                dstUseCompany.T_sysUse_Company.Rows.Add(dr);

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region 订车类型PopupContainerControl3查询方法
        private void btnSelectRegisterVehicleType_Click(object sender, EventArgs e)
        {
            try
            {
                // The text is wrapped in %...%, so empty input lists every vehicle type.
                string sql = string.Format("SELECT RegisterVehicleType,LineType FROM T_baseTrans_RegisterVehicleType WHERE RegisterVehicleType LIKE '%{0}%'",
                    SqlEscape(txtRegisterVehicleType.Text.Trim()));
                DataSet ds = webpublic.GetDataSetbysql(sql);
                ds.Tables[0].TableName = "T_baseTrans_RegisterVehicleType";
                // Only the vehicle-type table is cleared, so the loaded operation rows in the same
                // dataset are kept.
                dataSetBalanceToExcel1.T_baseTrans_RegisterVehicleType.Clear();
                dataSetBalanceToExcel1.Merge(ds);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region 订车类型PopupContainerControl3清空
        private void btnClear_RegisterType_Click(object sender, EventArgs e)
        {
            // Empty text removes the vehicle-type filter in btnSelect.
            popupEditRegisterType.Text = "";
            txtRegisterVehicleType.Text = "";
        }
        #endregion

        #region 订车类型PopupContainerControl3双击事件
        private void gridCtrlRegisterVehicleType_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Text is set only when a row is current; the popup closes either way.
                if (bdscRegisterVehicleType.Current != null)
                {
                    popupEditRegisterType.Text = (bdscRegisterVehicleType.Current as DataRowView)["RegisterVehicleType"].ToString();
                }
                popupEditRegisterType.ClosePopup();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
    }
}
