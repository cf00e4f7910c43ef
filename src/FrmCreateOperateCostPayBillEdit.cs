/*
 * Builds one payable bill from the summary rows in the passed dataset and saves it through the web
 * client. The constructor binds the grid to the summary table, and FillBill fills the read-only
 * header from the first row and the total of its fee columns. Editing the adjustment recomputes
 * the displayed bill amount. The save button validates the input, writes one bill row into the
 * bill table, sends the whole dataset to UpdateOperateCostPayBill, and shows the returned bill
 * number and amounts. NeedRefreshData then tells the caller that a bill was created.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 生成应付账单：由已审核、同一区间/供应商/币别的应付汇总行生成 T_SumOperateCostPayAbleBill 账单（类型 A），
    /// 汇总行写上账单号
    /// </summary>
    public partial class FrmCreateOperateCostPayBillEdit : UI.PublicControl.FormBase
    {
        #region 字段
        private MODEL.DataSetOperateCostPayBillEdit dsBill;
        /// <summary>
        /// Written into the BillType column of the new bill row. The public constructor sets "A",
        /// and subclasses pass their own value through the protected constructor.
        /// </summary>
        private string billType;

        /// <summary>
        /// 账单已生成，打开本窗体的界面需要重新查询
        /// </summary>
        public bool NeedRefreshData { get; private set; }
        #endregion

        #region 构造
        public FrmCreateOperateCostPayBillEdit(MODEL.DataSetOperateCostPayBillEdit ds) : this(ds, "A")
        {
        }

        /// <summary>
        /// InitializeComponent must run first because it creates bdsInfo and the text edits.
        /// FillBill reads dsBill, so it runs after dsBill is assigned.
        /// </summary>
        protected FrmCreateOperateCostPayBillEdit(MODEL.DataSetOperateCostPayBillEdit ds, string type)
        {
            InitializeComponent();
            dsBill = ds;
            billType = type;
            bdsInfo.DataSource = dsBill;
            bdsInfo.DataMember = dsBill.T_SumOperateCostPayAbleInfo.TableName;
            FillBill();
        }
        #endregion

        #region 账单头
        /// <summary>
        /// 由第一条汇总行填账单头；应付金额为各行费用合计
        /// </summary>
        private void FillBill()
        {
            // Rows[0] needs at least one summary row; if the table is empty, the form's
            // constructor throws here.
            DataRow first = dsBill.T_SumOperateCostPayAbleInfo.Rows[0];
            decimal payMoney = 0;
            foreach (DataRow row in dsBill.T_SumOperateCostPayAbleInfo.Rows)
            {
                foreach (string column in MODEL.DataSetSumOperateCostPayAbleInfo.FeeColumns)
                {
                    // DBNull fee cells are skipped, so fees of 100, null and 25.5 sum to 125.5.
                    if (row[column] != DBNull.Value) payMoney += Convert.ToDecimal(row[column]);
                }
            }
            txtTheirRange.EditValue = first["TheirRange"];
            txtSuppCode.EditValue = first["SuppCode"];
            txtSuppName.EditValue = first["SuppName"];
            txtCurrency.EditValue = first["Currency"];
            txtPayMoney.EditValue = payMoney;
            // The adjustment starts at 0, so the bill amount equals the payable total until the
            // user edits it.
            txtRepMoney.EditValue = 0m;
            txtBillMoney.EditValue = payMoney;
        }

        private void txtRepMoney_EditValueChanged(object sender, EventArgs e)
        {
            decimal rep;
            // Text that is not a number leaves the bill amount unchanged. For example, a payable
            // of 125.5 with an adjustment of -10 shows 115.5.
            if (decimal.TryParse(Convert.ToString(txtRepMoney.EditValue), out rep))
            {
                txtBillMoney.EditValue = Convert.ToDecimal(txtPayMoney.EditValue) + rep;
            }
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 生成账单
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                decimal rep;
                if (!decimal.TryParse(Convert.ToString(txtRepMoney.EditValue), out rep))
                {
                    ShowMessage("调整金额必须为数字！");
                    return;
                }
                // Convert.ToString returns an empty string for null, so a missing remark also
                // fails this check.
                if (rep != 0 && Convert.ToString(txtRemark.EditValue).Trim() == "")
                {
                    ShowMessage("有调整金额时请填写调整备注！");
                    return;
                }
                DataRow first = dsBill.T_SumOperateCostPayAbleInfo.Rows[0];
                // Clearing first keeps exactly one bill row in the table sent to the server, even
                // after an earlier attempt failed.
                dsBill.T_SumOperateCostPayAbleBill.Clear();
                DataRow bill = dsBill.T_SumOperateCostPayAbleBill.NewRow();
                bill["TheirRange"] = first["TheirRange"];
                bill["SuppCode"] = first["SuppCode"];
                bill["SuppName"] = first["SuppName"];
                bill["Currency"] = first["Currency"];
                bill["Operation_Company_Code"] = first["Operation_Company_Code"];
                bill["RepMoney"] = rep;
                bill["Remark"] = Convert.ToString(txtRemark.EditValue).Trim();
                bill["Recorder"] = CommonData.UserName;
                bill["IsAuditing"] = "N";
                bill["BillType"] = billType;
                dsBill.T_SumOperateCostPayAbleBill.Rows.Add(bill);

                DataSet result = new DrateZo.WebClient.WebClientSumOperateCostPayAbleBill().UpdateOperateCostPayBill(dsBill);
                // The shown bill number and amounts come from the server's result, not from the
                // local calculation.
                DataRow saved = result.Tables["T_SumOperateCostPayAbleBill"].Rows[0];
                txtBillNO.EditValue = saved["BillNO"];
                txtPayMoney.EditValue = saved["PayMoney"];
                txtBillMoney.EditValue = saved["BillMoney"];
                NeedRefreshData = true;
                ShowMessage("账单生成成功！账单编号：" + saved["BillNO"]);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // On failure the form stays open, so the user can retry.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
