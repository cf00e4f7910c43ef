/*
 * Lets a user filter per-shipment operation cost rows, load them into a typed dataset, tick rows,
 * audit or unaudit the ticked rows, and export them to Excel. On load the form fills the lookup
 * sources, then adds one decimal column and one band for each charge subject the service returns,
 * then shows or hides toolbar buttons from the user's form permissions. btnSelect_Click builds a
 * SQL condition string from the filter controls that are not empty, and the audit handlers call it
 * again to reload the grid. The newer export merges rows that share waybill, place, dispatch code,
 * stock direction and child code into one row, joining the text fields and summing the charge
 * columns recorded in liColumnsName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars;
using DrateZo.WebClient;
using MODEL;
using MODEL.PublicControl;
using UI.ClientPublic;


namespace DrateZo
{
    public partial class FrmBalanceInfoToExcel_OperationCostScatter : UI.PublicControl.FormBase
    {

        #region "声明计算器和参数"
        /// <summary>
        /// Client for the cost query and the charge subject list. The audit handlers create their
        /// own instance of this type for each row instead of using this field.
        /// </summary>
        WebClientBalanceToExcelOperationCost webOperationCost = new WebClientBalanceToExcelOperationCost();
        WebClientBalanceFollow webBalanceFollow = new WebClientBalanceFollow();
        /// <summary>
        /// Runs plain SQL strings for the permission check, the company lookups, the area tree and
        /// the supplier search.
        /// </summary>
        UI.WebClient.WebClientPublic webpublic = new UI.WebClient.WebClientPublic();
        #endregion

        #region 构造函数
        public FrmBalanceInfoToExcel_OperationCostScatter()
        {
            InitializeComponent();
        }
        #endregion

        #region 成员变量
        //列名数组
        List<string> liColumnsName = new List<string>();
        #endregion

        #region SQL字符串转义
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlSafe(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' SQL literal. For
            // example, a'b becomes a''b. A null value is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
        #endregion

        #region 工具栏按钮设置功能（setbuttonpower）
        /// <summary>
        /// 设置工具栏按钮权限
        /// </summary>
        public void setbuttonpower()
        {
            // Reads the permission rows for the current user and this form's Tag. Any exception is
            // logged and leaves button visibility as the designer set it.
            try
            {
                //判断该用户该窗体是否具有权限
                string strsql = string.Format("SELECT * FROM T_sysUserFormPower WHERE User_Name='{0}' AND  Form_Name='{1}'", SqlSafe(UI.ClientPublic.CommonData.UserName), SqlSafe(this.Tag.ToString()));
                DataSet dvv = webpublic.GetDataSetbysql(strsql);
                // Only bar items whose Tag starts with "btn" are gated, which here means the audit
                // and unaudit buttons. Such an item is shown only if a permission row has
                // button_engName equal to its Tag. Items without a Tag keep their designer
                // visibility.
                foreach (BarItem tem in bar2.Manager.Items)
                {
                    if (tem.Tag == null || !((tem.Tag).ToString()).StartsWith("btn")) continue;
                    bool bb = dvv.Tables[0].Select(string.Format("button_engName='{0}'", (tem.Tag).ToString())).Length > 0;
                    tem.Visibility = bb ? BarItemVisibility.Always : BarItemVisibility.Never;
                }
                foreach (BarItem tem in bar2.Manager.Items)
                {
                    if (tem.Tag == null || !((tem.Tag).ToString()).StartsWith("btn")) continue;
                    bool bb = dvv.Tables[0].Select(string.Format("button_engName='{0}'", (tem.Tag).ToString())).Length > 0;
                    tem.Visibility = bb ? BarItemVisibility.Always : BarItemVisibility.Never;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 按条件查询(btnSelect_Click)
        /// <summary>
        /// Reloads the grid from the server. The audit handlers also call it with null arguments to
        /// refresh after they finish.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                bool toatal = true;
                // Both date editors are checked, so each one gets its own error mark. If either
                // check fails, the query is not run.
                toatal = !PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_OperationCostScatter>(this, dateRecordDate_End.Name, errorProvider1) ? false : toatal;
                toatal = !PublicMethod.CheckTextValidated<FrmBalanceInfoToExcel_OperationCostScatter>(this, dateRecordDate_Start.Name, errorProvider1) ? false : toatal;

                if (!toatal)
                    return;
                SelectPaginationParameter paraPublicCondition = new SelectPaginationParameter();
                // Opening with this clause means every later piece can begin with "and".
                paraPublicCondition.StrSqlSelectCondition += " and ID is not null";
                if (lkpOperationCompany.EditValue != null && lkpOperationCompany.EditValue.ToString().Trim()!= "")
                {
                    paraPublicCondition.StrSqlSelectCondition += "  and Operation_Company_Code ='" + SqlSafe(lkpOperationCompany.EditValue.ToString()) + "'";
                }

                // The range on ComputeVehicleDate is half-open. It starts at midnight of the start
                // date and stops before midnight after the end date. For example, an end date of
                // the 5th gives "< the 6th", so the whole 5th is included.
                paraPublicCondition.StrSqlSelectCondition += " and ComputeVehicleDate >='" + Convert.ToDateTime(dateRecordDate_Start.EditValue).ToString("yyyy-MM-dd") + "'";
                paraPublicCondition.StrSqlSelectCondition += " and ComputeVehicleDate <'" + Convert.ToDateTime(dateRecordDate_End.EditValue).AddDays(1).ToString("yyyy-MM-dd") + "'";

                if (textEditRecorder.Text.Trim() != "")
                {
                    // The test uses Text, but the value comes from EditValue. The match is a
                    // substring LIKE on both sides.
                    paraPublicCondition.StrSqlSelectCondition += " and Recorder like '%" + SqlSafe(textEditRecorder.EditValue.ToString().Trim()) + "%'";
                }

                if (popupContainerEdit2.Text.Trim() != "")
                {
                    // The place name is either typed in or picked from the area tree popup, and it
                    // is matched as a substring of HappenSite.
                    paraPublicCondition.StrSqlSelectCondition += " and HappenSite like '%" + SqlSafe(popupContainerEdit2.Text) + "%'";
                }
                if (popupContainerEdit1.Text.Trim() != "")
                {
                    // The supplier name is typed in or copied from the supplier popup grid by
                    // gridView1_DoubleClick.
                    paraPublicCondition.StrSqlSelectCondition += " and SuppName like '%" + SqlSafe(popupContainerEdit1.Text) + "%'";
                }
                if (txtDispatchingCode.Text.Trim() != "")
                {
                    paraPublicCondition.StrSqlSelectCondition += " and DispatchingCode like '%" + SqlSafe(txtDispatchingCode.Text) + "%'";
                }
                if (txtCarNumber.Text.Trim() != "")
                {
                    paraPublicCondition.StrSqlSelectCondition += " and FirstCarNumber like '%" + SqlSafe(txtCarNumber.Text) + "%' ";
                }
                if (txtBusinessCode_Select.Text.Trim() != "")
                {
                    paraPublicCondition.StrSqlSelectCondition += " and BusinessCode like '%" + SqlSafe(txtBusinessCode_Select.Text) + "%'";
                }
                if ((lookUpEdit1.EditValue != null) && (lookUpEdit1.EditValue.ToString().Trim() != ""))
                {
                    // This is an exact match on the settlement company code, because the lookup's
                    // ValueMember is Use_Company_Code.
                    paraPublicCondition.StrSqlSelectCondition += " and Use_Company_Code = '" + SqlSafe(lookUpEdit1.EditValue.ToString().Trim()) + "'";
                }
                if ((textEdit1.EditValue != null) && (textEdit1.EditValue.ToString().Trim() != ""))
                {
                    paraPublicCondition.StrSqlSelectCondition += " and TransFirstBalanceCustomerName like '%" + SqlSafe(textEdit1.EditValue.ToString().Trim()) + "%'";
                
                }

                if ((comboBoxEdit1.EditValue != null) && (comboBoxEdit1.EditValue.ToString().Trim() != ""))
                {
                    // The combo offers "", "Y" and "N". The blank choice adds no clause.
                    paraPublicCondition.StrSqlSelectCondition += "and IsCheckCZ_P like'%" + SqlSafe(comboBoxEdit1.EditValue.ToString().Trim()) + "%'";

                } //IsCheckCZ_P
                if ((textEdit3.EditValue != null) && (textEdit3.EditValue.ToString().Trim() != ""))
                {
                    paraPublicCondition.StrSqlSelectCondition +=" AND  ApplyCode like '%"+ SqlSafe(textEdit3.EditValue.ToString())+"%'";
                }
                if ((dateEdit1.EditValue != null) && (dateEdit1.EditValue.ToString().Trim() != ""))
                {
                    // Keeps audits that fall within the chosen day, up to the next midnight. The
                    // DateTime values are written with their default ToString format.
                    paraPublicCondition.StrSqlSelectCondition += " AND  AuditingDate > '" + Convert.ToDateTime(dateEdit1.EditValue.ToString())+"'";
                    paraPublicCondition.StrSqlSelectCondition += " AND  AuditingDate < '" + Convert.ToDateTime(dateEdit1.EditValue.ToString()).AddDays(1) + "'";
                }

                // This clause is always added. It limits results to the companies that
                // GetCompanyPower returns for the current user, whatever company was picked.
                paraPublicCondition.StrSqlSelectCondition += string.Format(" and Operation_Company_Code in (SELECT  [Company_Code] FROM [GetCompanyPower]('{0}'))", SqlSafe(UI.ClientPublic.CommonData.UserName));

                DataSet discount = webOperationCost.SelectBalanceToExcelOperationCostScatter(paraPublicCondition);

                // Renaming the result table to the typed table's name makes Merge fill the table
                // the grid is bound to.
                discount.Tables[0].TableName = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.TableName;


                // Clear removes the old rows but keeps the Charge columns that InitGridView added.
                dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Clear();

                dataSetBalanceToExcel1.Merge(discount);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                // Also runs when validation fails, because that return happens inside the try
                // block.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 返回(barButtonItem4_ItemClick)
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 筛选条件控件
        #region 筛选条件区域(btnSelect_StartPlace_Click)
        private void btnSelect_StartPlace_Click(object sender, EventArgs e)
        {
            // The "1=1" lets the optional clause begin with AND.
            string sql = @"SELECT * FROM V_Dispatching_Base_Attem_Area WHERE 1=1 ";

            if (txtSelect_StartPlace.Text.Trim() != string.Empty)
            {
                // Index 0 searches the area code search string and index 1 the area name search
                // string. Any other index adds no clause, so the whole area list loads.
                switch (rdogrpSelect_StartPlace.SelectedIndex)
                {
                    case 0:
                        sql += string.Format(" AND [Area_Code_SearchString] LIKE '%{0}%'", SqlSafe(txtSelect_StartPlace.Text.Trim()));
                        break;
                    case 1:
                        sql += string.Format(" AND [Area_Name_SearchString] LIKE '%{0}%'", SqlSafe(txtSelect_StartPlace.Text.Trim()));
                        break;
                }
            }

            DataSet ds = new DataSet();
            ds = webpublic.GetDataSetbysql(sql);
            // A null or empty result leaves the current tree contents in place.
            if (ds == null || ds.Tables.Count < 1) return;
            ds.Tables[0].TableName = "V_Dispatching_Base_Attem_Area";
            dataSetDispatchingAttemArea1.Clear();
            dataSetDispatchingAttemArea1.Merge(ds);
        }
        #endregion

        #region 清除已选发生地点(btnClear_Click)

        private void btnClear_Click(object sender, EventArgs e)
        {
            // OwnerEdit is the popup edit whose PopupControl is this container. Clearing its text
            // removes the HappenSite filter.
            pupctlSelect_StartPlace.OwnerEdit.Text = "";
        }
        #endregion

        #region 选择发生地点(tlstSelect_StartPlace_DoubleClick)
        private void tlstSelect_StartPlace_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The binding source's current row follows the tree's focused node, because the
                // tree is bound to bdscDispatchingAttemArea. The popup closes even when no row is
                // current.
                DataRowView drCarairAgree = bdscDispatchingAttemArea.Current as DataRowView;
                if (drCarairAgree != null)
                {
                    pupctlSelect_StartPlace.OwnerEdit.Text = drCarairAgree["Area_Name"].ToString();
                }
                pupctlSelect_StartPlace.OwnerEdit.ClosePopup();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 筛选控件数据源
        private void SelectCompany()
        {
            DataSet ds = new DataSet();
            // Loads only the companies the current user has rights to, for the operation company
            // lookup.
            ds = webpublic.GetDataSetbysql(string.Format("SELECT * FROM V_Sys_UserCompanyPower WHERE User_Name='{0}'", SqlSafe(UI.ClientPublic.CommonData.UserName)));

            if (ds == null || ds.Tables.Count < 1) return;

            ds.Tables[0].TableName = "V_Sys_UserCompanyPower";
            dataSetUserCompanyPower1.Clear();
            dataSetUserCompanyPower1.Merge(ds);

            // Adds a row with RowID 0 and all other fields null, so the lookup offers an empty
            // choice. Picking it leaves EditValue empty, and btnSelect_Click then adds no company
            // clause.
            DataRow newRow = dataSetUserCompanyPower1.V_Sys_UserCompanyPower.NewRow();
            newRow["RowID"] = 0;
            dataSetUserCompanyPower1.V_Sys_UserCompanyPower.Rows.Add(newRow);
        }

        private void selectSysUseCompany()
        {
            DataSet ds = new DataSet();
            // Loads every settlement company, with no per-user restriction.
            ds = webpublic.GetDataSetbysql("select * from T_sysUse_Company where 1=1 ");

            if (ds == null || ds.Tables.Count < 1) return;

            ds.Tables[0].TableName = "T_sysUse_Company";
            dataSetUserManage1.Clear();
            dataSetUserManage1.Merge(ds);
        }

        #endregion
        #endregion

        #region 窗口加载事件 (FrmBalanceInfoToExcel_OperationCostScatter_Load)
        private void FrmBalanceInfoToExcel_OperationCostScatter_Load(object sender, EventArgs e)
        {
            // The default range runs from yesterday to today. Because the end is half-open, this
            // covers two calendar days.
            dateRecordDate_Start.EditValue = System.DateTime.Now.AddDays(-1);

            dateRecordDate_End.EditValue = System.DateTime.Now;

            SelectCompany();
            selectSysUseCompany();

            // The dynamic charge columns are added before InitDGViewXtra runs, so the view already
            // holds them when it is called.
            InitGridView();
            this.setbuttonpower();
            UI.ClientPublic.DGviewSave.InitDGViewXtra(bandgvOperationCost_Scatter);
        }

        /// <summary>
        /// 初始化动态列Grid
        /// </summary>
        private void InitGridView()
        {
            //定义对应的band
            DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTemp = null;


            // =下面为动态列操作选中科目=
            InputSelectParameter par = new InputSelectParameter();
            // Leaves out two charge subjects by name, using a condition qualified with the item
            // table's name.
            par.StrSqlSelectCondition = " and dbo.T_baseReceivableAndCostBalanceItemOK.SubjectName <> '托运费' and dbo.T_baseReceivableAndCostBalanceItemOK.SubjectName <> '快递费'";
           
            DataSet ds = webOperationCost.SelectBaseBalanceSubjectBalanceItemNew(par);

            // Expects the result to contain a table named T_baseReceivableAndCostBalanceItemOK,
            // with one row per charge subject.
            foreach (DataRow dr in ds.Tables["T_baseReceivableAndCostBalanceItemOK"].Rows)
            {
                //实例化GridColumn
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn newColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
                // Names are derived from the subject code. For example, SubjectCode 12 gives
                // column colCharge12, field Charge12 and band gridBandCharge12.
                newColumn.Name = "colCharge" + dr["SubjectCode"].ToString();
                newColumn.Caption = dr["SubjectName"].ToString();
                newColumn.FieldName = "Charge" + dr["SubjectCode"].ToString();
                newColumn.Visible = true;
                newColumn.OptionsColumn.AllowEdit = false;

                // Fitting the width before adding the column lets the band below take the same
                // width.
                newColumn.BestFit();

                bandgvOperationCost_Scatter.Columns.Add(newColumn);

                //动态添加Band(需要和GridColumn进行关联)
                gridBandTemp = new GridBand();
                gridBandTemp.Caption = newColumn.Caption;
                gridBandTemp.Columns.Add(newColumn);
                gridBandTemp.Name = "gridBand" + newColumn.FieldName;
                gridBandTemp.Width = newColumn.Width;
                // Every new band is inserted at child index 25, just before the LianDanCount band
                // and after the ApplyNoteCount band. Each insert lands at the same index, so the
                // subjects appear in reverse order: rows A, B, C show as C, B, A.
                gridBand30.Children.Insert(25, gridBandTemp);

                //往表中添加信息
                if (!dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Columns.Contains(newColumn.FieldName))
                {
                    // A decimal column with default 0 makes rows without that charge show 0. The
                    // Contains check prevents a duplicate-column exception when a field name is
                    // already present.
                    DataColumn datacol = new DataColumn(newColumn.FieldName, typeof(decimal));
                    datacol.DefaultValue = 0;
                    dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Columns.Add(datacol);

                }
                // Records each Charge field so the new export knows which columns to sum.
                liColumnsName.Add(newColumn.FieldName);

            }
        }
        #endregion

        #region 全选(btnCheck_All_Click)
        private void btnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                // AcceptChanges after each tick makes the tick part of the row's original values,
                // so a later RejectChanges on the row keeps it.
                foreach (DataRow rowinfo in dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Rows)
                {
                    rowinfo["Selected"] = true;
                    rowinfo.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        #endregion

        #region 反选(btnCheck_Inverse_Click)
        private void btnCheck_Inverse_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow rowinfo in dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Rows)
                {
                    // The cast throws if Selected is DBNull. The exception is logged, and rows
                    // already flipped stay flipped.
                    rowinfo["Selected"] = !((bool)rowinfo["Selected"]);
                    rowinfo.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 全不选(btnUnCheck_All_Click)
        private void btnUnCheck_All_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow rowinfo in dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Rows)
                {
                    rowinfo["Selected"] = false;
                    rowinfo.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 审核按钮(barButtonItem1_ItemClick)
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int aa = 0;
                // Sends an audit flag of "Y" for each ticked row. If no rows are ticked, the count
                // 0 equals the length 0, so the success message is shown.
                DataRow[] rows = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Select("Selected=True");
                foreach (DataRow dr in rows)
                {
                    // A deleted or detached row, or a row with a null ID, shows the failure
                    // message and stops the loop. The remaining ticked rows are not sent.
                    if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                    {
                        if (!(dr["ID"].Equals(DBNull.Value)))
                        {
                            if (new WebClientBalanceToExcelOperationCost().IsAuditing(dr["ID"].ToString(), "Y", UI.ClientPublic.CommonData.UserName)) aa += 1;
                        }
                        else
                        {
                            MessageBox.Show("审核失败！请联系IT人员！");
                            break;
                        }
                    }
                    else
                    {
                        MessageBox.Show("审核失败！请联系IT人员！");
                        break;
                    }
                }
                // Success is reported only if every ticked row returned true. In both cases the
                // grid is refetched, which drops the ticks.
                if (aa == rows.Length)
                {
                    MessageBox.Show("审核成功！");
                    btnSelect_Click(null, null);
                }
                else
                {
                    MessageBox.Show("未完全审核成功！请联系IT人员！");
                    btnSelect_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown as a message box instead of going through FrmErrHandle.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 反审按钮(barButtonItem2_ItemClick)
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int aa = 0;
                DataRow[] rows = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Select("Selected=True");
                foreach (DataRow dr in rows)
                {
                    if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                    {
                        if (!(dr["ID"].Equals(DBNull.Value)))
                        {
                            // Sends an audit flag of "N". Rows with a null ID, or rows the server
                            // does not confirm, are skipped without a message.
                            if (new WebClientBalanceToExcelOperationCost().IsAuditing(dr["ID"].ToString(), "N", UI.ClientPublic.CommonData.UserName)) aa += 1;
                        }
                    }
                }
                // The message and the reload happen only if at least one row succeeded. If none
                // succeeded, nothing is shown and the grid is not refreshed.
                if (aa > 0)
                {
                    MessageBox.Show("反审成功！");
                    btnSelect_Click(null, null);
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

        #region barButtonItem3单个导出
        /// <summary>
        /// The designer hides this button, and setbuttonpower never shows it because the item has
        /// no Tag.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {

            try
            {
                this.Cursor = Cursors.WaitCursor;
                bandgvOperationCost_Scatter.FocusedRowHandle = -1;
                // The BindingSource filter narrows the view to ticked rows for the export. The
                // finally block clears it, so the grid shows all rows again even after an error.
                bdscOperationCost_Scatter.Filter = "Selected=true";
                if (this.bandgvOperationCost_Scatter.RowCount > 0)
                {
                    string SS = UI.ClientPublic.ExcelManager.DialogToExcel(bandgvOperationCost_Scatter, "散货操作成本表");
                    // An empty return string gets no message.
                    if (!SS.Equals(""))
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
                this.Cursor = Cursors.Default;
                bdscOperationCost_Scatter.Filter = null;
            }
        }
        #endregion

        #region 网格事件实现
        /// <summary>
        /// 网格选择状态切换
        /// </summary>
        private void bandgvOperationCost_Scatter_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Flips Selected on the row that is current in the binding source whenever any cell
            // starts changing, not only the Selected cell. The flip is written straight to the
            // DataRow.
            if (this.bdscOperationCost_Scatter.Current == null)
                return;
            DataRow temprow = (((DataRowView)this.bdscOperationCost_Scatter.Current).Row);
            if ((bool)temprow["Selected"])
            {
                temprow["Selected"] = false;
            }
            else if (!(bool)temprow["Selected"])
            {
                temprow["Selected"] = true;
            }
        }
        #endregion

        #region bandgvOperationCost_Scatter，双击进去修改参照已录费用》》对应的修改界面修改
        /// <summary>
        /// 双击进去修改参照已录费用》》对应的修改界面修改
        /// </summary>
        private void bandgvOperationCost_Scatter_DoubleClick(object sender, EventArgs e)
        {
            // Opens the detail form modally, passing this form and the current row. The grid is
            // not reloaded here after the dialog closes.
            if (this.bdscOperationCost_Scatter.Current == null)
                return;
            DataRowView rowView = (DataRowView)this.bdscOperationCost_Scatter.Current;
            FrmTrafficRegisterVehicle_Info frm = new FrmTrafficRegisterVehicle_Info(this, rowView.Row);
            frm.ShowDialog();
        }
        #region 筛选控件下拉服务供应商
        private void popupContainerControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Empty search text lists all suppliers. Otherwise the name must contain the text.
            DataSet ds = new DataSet();
            if (textEdit2.Text.Trim() != "")
            {
                ds = webpublic.GetDataSetbysql("select * from T_ServerSupplier where 1=1 and Name like '%" + SqlSafe(textEdit2.Text) + "%'");
            }
            else
            {
                ds = webpublic.GetDataSetbysql("select * from T_ServerSupplier where 1=1");
            }
            // Renaming the result table lets Merge fill the typed T_ServerSupplier table behind
            // gridControl1.
            ds.Tables[0].TableName = "T_ServerSupplier";
            dsServerSupplier1.Clear();
            dsServerSupplier1.Merge(ds);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (this.bgDataSetSupplier.Current == null) return;
            // Copies the supplier name into the edit whose text btnSelect_Click uses as the
            // SuppName filter.
            popupContainerEdit1.Text = (bgDataSetSupplier.Current as DataRowView)["Name"].ToString();
            popupContainerEdit1.ClosePopup();
        }

        private void popupContainerEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        #endregion
        #endregion

        #region 保存网格设置
        /// <summary>
        /// 保存网格设置
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Writes the view's layout to XML. The success message is shown with no check on the
            // result.
            UI.ClientPublic.DGviewSave.SavaToXml(bandgvOperationCost_Scatter);
            MessageBox.Show("网格设置保存成功！");
        }

        #endregion

        #region 导出（新）barButtonItem6
        /// <summary>
        /// 导出（新）barButtonItem6
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // These variables hold the previous row's key. childCode starts at -1, so the
                // first row is never treated as a repeat.
                string BusinessCode = string.Empty;
                string StartPlace = string.Empty;
                string disPatchCode = string.Empty;
                string FstockOut = string.Empty;
                int childCode = -1;

                DataTable _dtNew = this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Clone();
                DataSet ds = new DataSet();
                ds.Tables.Add(_dtNew);

                foreach (DataRow dr in dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter)
                {
                    string businessCode= dr["businessCode"].ToString();
                    string StartPlaceName = dr["StartPlaceName"].ToString();
                    string DispatchingCode = dr["DispatchingCode"].ToString();
                    string InOrOutStock = dr["InOrOutStock"].ToString();
                    // A DBNull ChildCode makes Convert.ToInt32 throw, and the catch logs it.
                    int ChildCode=Convert.ToInt32(dr["ChildCode"]);

                    // A row whose key matches the row just before it is skipped, because its group
                    // was already merged.
                    if (businessCode == BusinessCode && StartPlaceName == StartPlace && DispatchingCode == disPatchCode && InOrOutStock == FstockOut && ChildCode == childCode)
                        continue;

                        BusinessCode = businessCode;
                        StartPlace = StartPlaceName;
                        disPatchCode = DispatchingCode;
                        FstockOut = InOrOutStock;
                        childCode = ChildCode;


                        string SuppName = string.Empty;
                        string ApplyCode = string.Empty;
                        string ApplyCheckCode = string.Empty;
                        string CancelAfterVerificationCode = string.Empty;
                        string ShortTranshipCode = string.Empty;
                        string ShortTranshipLine = string.Empty;
                        string ShortTranCarType = string.Empty;
                        string Remark = string.Empty;
                        int aa = 0;
                        int kk = 0;
 
                    // Collects every row in the same group. isnull(InOrOutStock,'') makes a null
                    // stock direction match the empty string that ToString gives for DBNull.
                    DataRow[] Existing_BillOfLadingArray = this.dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.Select("businessCode='" + businessCode + "'"+ "and StartPlaceName='" + StartPlaceName + "' and DispatchingCode='" + DispatchingCode + "' and isnull(InOrOutStock,'')='" + InOrOutStock + "' and ChildCode=" + ChildCode);
                        foreach (DataRow dataRow in Existing_BillOfLadingArray)
                        {
                            SuppName = SuppName + dataRow["SuppName"] +"/";
                            // Only ApplyCode is de-duplicated, by a substring check. For example,
                            // rows A1, A1, B2 give "A1/B2", while SuppName keeps every entry.
                            if (!ApplyCode.Contains(dataRow["ApplyCode"].ToString())) 
                                ApplyCode = ApplyCode + dataRow["ApplyCode"] + "/";
                            ApplyCheckCode = ApplyCheckCode + dataRow["ApplyCheckCode"] + "/";
                            CancelAfterVerificationCode = CancelAfterVerificationCode + dataRow["CancelAfterVerificationCode"] + "/";
                            ShortTranshipCode = ShortTranshipCode + dataRow["ShortTranshipCode"] + "/";
                            ShortTranshipLine = ShortTranshipLine + dataRow["ShortTranshipLine"] + "/";
                            ShortTranCarType = ShortTranCarType + dataRow["ShortTranCarType"] + "/";

                            Remark = Remark + dataRow["Remark"] + "/";
                            // Blank counts add nothing. LianDanCount is read as a decimal and
                            // truncated, so 2.7 adds 2.
                            if (dataRow["ApplyNoteCount"] == null || dataRow["ApplyNoteCount"].ToString() == "")
                            {
                                aa = aa;
                            }
                            else
                            {
                                aa = aa + Convert.ToInt32(dataRow["ApplyNoteCount"].ToString());
                            }
                            if (dataRow["LianDanCount"] == null || dataRow["LianDanCount"].ToString() == "")
                            {
                                kk = kk;
                            }
                            else
                            {
                                kk = kk + (int)Convert.ToDecimal(dataRow["LianDanCount"].ToString());
                            }
                          
                        
                        }
                        // Trimming both ends removes edge slashes left by empty values. For
                        // example, "", "B" gives "/B/", which becomes "B", but "A", "", "B" keeps
                        // "A//B".
                        SuppName = SuppName.TrimEnd('/');
                        ApplyCode = ApplyCode.TrimEnd('/');
                        ApplyCheckCode = ApplyCheckCode.TrimEnd('/');
                        CancelAfterVerificationCode = CancelAfterVerificationCode.TrimEnd('/');
                        ShortTranshipCode = ShortTranshipCode.TrimEnd('/');
                        ShortTranshipLine = ShortTranshipLine.TrimEnd('/');
                        ShortTranCarType = ShortTranCarType.TrimEnd('/');
                        Remark = Remark.TrimEnd('/');
                        SuppName = SuppName.TrimStart('/');
                        ApplyCode = ApplyCode.TrimStart('/');
                        ApplyCheckCode = ApplyCheckCode.TrimStart('/');
                        CancelAfterVerificationCode = CancelAfterVerificationCode.TrimStart('/');
                        ShortTranshipCode = ShortTranshipCode.TrimStart('/');
                        ShortTranshipLine = ShortTranshipLine.TrimStart('/');
                        ShortTranCarType = ShortTranCarType.TrimStart('/');
                        Remark = Remark.TrimStart('/');
                        // The merged values are written into the group's first row dr, so
                        // ImportRow below copies them. RejectChanges later restores dr.
                        dr["SuppName"] = SuppName;
                        dr["ApplyCode"] = ApplyCode;
                        dr["ApplyCheckCode"] = ApplyCheckCode;
                        dr["CancelAfterVerificationCode"] = CancelAfterVerificationCode;
                        dr["ShortTranshipCode"] = ShortTranshipCode;
                        dr["ShortTranshipLine"] = ShortTranshipLine;
                        dr["ShortTranCarType"] = ShortTranCarType;
                        dr["Remark"] = Remark;
                        dr["ApplyNoteCount"] = aa;
                        dr["LianDanCount"] = kk;

                        // For each Charge column, sums its values over the group. Merge copies the
                        // group rows into a new table, and the filter repeats the group key. For
                        // example, Charge12 values of 30 and 20 give 50.
                        foreach (string strColName in liColumnsName)
                        {
                            if (!strColName.StartsWith("Charge")) continue;
                            string strSum = string.Format(@"SUM({0})",strColName);
                            string strFilter = "";

                            strFilter = string.Format("businesscode='{0}' AND StartPlaceName='{1}' and DispatchingCode='{2}' and isnull(InOrOutStock,'')='{3}' and ChildCode ={4}", businessCode, StartPlaceName, DispatchingCode, InOrOutStock,ChildCode);

                            DataSet ds2 = new DataSet();
                            ds2.Merge(Existing_BillOfLadingArray);
                            object sumValue = ds2.Tables[0].Compute(strSum, strFilter);
                            dr[strColName] = sumValue;
                        }

                    DataTable dt = _dtNew;
                    // A group can reappear after rows of other groups. This lookup in _dtNew stops
                    // it from being imported a second time.
                    DataRow[] rowinfo = dt.Select("businessCode='" + businessCode + "'and StartPlaceName='" + StartPlaceName + "'and DispatchingCode='" + DispatchingCode + "' and isnull(InOrOutStock,'')='" + InOrOutStock + "' and ChildCode=" + ChildCode);
                    if (rowinfo.Length == 0)
                    {
                        _dtNew.ImportRow(dr);
                    }


                    _dtNew.AcceptChanges();
                    // Reverts this iteration's edits to the source row, so the on-screen table
                    // keeps its per-row values.
                    dr.RejectChanges();

                    }

                // The grid is pointed at the merged copy, and the filter keeps only groups whose
                // first row was ticked, because that row's Selected value was imported.
                bdscOperationCost_Scatter.DataSource = ds;
                bdscOperationCost_Scatter.DataMember = _dtNew.TableName;

                bandgvOperationCost_Scatter.FocusedRowHandle = -1;

                bdscOperationCost_Scatter.Filter = "Selected=true";
                
                if (bandgvOperationCost_Scatter.RowCount > 0)
                {
                    string SS = UI.ClientPublic.ExcelManager.DialogToExcel(bandgvOperationCost_Scatter, "散货操作成本表");
                    if (!SS.Equals(""))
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
                this.Cursor = Cursors.Default;

                bdscOperationCost_Scatter.Filter = null;
                // Points the binding back at the original table, so after the export the grid
                // shows the unmerged rows again, even if an error occurred.
                bdscOperationCost_Scatter.DataSource = dataSetBalanceToExcel1;
                bdscOperationCost_Scatter.DataMember = dataSetBalanceToExcel1.V_Balance_ToExcel_OperationCost_Scatter.TableName;
            }
        }
        #endregion
    }
}
