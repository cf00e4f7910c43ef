/*
 * Builds and exports a cost summary from a banded order grid, and fills the supplier and company
 * lookups the form uses. InitGridView asks the web client for balance subjects and adds one summed
 * decimal column and band per subject, recording each field name in liColumnsName.
 * barButtonItem7_ItemClick later sums every "Charge" column in that list for each group of rows
 * sharing four key fields. The grouped rows go into a temporary table, which is exported, and then
 * the grid is rebound to the original table. The supplier search and the two company loaders each
 * run SQL through webpublic, clear a typed dataset and merge the results in.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using UI.PublicControl;
using UI.ClientPublic;
using DrateZo.WebClient;
using MODEL.PublicControl;
using DevExpress.XtraGrid.Columns;


namespace DrateZo
{
    public partial class FrmSelectOrderPayMoney : FormBase
    {
        #region 工具栏

        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // DialogToExcel returns a path, and the success message is shown only when that
                // path is not empty.
                string strPath = ExcelManager.DialogToExcel(bandOrderAndPayMoney, this.Text);
                if (!strPath.Equals(""))
                {
                    MessageBox.Show("操作成功！");
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnGridSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The current layout of the banded view is saved to XML through DGviewSave.
                DGviewSave.SavaToXml(bandOrderAndPayMoney);
                MessageBox.Show("网格设置保存成功！");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitGridView()
        {
            try
            {
                #region 合计段初始化
                // gridBandTemp never receives children, so its Children.Count stays 0 and every
                // new band is inserted at index 0 of gridBand39; subjects returned as A, B, C
                // therefore appear as C, B, A.
                GridBand gridBandTemp = null;
                gridBandTemp = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();



                InputSelectParameter paramIn = new InputSelectParameter();
                // The condition is appended to the server-side query and drops the subject whose
                // SubjectName equals this literal.
                paramIn.StrSqlSelectCondition = " and dbo.T_baseReceivableAndCostBalanceItemOK.SubjectName <> '短驳费' ";
                DataSet ds = new WebClientBalanceToExcelOperationCost().SelectBaseBalanceSubjectBalanceItemNew(paramIn);
                foreach (DataRow dr in ds.Tables["T_baseReceivableAndCostBalanceItemOK"].Rows)
                {
                    BandedGridColumn col = new BandedGridColumn();
                    // Names derive from SubjectCode: code "05" gives column "colCharge05", field
                    // "Charge05" and band "gridBandCharge05".
                    col.Name = "colCharge" + dr["SubjectCode"].ToString();
                    col.Caption = dr["SubjectName"].ToString();
                    col.FieldName = "Charge" + dr["SubjectCode"].ToString();
                    col.Visible = true;
                    col.OptionsColumn.AllowEdit = false;
                    col.OptionsColumn.AllowMerge = DefaultBoolean.False;
                    // BestFit runs before the band is built, so the band width copied below
                    // matches the fitted column.
                    col.BestFit();
                    col.SummaryItem.DisplayFormat = "{0}";
                    // A Sum summary makes the footer show the total of this charge over the
                    // visible rows.
                    col.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;

                    this.bandOrderAndPayMoney.Columns.Add(col);


                    GridBand band = new GridBand();
                    band.Caption = col.Caption;
                    band.Columns.Add(col);
                    band.Name = "gridBand" + col.FieldName;
                    band.Width = col.Width;

                    this.gridBand39.Children.Insert(gridBandTemp.Children.Count, band);
                    // The decimal column with default 0 is added only when the table lacks it, so
                    // an existing column of that name is kept as it is.
                    if (!this.dataSetOrderAndPayMoney.V_OrderAndPayMoney.Columns.Contains(col.FieldName))
                    {
                        DataColumn dc = new DataColumn(col.FieldName, typeof(decimal));
                        dc.DefaultValue = 0;
                        this.dataSetOrderAndPayMoney.V_OrderAndPayMoney.Columns.Add(dc);
                    }
                    // barButtonItem7_ItemClick walks this list and sums each name that starts with
                    // "Charge" per group.
                    liColumnsName.Add(col.FieldName);
                }
                #endregion
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Single quotes are doubled so the text can sit inside a SQL string literal, for example
        /// O'Neil becomes O''Neil; null is returned as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 查找供应商
        private void btnSearchSuppName_Click(object sender, System.EventArgs e)
        {
            try
            {
                // "WHERE 1=1" lets either filter be appended with AND; when neither radio button
                // is checked, every supplier is returned.
                string strShortSql = "SELECT code,Name,ShortName FROM T_ServerSupplier WHERE 1=1";
                if (rdoShortName.Checked)//按简称搜索
                {
                    strShortSql += string.Format(" AND ShortName LIKE '%{0}%'", EscapeSqlText(this.txtSuppName.Text.Trim()));
                }
                else if (rdoSuppName.Checked)//按名称搜索
                {
                    strShortSql += string.Format(" AND Name LIKE '%{0}%'", EscapeSqlText(this.txtSuppName.Text.Trim()));
                }
                DataSet dt = webpublic.GetDataSetbysql(strShortSql);
                // Clearing first makes each search replace the earlier results instead of adding
                // to them.
                dsServerSupplier1.Clear();
                // The returned table is renamed so Merge puts its rows into the typed
                // T_ServerSupplier table.
                dt.Tables[0].TableName = "T_ServerSupplier";
                dsServerSupplier1.Merge(dt);

            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        private void gvSuppName_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow cur = (bdsServerSupplier.Current as DataRowView).Row;
                // The supplier's Name, not its code, is copied into the bar editor.
                barSuppName.EditValue = cur["Name"].ToString();
                this.btnSelectAll.Focus();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.barSuppName.EditValue = null;
            this.txtSuppName.Text = "";
        }
        #endregion
        /// <summary>
        /// Each group of rows sharing BusinessCode, HappenSite, InOrOutStock and
        /// TransFirstBalanceCustomerCode is collapsed into one row in a temporary table. The merged
        /// text, counts and charge sums are written into the group's first row, which is copied out
        /// and then restored. Only checked rows are exported, and the finally block rebinds the
        /// original table.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string BusinessCode = string.Empty;
                string happenSite = string.Empty;
                string InOrOutStock = string.Empty;
                string TransFirstBalanceCustomerCode = string.Empty;
                string ApplyCheckCode = string.Empty;
                // Clone copies only the schema, so dt1 starts empty and collects one row per
                // group.
                DataTable dt1 = dataSetOrderAndPayMoney.V_OrderAndPayMoney.Clone();
                DataSet ds = new DataSet();
                ds.Tables.Add(dt1);
                foreach (DataRow dr in dataSetOrderAndPayMoney.V_OrderAndPayMoney)
                {
                    string curBusinessCode = dr["BusinessCode"].ToString();
                    string curhappenSite = dr["HappenSite"].ToString();
                    string curInOrOutStock = dr["InOrOutStock"].ToString();
                    string curTransFirstBalanceCustomerCode = dr["TransFirstBalanceCustomerCode"].ToString();
                    // Only the previous row's key is compared, so a group whose rows are not
                    // adjacent is computed again; the check before ImportRow still keeps one copy.
                    if (curBusinessCode == BusinessCode && curhappenSite == happenSite && curInOrOutStock == InOrOutStock && curTransFirstBalanceCustomerCode == TransFirstBalanceCustomerCode)
                    {
                        continue;
                    }
                    else
                    {
                        BusinessCode = curBusinessCode;
                        happenSite = curhappenSite;
                        InOrOutStock = curInOrOutStock;
                        TransFirstBalanceCustomerCode = curTransFirstBalanceCustomerCode;

                        string strSuppName = string.Empty;
                        string strApplyCode = string.Empty;
                        string strApplyCheckCode = string.Empty;
                        string strCancelAfterVerificationCode = string.Empty;

                        int intApplyNoteCount = 0;
                        string strRemark = string.Empty;
                        int LianDan = 0;

                        #region 取此业务号站点方向费用科目信息
                        // The isnull(InOrOutStock,'') in the filter lets a null InOrOutStock match
                        // the empty string that ToString returns for DBNull.
                        foreach (DataRow drCharge in dataSetOrderAndPayMoney.V_OrderAndPayMoney.Select(
                            "BusinessCode='" + curBusinessCode + "'and HappenSite='" + curhappenSite + "'and isnull(InOrOutStock,'')='" + curInOrOutStock + "' and TransFirstBalanceCustomerCode='" + curTransFirstBalanceCustomerCode + "'"))
                        {
                            strSuppName += drCharge["SuppName"] + "/";
                            // The check is a substring test on the joined text, so a code already
                            // contained in an earlier, longer code is not added again.
                            if (!strApplyCode.Contains(drCharge["ApplyCode"].ToString()))
                            {
                                strApplyCode += drCharge["ApplyCode"] + "/";
                            }
                            strApplyCheckCode += drCharge["ApplyCheckCode"] + "/";
                            strCancelAfterVerificationCode += drCharge["CancelAfterVerificationCode"] + "/";

                            // Empty counts are skipped and the rest are added up across the group.
                            if (drCharge["ApplyNoteCount"] != null && drCharge["ApplyNoteCount"].ToString() != "")
                            {
                                intApplyNoteCount += Convert.ToInt32(drCharge["ApplyNoteCount"].ToString());
                            }

                            if (drCharge["LianDanCount"] != null && drCharge["LianDanCount"].ToString() != "")
                            {
                                // LianDanCount is parsed as decimal and truncated, so "2.7" adds
                                // 2.
                                LianDan += (int)Convert.ToDecimal(drCharge["LianDanCount"].ToString());
                            }

                            strRemark += drCharge["Remark"] + "/";

                        }
                        // Trimming both ends removes separators left by empty values at the edges:
                        // "", "X" joins to "/X/" and trims to "X", while a middle empty value
                        // still leaves "X//Y".
                        strSuppName = strSuppName.TrimEnd('/');
                        strApplyCode = strApplyCode.TrimEnd('/');
                        strApplyCheckCode = strApplyCheckCode.TrimEnd('/');
                        strCancelAfterVerificationCode = strCancelAfterVerificationCode.TrimEnd('/');
                        strRemark = strRemark.TrimEnd('/');

                        strSuppName = strSuppName.TrimStart('/');
                        strApplyCode = strApplyCode.TrimStart('/');
                        strApplyCheckCode = strApplyCheckCode.TrimStart('/');
                        strCancelAfterVerificationCode = strCancelAfterVerificationCode.TrimStart('/');
                        strRemark = strRemark.TrimStart('/');

                        // The values and row state are saved here so the merged values written
                        // into dr can be undone once the row has been copied to dt1.
                        object[] oldValues = dr.ItemArray;
                        DataRowState oldState = dr.RowState;
                        dr["SuppName"] = strSuppName;
                        dr["ApplyCode"] = strApplyCode;
                        dr["ApplyCheckCode"] = strApplyCheckCode;
                        dr["CancelAfterVerificationCode"] = strCancelAfterVerificationCode;
                        dr["Remark"] = strRemark;
                        dr["ApplyNoteCount"] = intApplyNoteCount;
                        dr["LianDanCount"] = LianDan;

                        foreach (string strColName in liColumnsName)
                        {
                            if (!strColName.StartsWith("Charge"))
                            {
                                continue;
                            }

                            // Compute sums the column over every row of the group, and dr still
                            // holds its own original value for that column when it is summed.
                            string strCompute = string.Format("SUM({0})", strColName);
                            string strFilter = "BusinessCode='{0}' AND HappenSite='{1}' and isnull(InOrOutStock,'')='{2}' and TransFirstBalanceCustomerCode='{3}'";
                            strFilter = string.Format(strFilter, curBusinessCode, curhappenSite, curInOrOutStock, curTransFirstBalanceCustomerCode);
                            object objComputeResult = this.dataSetOrderAndPayMoney.V_OrderAndPayMoney.Compute(strCompute, strFilter);
                            dr[strColName] = objComputeResult;
                        }
                        #endregion

                        #region 将统计数据导入到新表中
                        // A row is imported only if dt1 has no row with the same key yet, which
                        // covers groups that turn up again later in the loop.
                        if (dt1.Select(
                            "BusinessCode='" + curBusinessCode + "'and HappenSite='" + curhappenSite +
                            "'and isnull(InOrOutStock,'')='" + curInOrOutStock + "' and TransFirstBalanceCustomerCode='" + curTransFirstBalanceCustomerCode + "'").Length == 0)
                        {
                            dt1.ImportRow(dr);
                        }
                        // AcceptChanges marks the imported rows as Unchanged in the temporary
                        // table.
                        dt1.AcceptChanges();
                        // RejectChanges restores an Unchanged row in one step. For Added or
                        // Modified rows it would discard earlier edits or remove an added row, so
                        // those rows get their saved values copied back one column at a time.
                        if (oldState == DataRowState.Unchanged)
                        {
                            dr.RejectChanges();
                        }
                        else
                        {
                            foreach (DataColumn dcRestore in dr.Table.Columns)
                            {
                                if (!Equals(dr[dcRestore], oldValues[dcRestore.Ordinal]))
                                {
                                    dr[dcRestore] = oldValues[dcRestore.Ordinal];
                                }
                            }
                        }
                        #endregion
                    }

                }
                // Binding the grid to the temporary dataset with the "Check=true" filter limits
                // the export to grouped rows whose Check field is true.
                bdsOrderAndPayMoney.DataSource = ds;
                bdsOrderAndPayMoney.DataMember = dt1.TableName;
                bandOrderAndPayMoney.FocusedRowHandle = 1;
                bdsOrderAndPayMoney.Filter = "Check=true";
                // Export is offered only when the filter leaves at least one row.
                if (bandOrderAndPayMoney.RowCount > 0)
                {
                    string strPath = ExcelManager.DialogToExcel(bandOrderAndPayMoney, "综合操作成本信息");
                    if (!strPath.Equals(""))
                    {
                        MessageBox.Show("导出成功！");
                    }
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                // This block runs even after an error, so the filter is cleared and the grid goes
                // back to the full original table.
                bdsOrderAndPayMoney.Filter = null;
                this.Cursor = Cursors.Default;
                bdsOrderAndPayMoney.DataSource = dataSetOrderAndPayMoney;
                bdsOrderAndPayMoney.DataMember = dataSetOrderAndPayMoney.V_OrderAndPayMoney.TableName;
            }
        }

        /// <summary>
        /// Loads the company rows for the current user's escaped name and appends an extra row
        /// whose RowID is 0. If the call returns no table, the method returns before the existing
        /// rows are cleared.
        /// </summary>
        private void SelectCompany()
        {
            DataSet ds = new DataSet();
            ds = webpublic.GetDataSetbysql(string.Format("SELECT * FROM V_Sys_UserCompanyPower WHERE User_Name='{0}'", EscapeSqlText(CommonData.UserName)));
            if (ds == null || ds.Tables.Count < 1) return;
            ds.Tables[0].TableName = "V_Sys_UserCompanyPower";
            dataSetUserCompanyPower1.Clear();
            dataSetUserCompanyPower1.Merge(ds);

            DataRow drCom = dataSetUserCompanyPower1.V_Sys_UserCompanyPower.NewRow();
            drCom["RowID"] = 0;
            dataSetUserCompanyPower1.V_Sys_UserCompanyPower.Rows.Add(drCom);
        }

        /// <summary>
        /// Loads every T_sysUse_Company row and appends an extra row with an empty
        /// Use_Company_Code; as in SelectCompany, it leaves the old data alone when no table comes
        /// back.
        /// </summary>
        private void selectSysUseCompany()
        {
            DataSet ds = new DataSet();
            ds = webpublic.GetDataSetbysql("select * from T_sysUse_Company where 1=1 ");
            if (ds == null || ds.Tables.Count < 1) return;
            ds.Tables[0].TableName = "T_sysUse_Company";
            dataSetUserManage1.Clear();
            dataSetUserManage1.Merge(ds);

            DataRow drCom = dataSetUserManage1.T_sysUse_Company.NewRow();
            drCom["Use_Company_Code"] = "";
            dataSetUserManage1.T_sysUse_Company.Rows.Add(drCom);
        }
    }
}
