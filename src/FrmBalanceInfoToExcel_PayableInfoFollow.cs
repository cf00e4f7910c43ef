/*
 * Lists payable follow-up rows from V_Balance_PayableInfoFollow, optionally filtered by customer
 * and period, and runs actions on the selected row. Follow-up entry and request/payment actions
 * open modal dialogs. Batch audit calls the payable proxy directly. Every dialog and audit ends
 * with SelectFollowInfo, which reloads the grid and reselects the same RowID. Aging exports bind a
 * proxy result to bdsAge and write gridView2 to Excel. The query, audit and export handlers route
 * exceptions to FrmErrHandle.ErrorLogShow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DrateZo.WebClient;
using MODEL.PublicControl;
using UI.ClientPublic;
using UI.WebClient;

namespace DrateZo
{
    /// <summary>
    /// 应付信息跟进表：列出 V_Balance_PayableInfoFollow，打开跟进信息新增（新增/修改/查看/复制）和请款/付款更新信息（请款/付款/审核/反审），批量审核请款，导出应付账龄
    /// </summary>
    public partial class FrmBalanceInfoToExcel_PayableInfoFollow : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// webpublic serves only the paged query; _proxy serves the batch audit and both aging
        /// exports.
        /// </summary>
        private readonly WebClientPublic webpublic = new WebClientPublic();
        private readonly WebClientBalancePayableManage _proxy = new WebClientBalancePayableManage();

        public FrmBalanceInfoToExcel_PayableInfoFollow()
        {
            InitializeComponent();
        }

        #region 查询
        private void SelectFollowInfo()
        {
            // The RowID is read before reloading because Clear removes the current row; it is used
            // afterwards to restore the selection.
            object rowId = bdscFollowMain.Current == null ? null : (bdscFollowMain.Current as DataRowView)["RowID"];
            // Rows are ordered by period, newest first, then by RowID descending.
            SelectPaginationParameter param = new SelectPaginationParameter { StrTableName = "V_Balance_PayableInfoFollow", StrOrderField = "TheirRange DESC, RowID DESC" };
            if (txtCustName.Text.Trim() != "")
            {
                // The same parameter matches either name or code as a substring. For example,
                // input "ab" is sent as "%ab%".
                param.StrSqlSelectCondition += " AND (CustName LIKE @CustName OR CustCode LIKE @CustName)";
                param.ExtendedProperties.Add("CustName", "%" + txtCustName.Text.Trim() + "%");
            }
            if (txtTheirRange.Text.Trim() != "")
            {
                // Unlike the customer filter, the period must match exactly.
                param.StrSqlSelectCondition += " AND TheirRange = @TheirRange";
                param.ExtendedProperties.Add("TheirRange", txtTheirRange.Text.Trim());
            }
            DataSet ds = webpublic.SelectPagination_By_Sql(param);
            // The table is renamed so that Merge maps its rows into the typed table of that name.
            ds.Tables[0].TableName = "V_Balance_PayableInfoFollow";
            // 请款/付款窗体按数值读取应付、对冲、请款金额：空值按 0
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                foreach (string column in new[] { "AmountReceivable", "HedgeMoney", "RequestMoney" })
                {
                    if (dr[column] == DBNull.Value) dr[column] = 0m;
                }
            }
            // Clear then Merge refills the existing dataset, so controls bound to it stay
            // attached. AcceptChanges marks the zero-filled and merged rows as unchanged.
            dataSetBalancePayableFollow.Clear();
            dataSetBalancePayableFollow.Merge(ds);
            dataSetBalancePayableFollow.AcceptChanges();
            if (rowId != null)
            {
                // Find returns -1 when the row is no longer in the result, for example after a
                // filter change. Math.Max then falls back to the first row.
                bdscFollowMain.Position = Math.Max(0, bdscFollowMain.Find("RowID", rowId));
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                SelectFollowInfo();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Warns the user and returns null when nothing is selected, so every caller must stop on
        /// null.
        /// </summary>
        private DataRow CurrentRow()
        {
            if (bdscFollowMain.Current == null)
            {
                XtraMessageBox.Show("请先选择一条应付信息!");
                return null;
            }
            return (bdscFollowMain.Current as DataRowView).Row;
        }
        #endregion

        #region 跟进信息新增：新增、修改、查看、复制
        /// <summary>
        /// "Insert" needs no selected row and passes an empty rowId; the other modes require one.
        /// Because the dialog is modal, the reload runs only after it closes, whatever the user did
        /// in it.
        /// </summary>
        private void OpenFollowAdd(string type)
        {
            string rowId = "";
            if (type != "Insert")
            {
                DataRow dr = CurrentRow();
                if (dr == null) return;
                rowId = dr["RowID"].ToString();
            }
            new FrmBalanceInfoToExcel_PayableInfoFollowAdd(type, rowId).ShowDialog();
            SelectFollowInfo();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            OpenFollowAdd("Insert");
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            OpenFollowAdd("Update");
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            OpenFollowAdd("View");
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            OpenFollowAdd("Copy");
        }
        #endregion

        #region 请款/付款更新信息：请款、付款、审核、反审
        private void OpenGathering(string operateType)
        {
            DataRow dr = CurrentRow();
            if (dr == null) return;
            // The dialog receives the live DataRow, whose amount columns were zero-filled during
            // the query, together with its RowID and the operation label.
            new FrmBalanceInfoToExcel_PayableInfoFollowGathering(dr, dr["RowID"].ToString(), operateType).ShowDialog();
            SelectFollowInfo();
        }

        private void btnRequest_Click(object sender, EventArgs e)
        {
            OpenGathering("请款");
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            OpenGathering("付款");
        }

        private void btnAudit_Click(object sender, EventArgs e)
        {
            OpenGathering("审核");
        }

        private void btnUnAudit_Click(object sender, EventArgs e)
        {
            OpenGathering("反审");
        }

        /// <summary>
        /// 批量审核：当前应付的全部请款置为已审核
        /// </summary>
        private void btnAuditAll_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = CurrentRow();
                if (dr == null) return;
                // Sends the RowID, the flag "Y", the current time as "yyyy-MM-dd HH:mm:ss" and the
                // user name. A false result is reported as nothing to audit. The grid reloads in
                // both cases.
                if (_proxy.AuditBalancePayableDetails(dr["RowID"].ToString(), "Y", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), CommonData.UserName))
                {
                    XtraMessageBox.Show("审核成功!");
                }
                else
                {
                    XtraMessageBox.Show("没有可审核的请款!");
                }
                SelectFollowInfo();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 应付账龄导出
        /// <summary>
        /// rmb picks the RMB variant of the aging query. Today's date is always sent. The customer
        /// text is sent without wildcards, unlike in SelectFollowInfo.
        /// </summary>
        private void ExportAge(bool rmb)
        {
            SelectPaginationParameter param = new SelectPaginationParameter();
            param.ExtendedProperties.Add("Date", DateTime.Today.ToString("yyyy-MM-dd"));
            if (txtCustName.Text.Trim() != "") param.ExtendedProperties.Add("CustName", txtCustName.Text.Trim());
            DataSet ds = rmb ? _proxy.SelectAccountPayableAge_RMBForExport(param) : _proxy.SelectAccountPayableAge_ForExport(param);
            // Binding happens before the empty check, so an empty result still replaces what
            // bdsAge showed before.
            bdsAge.DataSource = ds.Tables[0];
            if (ds.Tables[0].Rows.Count == 0)
            {
                XtraMessageBox.Show("没有未付的应付信息!");
                return;
            }
            string caption = rmb ? "应付账龄分析表(RMB)" : "应付账龄分析表";
            // The success message appears only when DialogToExcel returns a non-empty string.
            if (ExcelManager.DialogToExcel(gridView2, caption) != "")
            {
                XtraMessageBox.Show(caption + "导出成功!");
            }
        }

        private void btnAgeExport_Click(object sender, EventArgs e)
        {
            try
            {
                ExportAge(false);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnAgeExportRMB_Click(object sender, EventArgs e)
        {
            try
            {
                ExportAge(true);
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
