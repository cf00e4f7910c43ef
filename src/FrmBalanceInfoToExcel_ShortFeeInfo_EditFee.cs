/*
 * Sets one short-transfer fee on the detail rows the caller passes in. On load it finds the code
 * of the subject named 短驳费, shows the row count and pre-fills the fee from the first row. On OK it
 * checks the fee, builds one charge row per detail with CostID, code and fee, and sends them to
 * UpdateShortTranFee. DialogResult becomes OK only after that call returns without throwing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DrateZo.WebClient;
using MODEL.PublicControl;

namespace DrateZo
{
    /// <summary>
    /// 短驳费修改：把勾选的短驳明细的短驳费改为输入的金额
    /// </summary>
    public partial class FrmBalanceInfoToExcel_ShortFeeInfo_EditFee : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each row must hold a CostID that converts to int.
        /// </summary>
        private DataRow[] mRows;
        /// <summary>
        /// Stays "" if no subject matches or loading fails, and OK then refuses to save.
        /// </summary>
        private string mSubjectCode = "";

        public FrmBalanceInfoToExcel_ShortFeeInfo_EditFee(DataRow[] rows)
        {
            InitializeComponent();
            mRows = rows;
        }

        #region 加载
        private void FrmBalanceInfoToExcel_ShortFeeInfo_EditFee_Load(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new WebClientBalanceToExcelOperationCost().SelectBaseBalanceSubjectBalanceItemNew(new InputSelectParameter { StrSqlSelectCondition = " AND SubjectName = '短驳费' " });
                // If several subjects match, only the first row's code is used.
                if (ds.Tables["T_baseReceivableAndCostBalanceItemOK"].Rows.Count > 0)
                {
                    mSubjectCode = ds.Tables["T_baseReceivableAndCostBalanceItemOK"].Rows[0]["SubjectCode"].ToString();
                }
                lblCount.Text = "共选择 " + mRows.Length + " 条短驳明细";
                // For subject code X the fee is read from column "ChargeX", and only if that
                // column exists.
                if (mRows.Length > 0 && mRows[0].Table.Columns.Contains("Charge" + mSubjectCode))
                {
                    txtFee.EditValue = mRows[0]["Charge" + mSubjectCode];
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 确定
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                decimal fee;
                // Rejects null, non-numeric and negative input but accepts zero. For example, "-5"
                // and "abc" are refused while "0" passes.
                if (txtFee.EditValue == null || !decimal.TryParse(txtFee.EditValue.ToString(), out fee) || fee < 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请输入正确的短驳费！");
                    return;
                }
                if (mSubjectCode == "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("没有短驳费科目！");
                    return;
                }
                DataSet ds = new DataSet();
                DataTable dt = ds.Tables.Add("T_OperationCostInfoCharge");
                dt.Columns.Add("ID", typeof(int));
                dt.Columns.Add("SubjectCode", typeof(string));
                dt.Columns.Add("Money", typeof(decimal));
                // Every selected row gets the same fee. An empty selection sends an empty table.
                foreach (DataRow dr in mRows)
                {
                    dt.Rows.Add(Convert.ToInt32(dr["CostID"]), mSubjectCode, fee);
                }
                new WebClientBalanceAccountCheckingOrder().UpdateShortTranFee(new RpcParameter { dsData = ds });
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        /// <summary>
        /// Closes without setting DialogResult to OK.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
