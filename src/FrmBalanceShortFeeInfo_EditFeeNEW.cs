/*
 * Dialog that gets the caller's selected short-haul rows and shows how many distinct BillCode
 * values they cover. On OK it sends one fee update per distinct BillCode and closes with
 * DialogResult.OK if at least one update succeeds.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DrateZo.WebClient;

namespace DrateZo
{
    /// <summary>
    /// 短驳费修改NEW：把勾选的（未审核、未生成对账单的）短驳登记的运费改为输入的金额
    /// </summary>
    public partial class FrmBalanceShortFeeInfo_EditFeeNEW : DevExpress.XtraEditors.XtraForm
    {
        private DataRow[] mRows;

        public FrmBalanceShortFeeInfo_EditFeeNEW(DataRow[] rows)
        {
            InitializeComponent();
            mRows = rows;
        }

        private void FrmBalanceShortFeeInfo_EditFeeNEW_Load(object sender, EventArgs e)
        {
            // Several rows can share one BillCode, so they are counted once each.
            lblCount.Text = "共选择 " + mRows.Select(r => r["BillCode"].ToString()).Distinct().Count() + " 张短驳登记";
            // The input is pre-filled with the first row's Charge. An empty selection leaves it
            // blank.
            if (mRows.Length > 0) txtFee.EditValue = mRows[0]["Charge"];
        }

        #region 确定
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                decimal fee;
                // Null, non-numeric and negative input is rejected. Zero is accepted.
                if (txtFee.EditValue == null || !decimal.TryParse(txtFee.EditValue.ToString(), out fee) || fee < 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请输入正确的短驳费！");
                    return;
                }
                WebClientBalanceToExcelOperationCost_NEW web = new WebClientBalanceToExcelOperationCost_NEW();
                int count = 0;
                // Rows are grouped by BillCode, and only the first row of each group supplies
                // Bill_Code. For example, rows with BillCode A, A, B produce two calls.
                foreach (DataRow dr in mRows.GroupBy(r => r["BillCode"].ToString()).Select(g => g.First()))
                {
                    if (web.UpdateShortTransDetails(dr["BillCode"].ToString(), dr["Bill_Code"].ToString(), fee)) count++;
                }
                // If only some updates succeed, the dialog still closes with OK. Only a total
                // failure keeps it open.
                if (count == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("修改失败！");
                    return;
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
