/*
 * Lets a user record, settle or only view the payment lines of one receivable follow-up record,
 * identified by a row ID. On load it reads the header row through webBalanceFollow, keeps its
 * receivable amount in mAmountReceivable, and merges the existing payment lines into
 * dataSetBalance_ReceivableInfo. Add and delete change only that local dataset, and the received
 * and unreceived boxes are recomputed from it after each change. Save sends the whole dataset to
 * webFollowDetail in one call and closes with OK on success. The constructor used sets
 * mOperateType, which Load reads to set the title and either prefill a settlement or disable
 * editing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DrateZo.WebClient;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 收款更新 / 核销 / 收款明细：一笔应收跟进记录的收款明细（T_Balance_ReceivableInfo）
    /// </summary>
    public partial class FrmBalanceInfoToExcel_ReceivableInfoFollowGathering : DevExpress.XtraEditors.XtraForm
    {
        #region 变量
        private readonly WebClientBalanceFollow webBalanceFollow = new WebClientBalanceFollow();
        private readonly WebClientBalanceFollowDetail webFollowDetail = new WebClientBalanceFollowDetail();
        /// <summary>
        /// Row ID of the follow-up record. It is used to read the header and its lines, and it is
        /// stamped as FatherRowID on each new line.
        /// </summary>
        private int mRowID;
        /// <summary>
        /// 收款、核销（余额一次收回并标为全额回收）或查看
        /// </summary>
        private string mOperateType = "收款";
        /// <summary>
        /// Set in Load, or 0 when the column is null. Unreceived subtracts from it.
        /// </summary>
        private decimal mAmountReceivable;
        #endregion

        #region 构造函数
        /// <summary>
        /// 收款更新
        /// </summary>
        public FrmBalanceInfoToExcel_ReceivableInfoFollowGathering(int rowID)
        {
            InitializeComponent();
            mRowID = rowID;
        }

        /// <summary>
        /// 核销
        /// </summary>
        public FrmBalanceInfoToExcel_ReceivableInfoFollowGathering(int rowID, bool isCheck)
            : this(rowID)
        {
            // When isCheck is false the form stays in the default mode, the same as the
            // one-argument constructor.
            if (isCheck) mOperateType = "核销";
        }

        /// <summary>
        /// 只看收款明细
        /// </summary>
        public FrmBalanceInfoToExcel_ReceivableInfoFollowGathering(int rowID, string view)
            : this(rowID)
        {
            // Only the overload matters here; the value of view is never read.
            mOperateType = "查看";
        }
        #endregion

        #region 加载
        private void FrmBalanceInfoToExcel_ReceivableInfoFollowGathering_Load(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = webBalanceFollow.SeleBalanceFollowInfoByRowID(mRowID);
                // Returning here skips loading lines and setting the mode, so the title and
                // buttons keep their designer state.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    XtraMessageBox.Show("应收信息不存在!");
                    return;
                }
                DataRow head = ds.Tables[0].Rows[0];
                txtCustName.Text = head["CustName"].ToString();
                txtTheirRange.Text = head["TheirRange"] == DBNull.Value ? "" : Convert.ToDateTime(head["TheirRange"]).ToString("yyyy-MM");
                txtCurrencyType.Text = head["CurrencyType"].ToString();
                mAmountReceivable = head["AmountReceivable"] == DBNull.Value ? 0m : Convert.ToDecimal(head["AmountReceivable"]);
                txtAmountReceivable.Text = mAmountReceivable.ToString("n2");
                // Clearing first stops the merge from adding rows to lines already held in the
                // dataset.
                dataSetBalance_ReceivableInfo.Clear();
                dataSetBalance_ReceivableInfo.Merge(webBalanceFollow.SeleBalance_ReceivableInfo(mRowID));
                dteGatheringDate.DateTime = DateTime.Today;
                // Needs mAmountReceivable and the lines loaded above, because both totals are
                // derived from them.
                ShowSums();
                switch (mOperateType)
                {
                    case "核销":
                        this.Text = "核销";
                        // Prefills the whole remaining balance and ticks the full-recovery box.
                        // For example, 1,000.00 receivable with 400.00 already received gives
                        // 600.00. The user still has to press Add and then Save.
                        speReceivedMoney.Value = Unreceived();
                        chkIsAllback.Checked = true;
                        break;
                    case "查看":
                        this.Text = "收款明细";
                        btnAdd.Enabled = false;
                        btnDelete.Enabled = false;
                        btnSave.Enabled = false;
                        break;
                    default:
                        this.Text = "收款更新";
                        break;
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 未收金额 = 应收 − 明细中的实收合计
        /// </summary>
        private decimal Unreceived()
        {
            // An empty filter sums every row. SUM returns DBNull when the table has no rows, so
            // that case is treated as 0.
            object sum = dataSetBalance_ReceivableInfo.T_Balance_ReceivableInfo.Compute("SUM(ReceivedMoney)", "");
            return mAmountReceivable - (sum == DBNull.Value ? 0m : Convert.ToDecimal(sum));
        }

        private void ShowSums()
        {
            // Received is derived as receivable minus unreceived, which equals the sum of the
            // lines. With 1,000.00 receivable and lines of 300 and 100, it shows 400.00 received
            // and 600.00 unreceived.
            txtReceivedMoney.Text = (mAmountReceivable - Unreceived()).ToString("n2");
            txtUnreceived.Text = Unreceived().ToString("n2");
        }
        #endregion

        #region 按钮
        private void btnAdd_Click(object sender, EventArgs e)
        {
            decimal money = speReceivedMoney.Value;
            if (money <= 0)
            {
                XtraMessageBox.Show("收款金额必须大于0!");
                return;
            }
            // Together with the check above, this keeps an added amount between just above 0 and
            // the remaining balance inclusive. That means Add can never push the lines past the
            // receivable: 600 is accepted when 600 remains, but 600.01 is not.
            if (money > Unreceived())
            {
                XtraMessageBox.Show("收款金额不能大于未收金额!");
                return;
            }
            if (dteGatheringDate.EditValue == null || dteGatheringDate.Text == "")
            {
                XtraMessageBox.Show("请输入收款日期!");
                return;
            }
            DataRow row = dataSetBalance_ReceivableInfo.T_Balance_ReceivableInfo.NewRow();
            row["FatherRowID"] = mRowID;
            row["ReceivedMoney"] = money;
            row["CurrencyType"] = txtCurrencyType.Text;
            // Only the date part is stored; the time of day is dropped.
            row["GatheringDate"] = dteGatheringDate.DateTime.Date;
            // The full-recovery flag is stored as "Y" or "N" text.
            row["IsAllback"] = chkIsAllback.Checked ? "Y" : "N";
            row["Recver"] = CommonData.UserName;
            row["Remark"] = txtRemark.Text;
            dataSetBalance_ReceivableInfo.T_Balance_ReceivableInfo.Rows.Add(row);
            // Resetting to 0 makes a repeated click fail the greater-than-zero check instead of
            // adding a duplicate line.
            speReceivedMoney.Value = 0;
            ShowSums();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (bdsFollowMoney.Current == null) return;
            // Removes only the selected line. Nothing reaches the server until Save.
            bdsFollowMoney.RemoveCurrent();
            ShowSums();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any pending grid edit so HasChanges can see it.
                bdsFollowMoney.EndEdit();
                if (!dataSetBalance_ReceivableInfo.HasChanges())
                {
                    XtraMessageBox.Show("没有要保存的数据!");
                    return;
                }
                // Passes the entire dataset, including added and deleted rows. On false the form
                // stays open with the unsaved changes kept.
                if (webFollowDetail.UpdateReceivableInfoFollowDetail(dataSetBalance_ReceivableInfo))
                {
                    XtraMessageBox.Show("保存成功!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    XtraMessageBox.Show("保存失败!");
                }
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
