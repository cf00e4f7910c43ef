/*
 * Builds the receivable summary for a customer and period range and exports the grid shown to
 * Excel. Filled filters go into the query parameters, and the first table the web client returns
 * is bound to bdsSummary, which export then reads. The groupBy and title fields are protected, so
 * a subclass can change them in its constructor before the user ever queries. Exceptions go to
 * FrmErrHandle.ErrorLogShow and are not rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DrateZo.WebClient;
using MODEL.PublicControl;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 应收信息汇总表：按客户、币别汇总所属期间内的应收、实收、未收；查询后导出 Excel
    /// </summary>
    public partial class FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created once per form and reused by every query.
        /// </summary>
        private readonly WebClientBalanceFollow webBalanceFollow = new WebClientBalanceFollow();
        /// <summary>
        /// 汇总方式：null 按客户、币别；"Month" 另按所属月份（_N）
        /// </summary>
        protected string groupBy;
        /// <summary>
        /// 导出文件的标题
        /// </summary>
        protected string title = "应收信息汇总表";

        public FrmBalanceInfoToExcel_ReceivableInfoFollow_OutExcel()
        {
            InitializeComponent();
            // Lists months newest first, from next December down to 2010-01. For example, in 2024
            // the first entry is "2025-12" and the last is "2010-01".
            for (int y = DateTime.Now.Year + 1; y >= 2010; y--)
            {
                for (int m = 12; m >= 1; m--)
                {
                    cboTheirRangeStart.Properties.Items.Add(y + "-" + m.ToString("00"));
                    cboTheirRangeEnd.Properties.Items.Add(y + "-" + m.ToString("00"));
                }
            }
            // Defaults the range to January through the current month, e.g. "2024-01" to
            // "2024-06".
            cboTheirRangeStart.Text = DateTime.Now.ToString("yyyy-01");
            cboTheirRangeEnd.Text = DateTime.Now.ToString("yyyy-MM");
        }

        #region 查询
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                SelectPaginationParameter param = new SelectPaginationParameter();
                // Empty filters are left out rather than sent as blanks, and a name of only spaces
                // counts as empty.
                if (cboTheirRangeStart.Text != "") param.ExtendedProperties.Add("TheirRangeStart", cboTheirRangeStart.Text);
                if (cboTheirRangeEnd.Text != "") param.ExtendedProperties.Add("TheirRangeEnd", cboTheirRangeEnd.Text);
                if (txtCustName.Text.Trim() != "") param.ExtendedProperties.Add("CustName", txtCustName.Text.Trim());
                // The base form leaves groupBy null, so no GroupBy key is sent.
                if (groupBy != null) param.ExtendedProperties.Add("GroupBy", groupBy);
                // Only Tables[0] is bound, and it replaces any earlier result.
                bdsSummary.DataSource = webBalanceFollow.SelectBalanceReceivableFollowInfoToOutExcel(param).Tables[0];
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 导出
        private void btnOutExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The count is zero before the first query or when a query returns no rows.
                if (bdsSummary.Count == 0)
                {
                    XtraMessageBox.Show("没有要导出的数据,请先查询!");
                    return;
                }
                // The success message appears only when the export call returns a non-empty
                // string.
                if (ExcelManager.DialogToExcel(gridView1, title) != "")
                {
                    XtraMessageBox.Show("应收信息汇总表导出成功!");
                }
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
