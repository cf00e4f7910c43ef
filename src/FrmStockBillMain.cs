/*
 * Builds one rent bill from the detail rows a caller passes in. The constructor copies those rows
 * into this form's typed data set and fills the header from the first row, with the date range
 * taken as the earliest start and latest end. Save builds a fresh DataSetStockBill holding one
 * unaudited T_StockBillMain row with an empty BillCode plus copies of every detail, sends it
 * through UpdateStockBalanceBill, shows the BillCode from the first returned row, and closes with
 * OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DrateZo
{
    /// <summary>
    /// 生成仓租账单：由应收仓租的已审核明细生成一张账单（T_StockBillMain），明细盖上账单号
    /// </summary>
    public partial class FrmStockBillMain : XtraForm
    {
        #region 构造
        /// <summary>
        /// rows：同一仓库的已审核仓租明细（T_StockBillDetails）
        /// </summary>
        public FrmStockBillMain(DataRow[] rows)
        {
            InitializeComponent();
            foreach (DataRow row in rows)
            {
                // ImportRow copies each row with its values and state, so the caller's rows stay
                // in their own table.
                dataSetStockBill1.T_StockBillDetails.ImportRow(row);
            }
            // Header fields come from the first row only; an empty array leaves them blank and
            // both dates null.
            if (rows.Length > 0)
            {
                txtPosition_Name.Text = rows[0]["Position_Name"].ToString();
                txtBalanceCustomerName.Text = rows[0]["BalanceCustomerName"].ToString();
                txtFreeDays.Text = rows[0]["FreeDays"].ToString();
                // Rows with a null StartDate are skipped; starts on day 3, day 1 and null give day
                // 1, and if all are null DefaultIfEmpty yields DateTime.MinValue instead of
                // throwing.
                dateStartDate.EditValue = rows.Where(r => r["StartDate"] != DBNull.Value).Select(r => (DateTime)r["StartDate"]).DefaultIfEmpty().Min();
                // Same as the start date but taking the latest EndDate, again DateTime.MinValue
                // when none is set.
                dateEndDate.EditValue = rows.Where(r => r["EndDate"] != DBNull.Value).Select(r => (DateTime)r["EndDate"]).DefaultIfEmpty().Max();
            }
        }
        #endregion

        #region 生成账单
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataSetStockBill1.T_StockBillDetails.Rows.Count < 1)
                {
                    XtraMessageBox.Show("没有要生成账单的明细!", "系统提示");
                    return;
                }
                DataRow first = dataSetStockBill1.T_StockBillDetails.Rows[0];
                MODEL.DataSetStockBill ds = new MODEL.DataSetStockBill();
                DataRow main = ds.T_StockBillMain.NewRow();
                main["BillCode"] = "";
                main["Position_Code"] = first["Position_Code"];
                main["Position_Name"] = first["Position_Name"];
                main["BalanceCustomerCode"] = first["BalanceCustomerCode"];
                main["BalanceCustomerName"] = first["BalanceCustomerName"];
                // A cleared date editor stores DBNull rather than a null object.
                main["StartDate"] = dateStartDate.EditValue ?? DBNull.Value;
                main["EndDate"] = dateEndDate.EditValue ?? DBNull.Value;
                main["FreeDays"] = first["FreeDays"];
                main["WayB_Audit"] = "N";
                main["Recorder"] = UI.ClientPublic.CommonData.UserName;
                main["RecordDate"] = DateTime.Now;
                ds.T_StockBillMain.Rows.Add(main);
                foreach (DataRow row in dataSetStockBill1.T_StockBillDetails.Rows)
                {
                    ds.T_StockBillDetails.ImportRow(row);
                }

                DataSet result = new DrateZo.WebClient.WebClientStockBill().UpdateStockBalanceBill(ds);
                // The shown bill number is read from the first row of the first returned table; an
                // empty result throws and is reported by the catch below.
                txtBillCode.Text = result.Tables[0].Rows[0]["BillCode"].ToString();
                XtraMessageBox.Show("生成账单成功!账单号:" + txtBillCode.Text, "系统提示");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Any failure, including reading the result, leaves the form open with its details
                // intact.
                XtraMessageBox.Show("生成账单失败!" + ex.Message, "系统提示");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
