/*
 * Turns an array of selected rows into one billing record. On load, the year and month pickers are
 * filled, and the supplier, currency and a summed charge are shown. Supplier and currency come
 * from the first row only. On OK, the form builds a dataset holding a header row and a table of
 * distinct bill codes, and sends it through the web client. It then stores the returned Bill_Code
 * in BillCode and closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DrateZo.WebClient;
using MODEL;
using MODEL.PublicControl;

namespace DrateZo
{
    /// <summary>
    /// 短驳对账单生成：把勾选的短驳登记（同一服务供应商、同一币种、已审核）生成一张短驳对账单
    /// </summary>
    public partial class FrmBalanceAccount_CreateNEW : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Caller's rows. Only the first row supplies supplier code, name and currency, so the
        /// array must not be empty, or Load throws.
        /// </summary>
        private DataRow[] mRows;
        private string mType;

        /// <summary>
        /// 生成的对账单号
        /// </summary>
        public string BillCode { get; private set; }

        public FrmBalanceAccount_CreateNEW(DataRow[] rows, string type)
        {
            InitializeComponent();
            mRows = rows;
            mType = type;
        }

        #region 加载
        private void FrmBalanceAccount_CreateNEW_Load(object sender, EventArgs e)
        {
            // Years run from current year minus 10 to current year plus 9, since the upper bound
            // is exclusive. Months are padded to two digits so the EditValue set below matches an
            // item.
            for (int y = DateTime.Now.Year - 10; y < DateTime.Now.Year + 10; y++) cboYear.Properties.Items.Add(y.ToString());
            for (int m = 1; m <= 12; m++) cboMonth.Properties.Items.Add(m.ToString("00"));
            cboYear.EditValue = DateTime.Now.Year.ToString();
            cboMonth.EditValue = DateTime.Now.Month.ToString("00");
            txtSupp.EditValue = mRows[0]["SuppName"];
            txtCurrency.EditValue = mRows[0]["Currency"];
            txtCharge.EditValue = TransCharge();
        }

        /// <summary>
        /// 运费：每个短驳流水号的运费只算一次
        /// </summary>
        private decimal TransCharge()
        {
            // Rows with the same BillCode count once, using the first row's Charge, and DBNull
            // counts as 0. Example: A(100), A(100), B(null) gives 100.
            return mRows.GroupBy(r => r["BillCode"].ToString()).Sum(g => g.First()["Charge"] == DBNull.Value ? 0m : Convert.ToDecimal(g.First()["Charge"]));
        }
        #endregion

        #region 确定
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                DataSetBalanceToExcel_NEW ds = new DataSetBalanceToExcel_NEW();
                DataRow bill = ds.T_ShortAttemBlanceBill.NewRow();
                // Left empty here. The code is read back from the server result below.
                bill["Bill_Code"] = "";
                bill["Bill_Year"] = Convert.ToInt32(cboYear.EditValue);
                bill["Bill_Month"] = Convert.ToInt32(cboMonth.EditValue);
                bill["Bill_BalanceCustCode"] = mRows[0]["SuppCode"];
                bill["Bill_BalanceCust"] = mRows[0]["SuppName"];
                bill["Bill_TransCharge"] = TransCharge();
                bill["Bill_Currency"] = mRows[0]["Currency"];
                bill["Bill_Remk"] = txtRemark.Text;
                bill["Recorder"] = UI.ClientPublic.CommonData.UserName;
                ds.T_ShortAttemBlanceBill.Rows.Add(bill);
                // Holds each distinct BillCode once.
                DataTable ships = ds.Tables.Add("T_ShortTransShipMain");
                ships.Columns.Add("BillCode", typeof(string));
                foreach (string code in mRows.Select(r => r["BillCode"].ToString()).Distinct())
                {
                    ships.Rows.Add(code);
                }
                DataSet result = new WebClientBalanceToExcelOperationCost_NEW().UpdateShortAttemBlanceBill(new RpcParameter { dsData = ds });
                // Takes the code from the first header row of the returned dataset.
                BillCode = result.Tables["T_ShortAttemBlanceBill"].Rows[0]["Bill_Code"].ToString();
                MessageBox.Show("成功生成对账单：" + BillCode);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // On any failure, the error is shown and the dialog stays open with DialogResult
                // unchanged.
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
