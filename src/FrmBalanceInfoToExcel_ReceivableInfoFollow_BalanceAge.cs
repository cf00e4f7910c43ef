/*
 * Shows one of four receivable ageing reports, chosen by the mode passed at construction, and can
 * export the grid to Excel. The mode picks both the caption from Captions and which
 * webBalanceFollow query runs. The cutoff date, customer name and salesman boxes become entries in
 * a SelectPaginationParameter. Each query replaces the grid source with the first returned table,
 * and export needs a prior query that returned rows.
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
    /// 应收账龄分析表：0 帐龄(HKD)、1 账龄(RMB)、2 逾期账龄(HKD)、3 逾期账龄(RMB)；查询后导出 Excel
    /// </summary>
    public partial class FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge : DevExpress.XtraEditors.XtraForm
    {
        private readonly WebClientBalanceFollow webBalanceFollow = new WebClientBalanceFollow();
        /// <summary>
        /// Indexed by mode 0 to 3. The chosen caption also becomes the export title and part of the
        /// success message.
        /// </summary>
        private static readonly string[] Captions = { "帐龄分析表（HKD）", "账龄分析表（RMB）", "逾期账龄分析表(HKD)", "逾期账龄分析表(RMB)" };
        private int mMode;

        public FrmBalanceInfoToExcel_ReceivableInfoFollow_BalanceAge(int mode)
        {
            InitializeComponent();
            mMode = mode;
            // A mode outside 0 to 3 throws here, before the form is shown.
            this.Text = Captions[mode];
            dteDate.DateTime = DateTime.Today;
        }

        #region 查询
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                SelectPaginationParameter param = new SelectPaginationParameter();
                // The cutoff date is always sent, as yyyy-MM-dd text.
                param.ExtendedProperties.Add("Date", dteDate.DateTime.ToString("yyyy-MM-dd"));
                // Blank filters are left out rather than sent as empty strings.
                if (txtCustName.Text.Trim() != "") param.ExtendedProperties.Add("CustName", txtCustName.Text.Trim());
                if (txtSalesMan.Text.Trim() != "") param.ExtendedProperties.Add("SalesMan", txtSalesMan.Text.Trim());
                DataSet ds;
                switch (mMode)
                {
                    case 0: ds = webBalanceFollow.SelectAccountReceivableAge_ForExport(param); break;
                    case 1: ds = webBalanceFollow.SelectAccountReceivableAge_RMBForExport(param); break;
                    case 2: ds = webBalanceFollow.SelectOverdueAccountReceivableAge_ForExport(param); break;
                    // Mode 3 lands here; the constructor has already rejected other values.
                    default: ds = webBalanceFollow.SelectOverdueAccountReceivableAge_RMBForExport(param); break;
                }
                bdsAge.DataSource = ds.Tables[0];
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
                if (bdsAge.Count == 0)
                {
                    XtraMessageBox.Show("没有要导出的数据,请先查询!");
                    return;
                }
                // A non-empty return counts as success; an empty one shows no message.
                if (ExcelManager.DialogToExcel(gridView1, this.Text) != "")
                {
                    XtraMessageBox.Show(this.Text + "导出成功!");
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
