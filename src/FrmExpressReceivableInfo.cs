/*
 * Queries express receivable bill rows one page at a time and lets users audit, reverse-audit,
 * write off, invoice and export them. Filter controls feed SelectComGoodsReveivableInfoByPage,
 * which builds a WHERE fragment and fetches a page through m_webClient.Pagedivide into the typed
 * table bound by bdsGomGoodsReceivableInfo. SetSelectPaginationBar then writes the page captions,
 * page list and button states, and Back, Next and Last read those captions back. A boolean Check
 * column holds the multi-row selection used by audit and statement checks, while write-off and
 * invoicing act on the current row through popup group boxes. Each update is sent as SQL text via
 * excsql and, when rows are affected, copied into the bound rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using UI.PublicControl;
using UI.ClientPublic;
using Aspose.Cells;
using DAL;

namespace DrateZo
{
    /// <summary>
    /// 快递应收账单查询
    /// </summary>
    public partial class FrmExpressReceivableInfo : FormBase
    {
        #region 构造
        /// <summary>
        /// 必要的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 分页页码
        /// </summary>
        private int m_PageSize = 100;

        /// <summary>
        /// 运单编码
        /// </summary>
        private string m_WayBCode = string.Empty;

        /// <summary>
        /// 显示控件位置
        /// </summary>
        private Point m_showPoint = new Point(0, 0);
         
        /// <summary>
        /// 构造
        /// </summary>
        public FrmExpressReceivableInfo()
        {
            InitializeComponent();
            // Every query and update on this form goes through this web client, so it is created
            // in the constructor, before any handler can use it.
            m_webClient = new UI.WebClient.WebClientPublic(); 
        } 
        #endregion

        #region 窗体方法

        #region FrmComGoodsReceivableInfo_Load
        /// <summary>
        /// FrmComGoodsReceivableInfo_Load事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void FrmComGoodsReceivableInfo_Load(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor is reset in finally, so a failing InitForm still restores the
                // pointer after the error is logged.
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                InitForm();
            }
            catch (Exception ex)
            {
                // A load error is logged and shown through FrmErrHandle; the form itself stays
                // open.
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        } 
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // Page size is re-read only when a query is run. An empty spinner falls back to
                // 100, and the value stays in m_PageSize for the paging buttons and the page
                // count.
                m_PageSize = spinPerNumber.EditValue == null ? 100 : Convert.ToInt32(spinPerNumber.EditValue);
                // The pager shows "0" after an empty result, so that caption is mapped to page 1;
                // otherwise the query re-runs the page already on screen.
                int iPage = ((BarStaticItem)this.txtNowPage).Caption == "0" ? 1 : Convert.ToInt32(((BarStaticItem)this.txtNowPage).Caption);
                // The focused row's waybill code is saved before the reload, because Clear and
                // Merge in the query rebuild every row and the grid position would be lost.
                DataRowView drv = (this.bdsGomGoodsReceivableInfo.Current as DataRowView);
                object iCurID = drv == null ? null : drv["WayB_Code"];
                SelectComGoodsReveivableInfoByPage(iPage);
                if (iCurID != null)
                {
                    // Find looks the saved code up in the reloaded page, so focus returns to the
                    // same waybill when it is still on this page.
                    bdsGomGoodsReceivableInfo.Position = bdsGomGoodsReceivableInfo.Find("WayB_Code", iCurID);
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region 审核
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnAudit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Focus leaves the grid first, so a check-box cell that is still being edited is
            // closed before the Check column is read.
            txtBalanceCompanyCode.Focus();
            // Passing "Y" sends only checked rows whose WayB_Audit is not already Y.
            AuditConGoodsReceivableInfo("Y");
            //刷新网格行数
            RefresheGridRows();
        }
        #endregion

        #region 反审核
        /// <summary>
        /// 反审核
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnUnAudit_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        #endregion

        #region 反审核
        /// <summary>
        /// 反审核
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // A reverse audit needs a reason, which AuditConGoodsReceivableInfo stores in
            // WayB_Audit_Mark. That method also hides grpReason once the update succeeds.
            if (txtWayB_ReAuditingReason.Text.Trim() == string.Empty)
            {
                ShowMessage("请输入反审原因!");
                return;
            }
            AuditConGoodsReceivableInfo("N");
            //刷新网格行数
            RefresheGridRows();
        }
        #endregion

        #region 反审核取消
        /// <summary>
        /// 反审核取消
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnCloseAudit_Click(object sender, EventArgs e)
        {
            //取消
            grpReason.Visible = false;
        }
        #endregion

        #region 核销
        /// <summary>
        /// 核销
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnCheckCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Write-off acts on the current row only, so nothing opens when the binding source has
            // no row.
            if (this.bdsGomGoodsReceivableInfo.Current == null) return;
            // The popup is prefilled with the current time and the logged-in user name, and both
            // stay editable before confirming.
            dateCaiWu_HeXiao_Time.EditValue = DateTime.Now;
            txtCaiWu_HeXiao_Man.EditValue = CommonData.UserName;
            //显示GroupBox控件
            m_showPoint.X = this.grpReceivable.Width / 2;
            // The popup is placed half way across grpReceivable, at the grid's top edge. For
            // example, a width of 800 opens it at X = 400. m_showPoint is shared with the invoice
            // popup and is rewritten each time.
            m_showPoint.Y = this.gridReceivable.Location.Y;
            this.grpHeXiao.Location = m_showPoint;
            this.grpHeXiao.Visible = true;
        }
        #endregion

        #region 确定核销
        /// <summary>
        /// 确定核销
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // Each CheckTextValidated call checks one named control against the error
                // provider. The first failing field stops the write-off before any SQL is built.
                if (!PublicMethod.CheckTextValidated<FrmExpressReceivableInfo>(this, this.dateCaiWu_HeXiao_Time.Name, this.error))
                    return;
                if (!PublicMethod.CheckTextValidated<FrmExpressReceivableInfo>(this, this.txtCaiWu_HeXiao_Man.Name, this.error))
                    return;

                // The waybill key comes from the bound current row, so every stored line with that
                // code is updated.
                string wayBCode = (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_Code"].ToString();
                // Every value goes through EscapeSql because the statement is plain text. The date
                // is sent as the editor's display text.
                string strSql = string.Format("UPDATE T_ComGoodsReceivableInfo SET WayB_Check='Y', WayB_CheckDate='{0}',WayB_CheckMan='{1}' WHERE WayB_Code='{2}'",
                    EscapeSql(dateCaiWu_HeXiao_Time.Text.Trim()), EscapeSql(txtCaiWu_HeXiao_Man.Text.Trim()), EscapeSql(wayBCode));
                // A positive affected-row count from excsql counts as success; zero counts as
                // failure.
                bool bExec = m_webClient.excsql(strSql) > 0;
                // The popup closes only on success, so after a failure the user can correct the
                // fields and retry.
                this.grpHeXiao.Visible = !bExec;
                // On success the bound row gets the same date and user text that was sent. EndEdit
                // commits them so the grid shows them without another query.
                if (bExec)
                {
                    (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_CheckDate"] = dateCaiWu_HeXiao_Time.Text.Trim();
                    (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_CheckMan"] = txtCaiWu_HeXiao_Man.Text.Trim();
                    bdsGomGoodsReceivableInfo.EndEdit();
                }
                ShowMessage(bExec ? "核销成功!" : "核销失败!");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region 取消核销
        /// <summary>
        /// 取消核销
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            //取消
            grpHeXiao.Visible = false;
        } 
        #endregion

        #region 开票
        /// <summary>
        /// 开票
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.bdsGomGoodsReceivableInfo.Current == null) return;
            dateFaPiaoTime.EditValue = DateTime.Now;
            txtFaPiaoMan.EditValue = CommonData.UserName;
            // The invoice title lookup starts at the row's settlement customer, and the user can
            // change it before confirming.
            lupFaPiaoTaiTouCommpany.EditValue = (this.bdsGomGoodsReceivableInfo.Current as DataRowView).Row["WayB_BalanceCust"];
            //显示GroupBox控件
            m_showPoint.X = this.grpReceivable.Width / 2;
            m_showPoint.Y = this.gridReceivable.Location.Y;
            this.grpInvoice.Location = m_showPoint;
            this.grpInvoice.Visible = true;
            // Focus lands on the invoice number, the first of the four fields checked on confirm.
            txtFaPiaoCode.Focus();
        } 
        #endregion

        #region 确认开票
        /// <summary>
        /// 确认开票
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnMakeInvoiceOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The four fields are validated in this order. The first failure returns without
                // an update and leaves the popup open.
                if (!PublicMethod.CheckTextValidated<FrmExpressReceivableInfo>(this, this.txtFaPiaoCode.Name, this.error))
                    return;
                if (!PublicMethod.CheckTextValidated<FrmExpressReceivableInfo>(this, this.txtFaPiaoMan.Name, this.error))
                    return;
                if (!PublicMethod.CheckTextValidated<FrmExpressReceivableInfo>(this, this.dateFaPiaoTime.Name, this.error))
                    return;
                if (!PublicMethod.CheckTextValidated<FrmExpressReceivableInfo>(this, this.lupFaPiaoTaiTouCommpany.Name, this.error))
                    return;

                string wayBCode = (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_Code"].ToString();
                string strSql = "UPDATE T_ComGoodsReceivableInfo SET WayB_InvoiceNo= '{0}', WayB_InvoiceMan = '{1}' "
                                 + ", WayB_InvoiceDate = '{2}' , WayB_InvoiceCompany = '{3}' WHERE WayB_Code = '{4}'";
                // The invoice company is written from the lookup's display text, not its key, and
                // the same text is copied into the bound row below.
                strSql = string.Format(strSql, EscapeSql(txtFaPiaoCode.Text.Trim()), EscapeSql(this.txtFaPiaoMan.Text.Trim()), EscapeSql(dateFaPiaoTime.Text.Trim()), EscapeSql(this.lupFaPiaoTaiTouCommpany.Text.Trim()), EscapeSql(wayBCode));
                //执行更新数据库
                bool bExec = m_webClient.excsql(strSql) > 0;
                // Same success rule as write-off: the popup hides only when at least one row was
                // updated.
                grpInvoice.Visible = !bExec;
                if (bExec)
                {
                    (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_InvoiceNo"] = txtFaPiaoCode.Text.Trim();
                    (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_InvoiceMan"] = txtFaPiaoMan.Text.Trim();
                    (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_InvoiceDate"] = dateFaPiaoTime.Text.Trim();
                    (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_InvoiceCompany"] = lupFaPiaoTaiTouCommpany.Text.Trim();
                    // EndEdit commits the four copied values, so the grid row matches what was
                    // stored.
                    bdsGomGoodsReceivableInfo.EndEdit();
                }
                ShowMessage(bExec ? "开票成功!" : "开票失败!");
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one does not set the wait cursor, so the pointer
                // is left unchanged.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 取消开票
        /// <summary>
        /// 取消开票
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnMakeInvoiceCancel_Click(object sender, EventArgs e)
        {
            //取消
            grpInvoice.Visible = false;
        }
        #endregion

        #region 导出
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // The selection column is hidden so it stays out of the exported sheet. The
                // finally block shows it again even when the export throws.
                colCheck.Visible = false;
                ExportToExcelWithCellsMerge();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                colCheck.Visible = true;
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region 生成对账单
        /// <summary>
        /// 生成对账单
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnCreateOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Leaving the grid and ending the binding edit make the latest check-box changes part
            // of the table before Select reads the Check column.
            txtBalanceCompanyCode.Focus();
            bdsGomGoodsReceivableInfo.EndEdit();
            #region 对账生成对账单

            // Check is the boolean selection column. The filter compares it with the text 'true'
            // and returns every checked row on the loaded page.
            DataRow[] rowArr = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Select("Check='true'");
            if (rowArr.Length < 0) return;
            if (rowArr.Length == 1)
            {
                // A single checked row must be audited (WayB_Audit Y).
                if (!rowArr[0]["WayB_Audit"].ToString().Trim().Equals("Y"))
                {
                    ShowMessage("选中的数据尚未审核!");
                    return;
                }
                // Account status S means a statement already exists for the row, so it cannot be
                // included again.
                if (rowArr[0]["WayB_Account"].ToString().Trim().Equals("S"))
                {
                    ShowMessage(string.Format("运单号:{0}已生成过账单!", rowArr[0]["WayB_Code"].ToString()));
                    return;
                }
            }
            else
            {
                // Several rows are checked pairwise, row i against row i + 1, so equal neighbours
                // mean equal values across the whole selection. Three rows give the pairs 0-1 and
                // 1-2.
                for (int i = 0; i < rowArr.Length - 1; i++)
                {
                    // Every selected row must have WayB_Check Y. A failure on either row of a pair
                    // stops with the same message.
                    if (!rowArr[i]["WayB_Check"].ToString().Trim().Equals("Y")
                        || !rowArr[i + 1]["WayB_Check"].ToString().Trim().Equals("Y"))
                    {
                        ShowMessage("选中的数据尚未复核!");
                        return;
                    }
                    if (rowArr[i]["WayB_Account"].ToString().Trim().Equals("S")
                        || rowArr[i + 1]["WayB_Account"].ToString().Trim().Equals("S"))
                    {
                        ShowMessage("选中的数据中有已经生成对账单的了！");
                        return;
                    }
                    // Settlement customer, invoice company, settlement method and currency must
                    // match across the selection. The first mismatch shows its message and stops.
                    if (!rowArr[i]["WayB_BalanceCust"].ToString().Trim().Equals(rowArr[i + 1]["WayB_BalanceCust"].ToString().Trim()))
                    {
                        ShowMessage("选中数据的结算客户不一致!");
                        return;
                    }
                    if (!rowArr[i]["WayB_InvoiceCompany"].ToString().Trim().Equals(rowArr[i + 1]["WayB_InvoiceCompany"].ToString().Trim()))
                    {
                        ShowMessage("选中数据的发票抬头公司不一致!");
                        return;
                    }
                    if (!rowArr[i]["WayB_Settlement"].ToString().Trim().Equals(rowArr[i + 1]["WayB_Settlement"].ToString().Trim()))
                    {
                        ShowMessage("选中数据的结算方式不一致!");
                        return;
                    }
                    if (!rowArr[i]["WayB_Currency"].ToString().Trim().Equals(rowArr[i + 1]["WayB_Currency"].ToString().Trim()))
                    {
                        ShowMessage("选中数据的币制不一致!");
                        return;
                    }
                }
            }
            #endregion
        } 
        #endregion

        #region 心的事件
        /// <summary>
        /// 网格焦点发生变化
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void gvIncome_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// 营运公司查询列表选择事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void lupOpCompany_EditValueChanged(object sender, EventArgs e)
        {
            // With no current row in the operating-company list, the code box is emptied so the
            // query drops that code filter.
            if (this.bdsOperationCompany.Current == null)
            {
                this.txtOpCompanyCode.EditValue = string.Empty;
                return;
            }
            // The code box takes Child_Company_Code from the selected lookup row. The query then
            // filters on both this code and the lookup's display name.
            this.txtOpCompanyCode.EditValue = this.lupOpCompany.GetColumnValue("Child_Company_Code");
        }

        /// <summary>
        /// 结算客户查询列表选择事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void lupBalanceCompany_EditValueChanged(object sender, EventArgs e)
        {
            if (this.bdsBalanceCompany.Current == null)
            {
                this.txtBalanceCompanyCode.EditValue = string.Empty;
                return;
            }
            // Same pattern for the settlement company: Use_Company_Code goes into
            // txtBalanceCompanyCode, which the query matches against WayB_BalCompany_Code.
            this.txtBalanceCompanyCode.EditValue = this.lupBalanceCompany.GetColumnValue("Use_Company_Code");
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存网格设置
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnSaveTable_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // The current column layout of gvIncome is saved through DGviewSave. On failure
                // the error is logged and the success message is skipped.
                DGviewSave.SavaToXml(this.gvIncome);
                ShowMessage("保存网格设置成功!");
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// 修改费用
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnModifyFee_Click(object sender, EventArgs e)
        {
            if (bdsGomGoodsReceivableInfo.Current == null)
                return;
        }

        /// <summary>
        /// 查看费用
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnSelectFeeDetails_Click(object sender, EventArgs e)
        {
            if (bdsGomGoodsReceivableInfo.Current == null)
                return;
        }

        /// <summary>
        /// 全部选择
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnAllCheck_Click(object sender, EventArgs e)
        {
            SelectedRow(true, false);
        }

        /// <summary>
        /// 反选
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnUnCheck_Click(object sender, EventArgs e)
        {
            SelectedRow(true, true);
        }

        /// <summary>
        /// 全部不选
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnUnAllCheck_Click(object sender, EventArgs e)
        {
            SelectedRow(false, false);
        }
        #endregion
        #region 附加费管理
        /// <summary>
        /// 进入附加费修改事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">参数</param>
        private void btnModifyAddValue_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 修改附加费完成
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">参数</param>
        private void btnModifyAddValueOK_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        } 

        /// <summary>
        /// 修改附加费取消
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">参数</param>
        private void btnModifyAddValueCancel_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 分页方法
        /// <summary>
        /// 第一页数据时间
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnFirstPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Page 1 is requested directly, without reading any caption.
                this.SelectComGoodsReveivableInfoByPage(1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 点击上一页按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnBackPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The current page is read back from the caption SetSelectPaginationBar wrote. A
                // non-numeric caption throws, and the error is logged.
                int iPage = Convert.ToInt32(this.txtNowPage.Caption);
                this.SelectComGoodsReveivableInfoByPage(iPage - 1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 点击下一页按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnNextPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int iPage = Convert.ToInt32(this.txtNowPage.Caption);
                // If a page past the end is requested, SetSelectPaginationBar caps the page number
                // it shows at the page count.
                this.SelectComGoodsReveivableInfoByPage(iPage + 1);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 点击末页按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void btnEndPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The last page comes from the total-page caption, so it reflects the page size of
                // the last query.
                int iPage = Convert.ToInt32(this.txtSumPage.Caption);
                this.SelectComGoodsReveivableInfoByPage(iPage);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 查询指定页事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void lookupPageIndex_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Choosing a page in the drop-down queries that page at once. A cleared selection
                // (null) does nothing.
                if (this.lookupPageIndex.EditValue != null)
                {
                    this.SelectComGoodsReveivableInfoByPage(Convert.ToInt32(this.lookupPageIndex.EditValue));
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
        #region GridView事件
        /// <summary>
        /// 自定义行序号
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void gv_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at 0, so the indicator shows handle + 1: the first data row reads
            // 1.
            if (e.Info.IsRowIndicator) { e.Info.DisplayText = (e.RowHandle + 1).ToString(); }
        }
        //单元格合并
        private void gvIncome_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            try
            {
                DataRow row1 = this.gvIncome.GetDataRow(e.RowHandle1);
                DataRow row2 = this.gvIncome.GetDataRow(e.RowHandle2);
                // Adjacent cells merge whenever both rows have the same waybill code, whatever the
                // cell values. Handled is set in both branches, so the grid's default value-based
                // merging never applies.
                if (row1["WayB_Code"].ToString() == row2["WayB_Code"].ToString())
                {
                    e.Handled = e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 单元格值改变
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void gvIncome_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // Only changes in the selection column are handled, and only when the binding
                // source has a current row.
                if (e.Column.Name != "colCheck" || this.bdsGomGoodsReceivableInfo.Current == null)
                {
                    return;
                }
                string strWayCode = (this.bdsGomGoodsReceivableInfo.Current as DataRowView)["WayB_Code"].ToString();
                // e.Value is the value being entered, which the row itself does not yet hold.
                bool bCktck = Convert.ToBoolean(e.Value);
                DataRow drVal;
                // Every loaded row with the current row's waybill code gets the new Check value.
                // All lines of one waybill are therefore checked or cleared together, matching the
                // merged cells.
                DataRow[] drarr = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Select(string.Format("WayB_Code='{0}'", strWayCode));
                for (int i = 0; i < drarr.Length; i++)
                {
                    drVal = drarr[i];
                    drVal["Check"] = bCktck;
                }
                // EndEdit commits the Check values written directly into the table rows before the
                // grid is refreshed.
                bdsGomGoodsReceivableInfo.EndEdit();
                //刷新网格行数
                RefresheGridRows();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 选择网格列事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void gridReceivable_DoubleClick(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion

        #region 公共方法

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its SQL string literal, for
            // example a'b becomes a''b. Null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询对账信息
        /// </summary>
        /// <param name="iPage">页数</param>
        private void SelectComGoodsReveivableInfoByPage(int iPage)
        {
            // Each filter control with text adds one " AND ..." clause; empty controls add
            // nothing. With every filter empty, the fragment is empty and the whole derived table
            // is paged.
            System.Text.StringBuilder sbWhere = new System.Text.StringBuilder();
            // Combo-box filters match exactly, while code and name text boxes use LIKE with % on
            // both sides, matching the text anywhere in the column.
            if (cboWaybType.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_Type='{0}'", EscapeSql(cboWaybType.Text.Trim())));
            }
            if (txtWayB_BalanceCustCode.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_BalanceCustCode LIKE '%{0}%'", EscapeSql(txtWayB_BalanceCustCode.Text.Trim())));
            }
            if (txtWayB_BalanceCust.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_BalanceCust LIKE '%{0}%'", EscapeSql(txtWayB_BalanceCust.Text.Trim())));
            }
            if (cboWayB_Settlement.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_Settlement = '{0}'", EscapeSql(cboWayB_Settlement.Text.Trim())));
            }
            if (cboWayB_PriceMode.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_PriceMode = '{0}'", EscapeSql(cboWayB_PriceMode.Text.Trim())));
            }
            if (cboWayB_PriceType.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_PriceType = '{0}'", EscapeSql(cboWayB_PriceType.Text.Trim())));
            }
            if (dateWayB_MailDate1.Text.Trim() != string.Empty)
            {
                // The start date is compared as the editor's display text.
                sbWhere.Append(string.Format(" AND WayB_MailDate >= '{0}'", EscapeSql(dateWayB_MailDate1.Text.Trim())));
            }
            if (dateWayB_MailDate2.Text.Trim() != string.Empty)
            {
                // The end date is the editor value plus one day, formatted yyyy-MM-dd, so rows
                // mailed at any time on the chosen end day still pass the <= test.
                sbWhere.Append(string.Format(" AND WayB_MailDate <= '{0}'", Convert.ToDateTime(this.dateWayB_MailDate2.EditValue).AddDays(1).ToString("yyyy-MM-dd")));
            }
            if (txtWayB_Code.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_Code LIKE '%{0}%'", EscapeSql(txtWayB_Code.Text.Trim())));
            }
            if (txtWayb_SubCode.Text.Trim() != string.Empty)
            {
                // The sub-code filter picks waybills through an IN subquery on
                // V_ComGoodsReceivableInfoFirst instead of a LIKE on the outer source.
                sbWhere.Append(string.Format(" AND WayB_Code IN (SELECT [WayB_Code] FROM [V_ComGoodsReceivableInfoFirst] WHERE [WayB_Code] LIKE'%{0}%')", EscapeSql(txtWayb_SubCode.Text.Trim())));
            }
            if (cboWayB_Audit.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_Audit = '{0}'", EscapeSql(cboWayB_Audit.Text.Trim())));
            }
            if (txtOpCompanyCode.Text.Trim() != string.Empty)
            {
                // When an operating company is chosen, both its code and its display name are
                // filtered, so the lookup adds two clauses.
                sbWhere.Append(string.Format(" AND WayB_OptCompany_Code LIKE '%{0}%'", EscapeSql(txtOpCompanyCode.Text.Trim())));
            }
            if (lupOpCompany.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_OptCompany_Name LIKE '%{0}%'", EscapeSql(lupOpCompany.Text.Trim())));
            }
            if (txtBalanceCompanyCode.Text.Trim() != string.Empty)
            {
                sbWhere.Append(string.Format(" AND WayB_BalCompany_Code LIKE '%{0}%'", EscapeSql(txtBalanceCompanyCode.Text.Trim())));
            }
            if (cboCurrency.Text.Trim() != string.Empty)
            {
                sbWhere.Append(" AND WayB_Currency='" + EscapeSql(cboCurrency.Text.Trim()) + "'");
            }
            DAL.PageClass classPage = new PageClass();
            classPage.PageNo = iPage;
            // m_PageSize is used here and again by SetSelectPaginationBar, so both use the same
            // size.
            classPage.pageSize = m_PageSize;
            // The paged source is a derived table over the view that adds carNumber from
            // dbo.getWayBCarNumBer. In its WHERE clause AND binds before OR, so rows of any other
            // type pass, and rows of type 客户托运单 pass only when their code does not start with the
            // prefix in the literal.
            classPage.TableName = "(select  dbo.getWayBCarNumBer(WayB_Code,Wayb_Type) as carNumber,* from V_ComGoodsReceivableInfoFirst \r\nWHERE ((WayB_Type <> '客户托运单') or (WayB_Type = '客户托运单' ) AND LEFT(WayB_Code,5)<>'2826-'\r\n ))TTCT_ComGoodsReceivableInfo";
            classPage.sqlwhere = sbWhere.ToString();
            // Ordering by WayB_Code keeps the lines of one waybill next to each other, which the
            // cell merge relies on.
            classPage.OrderColumns = "WayB_Code";
            // The same paging values are copied into the web service's PageClass, and both objects
            // are passed to Pagedivide.
            DrateZo.BlanceWebService.PageClass pageClass = new DrateZo.BlanceWebService.PageClass();
            pageClass.PageNo = classPage.PageNo;
            pageClass.pageSize = classPage.pageSize;
            pageClass.TableName = classPage.TableName;
            pageClass.sqlwhere = classPage.sqlwhere;
            pageClass.OrderColumns = classPage.OrderColumns;
            DataSet dsData = m_webClient.Pagedivide(classPage, pageClass);
            // When no data set or no table comes back, the previous page and pager stay as they
            // were.
            if (dsData == null || dsData.Tables.Count < 1) return;
            // Renaming the returned table to the typed table's name makes Merge fill
            // T_ComGoodsReceivableInfo rather than add a new table. Clearing first makes the page
            // replace the old rows instead of adding to them.
            dsData.Tables[0].TableName = dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.TableName;
            dataSetComGoodsReceivableInfo.Clear();
            dataSetComGoodsReceivableInfo.Merge(dsData);
            //设置快速分页控件对应值
            this.SetSelectPaginationBar(iPage);
        }

        /// <summary>
        /// 设置分页数据绑定
        /// </summary>
        /// <param name="iPage">第几页</param>
        private void SetSelectPaginationBar(int iPage)
        {
            int iSumPage;
            int iSumCount = 0;
            try
            {
                if (dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows.Count > 0)
                {
                    // The overall match count is read from the totalnum column of the first row.
                    // With no rows the count stays 0.
                    iSumCount = Convert.ToInt32(dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Rows[0]["totalnum"]);
                }
                int iRemainderNumber;
                // The page count rounds up: 250 rows at 100 per page gives 2 remainder 50, so 3
                // pages. A page size of 0 throws here; the error is logged and the pager captions
                // stay unchanged.
                iSumPage = Math.DivRem(iSumCount, m_PageSize, out iRemainderNumber);
                iSumPage = iRemainderNumber == 0 ? iSumPage : iSumPage + 1;
                // The requested page is capped at the page count. With 0 pages it becomes 0, which
                // btnSelect_ItemClick reads as page 1.
                iPage = iPage > iSumPage ? iSumPage : iPage;
                //添加下拉选项
                this.dsPageDownList.Clear();
                // The page drop-down is rebuilt with the strings 1 to iSumPage, so it matches the
                // latest count.
                for (int i = 0; i < iSumPage; i++)
                {
                    dsPageDownList.PageDownList.AddPageDownListRow((i + 1).ToString());
                }
                this.txtNowPage.Caption = iPage.ToString();
                this.txtSumCount.Caption = iSumCount.ToString();
                this.txtSumPage.Caption = iSumPage.ToString();
                // First and Back are disabled at page 1 or below, and Next and Last at the final
                // page. With one page or none, all four are disabled.
                this.btnFirstPage.Enabled = this.btnBackPage.Enabled = iPage <= 1 ? false : true;
                this.btnEndPage.Enabled = this.btnNextPage.Enabled = iPage >= iSumPage ? false : true;
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// 审核或者反审核对账单
        /// </summary>
        /// <param name="auditStatu">"Y"表审核 "N" 表反审核 </param>
        private void AuditConGoodsReceivableInfo(string auditStatu)
        {
            try
            {
                // The label only shapes the messages: Y gives the audit wording, and any other
                // status gives the reverse-audit wording.
                string strAudit = auditStatu == "Y" ? "审核" : "反审";
                // Works on every checked row of the loaded page. With none checked, it asks the
                // user to select rows and stops.
                DataRow[] drarr = this.dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.Select("Check='true'");
                if (drarr.Length < 1)
                {
                    ShowMessage(string.Format("请选择要{0}的数据!", strAudit));
                    return;
                }
                string strCodes = string.Empty;
                foreach (DataRow dr in drarr)
                {
                    // Rows already at the target status are skipped, so they are neither sent to
                    // the server nor changed locally.
                    if (dr["WayB_Audit"].ToString() == auditStatu)
                        continue;
                    // Each code is escaped and quoted for the IN list. The local row is updated
                    // and unchecked at once, and these edits are later accepted or rolled back
                    // together.
                    strCodes += ",'" + EscapeSql(dr["WayB_Code"].ToString()) + "'";
                    dr["WayB_Audit"] = auditStatu;
                    dr["WayB_AuditingMan"] = CommonData.UserName;
                    dr["WayB_AuditingDate"] = DateTime.Now.Date;//审核、反审不写时分秒
                    dr["Check"] = false;
                }
                //如果为空返回
                if (strCodes.Length < 5)
                    return;

                // If every checked row already had the target status, nothing was appended and the
                // method returned above without a message. Otherwise the leading comma is
                // stripped, so ,'A','B' becomes 'A','B'.
                strCodes = strCodes.TrimStart(',');
                //反审核状态
                string strReason = auditStatu == "Y" ? "" : this.txtWayB_ReAuditingReason.Text.Trim();
                // The server stamps WayB_AuditingDate with GETDATE(), while the local rows keep
                // only today's date. The reason is empty for an audit and taken from
                // txtWayB_ReAuditingReason for a reverse audit.
                string strSql = string.Format("UPDATE T_ComGoodsReceivableInfo SET WayB_Audit='{0}', WayB_AuditingMan='{1}',WayB_AuditingDate=GETDATE(), "
                                              + "WayB_Audit_Mark='{2}' WHERE WayB_Code IN({3})", EscapeSql(auditStatu), EscapeSql(CommonData.UserName), EscapeSql(strReason), strCodes);
                bool bSuceeded = m_webClient.excsql(strSql) > 0;
                // grpReason is hidden only after a successful reverse audit; in every other case
                // its visibility is left as it was.
                grpReason.Visible = (auditStatu == "N" && bSuceeded) ? !bSuceeded : grpReason.Visible;
                // On success, AcceptChanges makes the loop's edits the table's current state. On
                // failure, RejectChanges rolls back every pending edit in the table, including the
                // status, auditor, date and Check changes made in the loop.
                if (bSuceeded)
                {
                    ShowMessage(string.Format("{0}成功!", strAudit));
                    this.dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.AcceptChanges();
                }
                else
                {
                    ShowMessage(string.Format("{0}失败!", strAudit));
                    this.dataSetComGoodsReceivableInfo.T_ComGoodsReceivableInfo.RejectChanges(); 
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion
    }
}
