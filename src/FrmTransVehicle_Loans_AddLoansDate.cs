/*
 * Lets a user confirm a batch of loan rows with one loan date, with each loan amount scaled by a
 * coefficient. Load fills in today's date and a preview total. OK stamps the date and the scaled
 * fee onto each checked row, copies those rows into a new dataset and submits it. After a
 * successful submit the form closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MODEL;

namespace DrateZo
{
    /// <summary>
    /// 出车借款审核：填借款日期，借款金额按借款系数折算后保存
    /// </summary>
    public partial class FrmTransVehicle_Loans_AddLoansDate : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller's own rows. The OK handler writes the date and the scaled fee into them in
        /// place before the server call.
        /// </summary>
        private readonly DataRow[] _rows;
        private readonly string _checkColumnName;
        private readonly decimal _coefficient;

        /// <param name="rows">要审核的借款行（V_transVehicle_Out_Money）</param>
        /// <param name="checkColumnName">勾选列：只保存该列为 true 的行</param>
        /// <param name="coefficient">借款系数（0.96 即 96%）</param>
        public FrmTransVehicle_Loans_AddLoansDate(DataRow[] rows, string checkColumnName, decimal coefficient)
        {
            InitializeComponent();
            _rows = rows;
            _checkColumnName = checkColumnName;
            _coefficient = coefficient;
        }

        private void FrmTransVehicle_Loans_AddLoansDate_Load(object sender, EventArgs e)
        {
            dteLoansDate.EditValue = DateTime.Now.Date;
            // Each non-null LoanFee is scaled and rounded to 2 places before summing, so 1000 and
            // 250.50 at 0.96 give 960.00 + 240.48 = 1200.48. The preview counts every row passed
            // in, checked or not.
            decimal total = _rows.Sum(r => r["LoanFee"] == DBNull.Value ? 0m : Math.Round((decimal)r["LoanFee"] * _coefficient, 2));
            lblInfo.Text = string.Format("共 {0} 笔，借款系数 {1:0.##}%，审核后借款合计 {2:n2}", _rows.Length, _coefficient * 100, total);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (dteLoansDate.EditValue == null || dteLoansDate.EditValue.ToString().Trim() == "")
                {
                    MessageBox.Show("请输入借款日期!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                DataSetTransVehicleOutMoney ds = new DataSetTransVehicleOutMoney();
                // Rows whose check column is DBNull or converts to false are skipped.
                foreach (DataRow row in _rows.Where(r => r[_checkColumnName] != DBNull.Value && Convert.ToBoolean(r[_checkColumnName])))
                {
                    row["LoanFeeDate"] = Convert.ToDateTime(dteLoansDate.EditValue).Date;
                    if (row["LoanFee"] != DBNull.Value)
                    {
                        // Uses the same rounding as the preview. A null fee stays null, and that
                        // row only gets the date.
                        row["LoanFee"] = Math.Round((decimal)row["LoanFee"] * _coefficient, 2);
                    }
                    ds.V_transVehicle_Out_Money.ImportRow(row);
                }
                // If no row is checked, an empty dataset is still submitted. Any exception lands
                // in the catch and leaves the form open.
                new WebClient.WebClientTransVehicleOutMoney().CheckTransVehicle_Out_Money(ds);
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
    }
}
