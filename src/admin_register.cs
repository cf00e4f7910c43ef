/*
 * Edits rows of balance_employee_report whose EMP_RP_TYPE is mReportAdminRegister in a grid, with
 * every row held in the DataTable MemTable that gridControl1 shows. Adding a row takes a new SID
 * from UpdateChkMaxSID and fills defaults from the logged-in user, and querying rebuilds MemTable
 * from the filters that getStrSql gathers. Saving checks one row's required cells and hands all of
 * MemTable to UpdateChkMaxSID.Save. Deleting renumbers EMP_NO in memory, and printing opens the
 * form that ModuleFactory picks for the focused SID. Two buttons copy an Excel template into
 * DataGridImportXml and open it from there.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MODEL_Balance;
using DAL_Balance;
using Common.DTO;
using BusinessLogicLayer.ControllerClasses;
using System.IO;

namespace DrateZo
{
    public partial class admin_register : Form
    {
        public admin_register()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds one blank registration row to MemTable.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            newManage();
        }
        /// <summary>
        /// 自动生成指标编号
        /// </summary>
        private void newManage()
        {
            try
            {
                // The serial comes from rows already in the database; rows added to MemTable but
                // not yet saved are not part of that max.
                string str_MaSID = getSID();
                // The saved column layout is read from DataGridSetting under the program folder; a
                // missing or unreadable file ends in the catch below, before any row is added.
                this.gridHTVRouting.RestoreLayoutFromXml(Application.StartupPath + "\\DataGridSetting\\admin_register_emloyee.xml");
                DataRow dr = MemTable.NewRow();
                dr["EMP_SID"] = str_MaSID;
                dr["EMP_NO"] = "";    //序号
                // Same type constant that getSID passes to ReportEmpSID, so the type part of the
                // SID matches this row.
                dr["EMP_RP_TYPE"] = GlobalCommon.mReportAdminRegister;
                dr["EMP_DATE"] = GlobalCommon.DateToStr(DateTime.Now, false);   //登记日期
                dr["EMP_NAME"] = "";    //姓名
                dr["EMP_ID"] = "";    //身份证号
                dr["EMP_ADDR"] = "";           //地址
                dr["EMP_TEL"] = "";    ////电话
                dr["EMP_LICENCE"] = "";    //执照
                #region 补充
                // Company, user id and user name come from the session values held on Program.
                dr["EMP_COMPANY"] = Program.str_user_company;     //单位名称
                dr["EMP_REG_USERID"] = Program.str_user_sid;     //登记人ID
                dr["EMP_REG_NAME"] = Program.str_user_name;      //登记人名称
                dr["EMP_REG_DATE"] = GlobalCommon.DateToStr(DateTime.Now, false);  //登记日期
                dr["EMP_REG_DATETIME"] = GlobalCommon.DateToStr(DateTime.Now, false);      //登记日期时间
                #endregion

                // The row is added before focusing, so MoveLast lands on it.
                MemTable.Rows.Add(dr);
                this.gridControl1.Select();

                this.gridHTVRouting.Focus();
                // Column 1 is focused because column 0 is made read-only below.
                this.gridHTVRouting.FocusedColumn = this.gridHTVRouting.Columns[1];
                this.gridHTVRouting.MoveLast();
                //隔行显示不同背景色
                gridHTVRouting.OptionsView.EnableAppearanceEvenRow = true;
                gridHTVRouting.OptionsView.EnableAppearanceOddRow = true;
                gridHTVRouting.Appearance.EvenRow.BackColor = Color.White;
                // Even rows white, odd rows a light tint; the same settings are applied again
                // after query and save.
                gridHTVRouting.Appearance.OddRow.BackColor = Color.FromArgb(248, 240, 255);
                this.gridHTVRouting.Columns[0].OptionsColumn.AllowEdit = false;

            }
            catch (Exception ex)
            {
                // Any error, including from SID generation or layout loading, is only shown as a
                // message.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 产生表主键SID
        /// </summary>
        /// <returns></returns>
        public string getSID()
        {
            // getSID stamps the model with today's date and the admin register type; ReportEmpSID
            // then takes its one-character branch only if that constant trims to one character.
            string sidSID = "";

            ClassReportEmployee empMOdel = new ClassReportEmployee();
            empMOdel.EMP_DATE = GlobalCommon.DateToStr(DateTime.Now, false);
            empMOdel.EMP_RP_TYPE = GlobalCommon.mReportAdminRegister;      
            sidSID = UpdateChkMaxSID.ReportEmpSID(empMOdel);
            return sidSID;
        }

        /// <summary>
        /// gridHTVRouting_CellValueChanged   
        ///  指定单元格改变后触发指定的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridHTVRouting_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                
                // Only edits to EMP_NAME on rows with a non-negative handle run the lookup;
                // DevExpress uses negative handles for rows that are not data rows.
                if (e.RowHandle >= 0 && (e.Column.FieldName == "EMP_NAME" ))
                {
                    SetTextValue();        
                }   
                  
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// 当姓名改变后，根据姓名获取对应身份证号
        /// </summary>
        public void SetTextValue()
        {
            // Convert.ToString turns a null cell into an empty string, so an empty name skips the
            // lookup.
            string name = Convert.ToString(GetGridViewFocusRowCellValue(gridViewDetail, "EMP_NAME")); 
            if (Convert.ToString(name.TrimEnd()).Length != 0)
            {
                #region 缓存完整性检查
                // The employee cache must load first; if it cannot, the lookup stops with a
                // message.
                if (!App_GlobalData.AFCacheDataManage(GlobalCommon.mCacheBalence_Employee)) 
                {
                    XtraMessageBox.Show("请稍候,正在加载系统数据，当前缓存失败！");
                    return;
                }
                #endregion
                // Compares each cached employee's EMP_ID with the typed name and writes EMP_IDCARD
                // into the EMP_ID cell. The loop does not stop at a match, so with duplicates the
                // last one wins.
                foreach (C_BD_EMPLOYEE m_C_BD_EMPLOYEE in GlobalCommon.mCacheC_BD_EMPLOYEE)
                {
                    if (m_C_BD_EMPLOYEE.EMP_ID.TrimEnd() == name.TrimEnd())
                    {
                        SetGridViewFocusRowCellValue(gridViewDetail, "EMP_ID", m_C_BD_EMPLOYEE.EMP_IDCARD);
                    }
                }
            }  
        }

        /// <summary>
        /// gridHTVRouting_FocusedRowChanged
        /// 当从一个单元格更改为另一个单元格时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridHTVRouting_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 读取查询的条件SQL语句
        /// </summary>
        /// <returns></returns>
        protected string getStrSql()
        {
            string strSql = "";
            // Each enabled filter appends its own " and ..." clause, so an empty result keeps only
            // the type condition in the caller's query. A check box's EditValue must convert to a
            // Boolean, and quotes in typed text are doubled.
            if (Convert.ToBoolean(checkEdit1.EditValue.ToString().TrimEnd()) == true)  //日期
            {
                // Compares the first 10 characters of EMP_DATE as text against the two date boxes.
                // It orders like dates only when the box text is written in the same form as the
                // stored value.
                strSql = strSql + " and SUBSTRING(EMP_DATE,1,10) >='" + dateEdit1.Text.ToString().TrimEnd().Replace("'", "''") + "' " + "and SUBSTRING(EMP_DATE,1,10)<='" + dateEdit2.Text.ToString().TrimEnd().Replace("'", "''") + "' " + " ";

            }
            // The event filter has no check box; any non-empty selection applies it.
            if (Convert.ToString(dataevent.EditValue.ToString().TrimEnd()) != "")//事件
            {
                strSql = strSql + " and EMP_EVENT = '" + dataevent.EditValue.ToString().TrimEnd().Replace("'", "''") + "' ";

            }
            if (Convert.ToBoolean(checkEdit8.EditValue.ToString().TrimEnd()) == true)   //事件地点
            {
                // The address, name and ID filters are substring matches: typing 12 matches any
                // value containing 12.
                strSql = strSql + " and EMP_ADDR like '%" + dataplace.Text.TrimEnd().Replace("'", "''") + "%' ";
            }
            if (Convert.ToBoolean(checkEdit5.EditValue.ToString().TrimEnd()) == true)   //姓名
            {
                strSql = strSql + " and EMP_NAME like '%" + dataname.Text.TrimEnd().Replace("'", "''") + "%' ";
            }
            if (Convert.ToBoolean(checkEdit6.EditValue.ToString().TrimEnd()) == true)   //身份证号
            {
                strSql = strSql + " and EMP_ID like '%" + dataidcard.Text.TrimEnd().Replace("'", "''") + "%' ";
            }

            return strSql;
        }
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                
                string strSql = "";
                string sql = getStrSql();
                // EMP_NO is recomputed by ROW_NUMBER ordered on EMP_SID, so the shown numbers
                // follow SID order and not the stored EMP_NO.
                strSql = @"select 
                            EMP_SID,                      --表主键
                            EMP_RP_TYPE,               --报表类型：M=流动人口报表；A=员工基本信息表；P=重点人员帐目表
                            EMP_SUB_TYPE,               --报表子类型：1=民警登记表；2=重点人员登记表;3=求助人员项目登记表；4=人员跟踪明细表； 
                            EMP_DATE,               --数据日期
                            EMP_DATETIME,           --数据日期时间
                            EMP_EVENT,               --发现事件（1.登记；2.摸排；3.走访；4.思想教育；5.困难救助；6.审批；7.其他）
                            EMP_NO=ROW_NUMBER()OVER(ORDER BY EMP_SID),               --序号 
                            EMP_DATE,               --登记日期
                            EMP_NAME,               --人员姓名
                            EMP_ID,               --身份证号
                            EMP_ADDR,               --详细地址
                            EMP_TEL,              ---联系电话
                            EMP_REG_USERID,          --登记人ID
                            EMP_REG_NAME,            --登记人名称
                            EMP_REG_DATE,            --登记日期
                            EMP_REG_DATETIME       --登记日期时间
                             from balance_employee_report where  EMP_RP_TYPE='"+GlobalCommon.mReportAdminRegister+"' "+ sql +"";

                // The grid is detached while MemTable is cleared and refilled, then bound to it
                // again.
                this.gridControl1.DataSource = null;
                MemTable.Clear();
                UpdateChkMaxSID.FExec_Sql_Table(ref MemTable, strSql);
                this.gridControl1.DataSource = MemTable;

                this.gridHTVRouting.BestFitColumns();//自动宽充满整个窗体
                // An empty result still leaves the grid bound to the empty table.
                if (MemTable.Rows.Count == 0)
                {
                    XtraMessageBox.Show("没有符合条件的数据!", "提示");
                }

                //隔行显示不同背景色
                gridHTVRouting.OptionsView.EnableAppearanceEvenRow = true;
                gridHTVRouting.OptionsView.EnableAppearanceOddRow = true;
                gridHTVRouting.Appearance.EvenRow.BackColor = Color.White;
                gridHTVRouting.Appearance.OddRow.BackColor = Color.FromArgb(248, 240, 255);

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }



        private void simpleButton5_Click(object sender, EventArgs e)
        {



        }


        private void gridHTVRouting_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void admin_register_Load(object sender, EventArgs e)
        {


        }
        /// <summary>
        /// Saves after checking that the required cells are filled.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            try
            {
       
                int i_rowhandle;
                //校验
                GridView view = (GridView)gridControl1.MainView;
                // Save commits every row of MemTable, so a new or changed row left unfilled is
                // focused first and refused by the checks below, as the focused row is.
                DataRow[] unfilled = MemTable.Select("TRIM(EMP_NO)='' OR TRIM(EMP_NAME)='' OR TRIM(EMP_ID)='' OR TRIM(EMP_ADDR)='' OR TRIM(EMP_TEL)=''", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
                // Walks the visible row handles and focuses the one holding the first unfilled
                // row; rows hidden by grid filtering are never matched.
                for (int h = 0; unfilled.Length > 0 && h < this.gridHTVRouting.RowCount; h++)
                {
                    if (this.gridHTVRouting.GetDataRow(h) == unfilled[0]) this.gridHTVRouting.FocusedRowHandle = h;
                }
                // A negative handle means no data row is focused, so nothing is checked or saved.
                if (this.gridHTVRouting.FocusedRowHandle < 0)
                {
                    XtraMessageBox.Show("请选择要保存的行！");
                    return;
                }
                // A cell holding DBNull converts to an empty string and is refused. Only a null
                // return skips a check.
                if (view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_NO") != null)
                {
                    if (Convert.ToString(view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_NO")).TrimEnd().Length == 0)
                    {
                        XtraMessageBox.Show("请填写[序号]！");
                        return;
                    }
                }
               
                if (view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_NAME") != null)
                {
                    if (Convert.ToString(view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_NAME")).TrimEnd().Length == 0)
                    {
                        XtraMessageBox.Show("请填写[人员姓名]！");
                        return;
                    }
                }
                if (view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_ID") != null)
                {
                    if (Convert.ToString(view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_ID")).TrimEnd().Length == 0)
                    {
                        XtraMessageBox.Show("请填写[身份证号]！");
                        return;
                    }
                }
                if (view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_ADDR") != null)
                {
                    if (Convert.ToString(view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_ADDR")).TrimEnd().Length == 0)
                    {
                        XtraMessageBox.Show("请填写[详细地址]！");
                        return;
                    }
                }
                if (view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_TEL") != null)
                {
                    if (Convert.ToString(view.GetRowCellValue(this.gridHTVRouting.FocusedRowHandle, "EMP_TEL")).TrimEnd().Length == 0)
                    {
                        XtraMessageBox.Show("请填写[联系方式]！");
                        return;
                    }
                }                
               
                // The focused handle is kept so focus can return to the same position after
                // MoveLast.
                i_rowhandle = this.gridHTVRouting.FocusedRowHandle;
                // Save commits every row state in MemTable, including deletions made by the delete
                // button, not only the focused row.
                UpdateChkMaxSID.Save(MemTable, "balance_employee_report");

                this.gridHTVRouting.Focus();
                this.gridHTVRouting.FocusedColumn = this.gridHTVRouting.Columns[1];
                this.gridHTVRouting.MoveLast();
                gridHTVRouting.FocusedRowHandle = i_rowhandle;
                gridHTVRouting.FocusedColumn = gridHTVRouting.Columns[1];
                //隔行显示不同背景色
                gridHTVRouting.OptionsView.EnableAppearanceEvenRow = true;
                gridHTVRouting.OptionsView.EnableAppearanceOddRow = true;
                gridHTVRouting.Appearance.EvenRow.BackColor = Color.White;
                gridHTVRouting.Appearance.OddRow.BackColor = Color.FromArgb(248, 240, 255);
                this.gridHTVRouting.Columns[0].OptionsColumn.AllowEdit = false;

                XtraMessageBox.Show("保存成功");
            }
            catch (Exception ex)
            {
                // Any failure from the checks, the save or the cache reload ends here, and the
                // success message is skipped.
                XtraMessageBox.Show("口令保存失败：" + ex.Message);
            }
        }

        private void simpleButton9_Click(object sender, EventArgs e)
        {
            // Builds the print request for the focused row's SID. With Exts "RDL" and title type
            // Value1, FindForm_ returns the CognosPaperForm.
            ClassReportEmployee Reportmodel = new ClassReportEmployee();
            Reportmodel.table_name = "balance_employee_report";
            Reportmodel.SID = Convert.ToString(GetGridViewFocusRowCellValue(gridViewDetail, "EMP_SID"));   
            Reportmodel.Exts = "RDL";
            Reportmodel.PageTitle = "管理人员登记表";
            Reportmodel.PageTitleType = GlobalCommon.mReportAs_TitleType_Value1;
            Form frm = ModuleFactory.FindForm_(Reportmodel);
            // The returned form is shown maximized and not modal, so several report windows can
            // stay open.
            frm.WindowState = FormWindowState.Maximized;
            frm.Show();
            (sender as Button).Focus();


        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            // Hides columns and then writes the layout through GridHelper; the layout file
            // newManage restores is under DataGridSetting.
            GridHelper.gridView_hideColumn(gridViewDetail);
            GridHelper.gridView_SaveLayoutToXml(gridViewDetail);
            XtraMessageBox.Show("保存成功", "提示");
            (sender as Button).Focus();
        }

        private void xtraTabPage1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the selected grid rows after a Yes, then renumbers EMP_NO.
        /// </summary>
        private void simpleButton10_Click(object sender, EventArgs e)//删除按钮
        {
            try
            {
                if (XtraMessageBox.Show("是否删除选定区域的数据?", "提示:", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
                // Deleted rows stay in MemTable's changes until the save button passes the table
                // to Save.
                gridViewDetail.DeleteSelectedRows();
                int lastRowHandle = 0;
                // Renumbers the remaining rows 1..n in visible order. For example, rows numbered
                // 1,2,3,4 with row 2 deleted become 1,2,3.
                for (int i = 0; i < gridViewDetail.DataRowCount; i++)
                {
                    lastRowHandle = gridViewDetail.GetVisibleRowHandle(i);
                    gridViewDetail.SetRowCellValue(lastRowHandle, "EMP_NO", (i + 1).ToString());
                }
                gridControl1.Refresh();
                gridViewDetail.RefreshData();
                (sender as Button).Focus();
                
                XtraMessageBox.Show("删除成功");
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show("删除失败:"+ex.Message);
            }
        }

        private void admin_register_FormClosing(object sender, FormClosingEventArgs e)
        { 
            // Clearing on close drops rows that were not saved.
            MemTable.Clear();
        }

        /// <summary>
        /// Opens the Excel template that the 映射下载 button copies into DataGridImportXml.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            //判断是否有xml格式或xml格式
            string FilePath = Application.StartupPath + "\\DataGridImportXml";
            // A missing folder is created here, and the user is still sent to 映射下载, because a new
            // folder holds no file.
            if (Directory.Exists(FilePath))//判断文件夹是否存在
            {
                // The existence check is on the .xls file that 映射下载 copies and that is opened below.
                string strfile = Application.StartupPath + "\\DataGridImportXml\\北京市公安局治安重点人员基本情况月报表.xls"; //实体路径获取   //获取文件       
                if (File.Exists(strfile) == false) //如果不存在，提示先映射下载
                {
                    XtraMessageBox.Show("文件不存在，点击"+"\"映射下载\""+"进行保存", "提示", MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                //文件路径不存在，初始化文件夹操作                
                Directory.CreateDirectory(FilePath);
                XtraMessageBox.Show("文件不存在，点击" + "\"映射下载\"" + "进行保存", "提示", MessageBoxButtons.OK);
                return;
            }

            Common.DdControls.DdExcelHelper xls_h = new Common.DdControls.DdExcelHelper();
            // Opens the copied file by the same fixed name that was checked above.
            xls_h.ShowExcel_OpenXml(Application.StartupPath + "\\DataGridImportXml\\北京市公安局治安重点人员基本情况月报表.xls");
            (sender as Button).Focus();
           
        }

        /// <summary>
        /// Copies the bundled Excel template from Resources\ReportFile into DataGridImportXml under
        /// the same file name.
        /// </summary>
        private void simpleButton12_Click(object sender, EventArgs e)
        {
            try
            {
                //1.指定excel文件地址
                string ResourcesfileName = Application.StartupPath + @"\Resources\ReportFile\北京市公安局治安重点人员基本情况月报表.xls";
                string DestdirectoryName = Application.StartupPath + "\\DataGridImportXml";
                // The folder is made here too, as 映射下载 may come before the open button ever made it.
                Directory.CreateDirectory(DestdirectoryName);
                System.IO.FileInfo fl = new System.IO.FileInfo(ResourcesfileName);
                // The destination path keeps the source file's name inside the target folder.
                string sr = Convert.ToString(Path.Combine(DestdirectoryName, fl.Name));
                FileInfo fromfileInfo = new FileInfo(ResourcesfileName);
                FileInfo destnationfileInfo = new FileInfo(sr);             

                //是否覆盖
                DialogResult result = new DialogResult();
                if (File.Exists(sr) == true)
                {
                    // The default button is No. Answering No leaves the existing file, yet the
                    // success message below still appears.
                    result = MessageBox.Show(sr + "此文件已经存在，您希望覆盖此文件吗?", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        fromfileInfo.CopyTo(sr, true);
                    }
                }
                else
                {
                    // Overwrite is false here because the file was just found absent.
                    fromfileInfo.CopyTo(sr, false);
                }
                XtraMessageBox.Show("映射下载成功", "提示", MessageBoxButtons.OK);
                
            }
            catch (Exception ex)
            {
                // A missing template or a copy error is reported here.
                XtraMessageBox.Show("映射下载失败:" + ex.Message);
            }
        }

    }
}
