/*
 * Lists short-haul statement bills that match optional supplier and bill-code filters. Three
 * actions work on the bill that is current in bdsBill: an additional-deduction dialog, fetching
 * its detail rows into V_ShortTransShipInfo, and a supplement call. Actions that can change bills
 * re-run the list query by calling btnSelect_Click with null arguments. CurrentBillSet wraps the
 * current row in a fresh typed dataset so each server call receives just that one bill.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DrateZo.WebClient;
using MODEL;
using MODEL.PublicControl;

namespace DrateZo
{
    /// <summary>
    /// 短驳对账单NEW：列出短驳对账单；其他扣款、查看明细、按明细重算运费
    /// </summary>
    public partial class FrmBalance_ShortAttemBlanceBill_NEW : DevExpress.XtraEditors.XtraForm
    {
        public FrmBalance_ShortAttemBlanceBill_NEW()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 当前对账单，没有时为 null
        /// </summary>
        private DataRow CurrentBill()
        {
            // Returns null when the binding source has no current item, so every action checks
            // this before doing anything.
            return bdsBill.Current == null ? null : ((DataRowView)bdsBill.Current).Row;
        }

        /// <summary>
        /// 只含当前对账单的数据集
        /// </summary>
        private DataSet CurrentBillSet()
        {
            DataSetBalanceToExcel_NEW ds = new DataSetBalanceToExcel_NEW();
            // ImportRow copies the row into the new table. Callers must have checked CurrentBill
            // for null before calling this.
            ds.T_ShortAttemBlanceBill.ImportRow(CurrentBill());
            return ds;
        }

        #region 查询
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                SelectPaginationParameter p = new SelectPaginationParameter();
                // Each non-empty filter appends its own AND clause and parameter. With both
                // filters empty, no condition is sent.
                if (txtSupp.Text.Trim() != "")
                {
                    p.StrSqlSelectCondition += " and Bill_BalanceCust like @Supp";
                    p.ExtendedProperties.Add("Supp", "%" + txtSupp.Text.Trim() + "%");
                }
                if (txtBillCode.Text.Trim() != "")
                {
                    p.StrSqlSelectCondition += " and Bill_Code like @BillCode";
                    p.ExtendedProperties.Add("BillCode", "%" + txtBillCode.Text.Trim() + "%");
                }
                DataSet ds = new WebClientBalanceToExcelOperationCost_NEW().Select_ShortAttemBlanceBill(p);
                // The whole dataset is cleared, detail rows included, so details from a previously
                // checked bill do not remain.
                dataSetBalanceToExcel_NEW1.Clear();
                dataSetBalanceToExcel_NEW1.Merge(ds.Tables["T_ShortAttemBlanceBill"]);
                // Without AcceptChanges, the merged rows would carry changed row states rather
                // than unchanged.
                dataSetBalanceToExcel_NEW1.AcceptChanges();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }
        #endregion

        #region 其他扣款、明细、重算
        private void btnAdditional_Click(object sender, EventArgs e)
        {
            if (CurrentBill() == null)
            {
                MessageBox.Show("请选择一张对账单!");
                return;
            }
            new FrmBalance_SelectOut_Additional_NEW(CurrentBill()).ShowDialog(this);
            // ShowDialog blocks, so the list refreshes only after the dialog closes, whatever
            // happened in it.
            btnSelect_Click(null, null);
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            if (CurrentBill() == null)
            {
                MessageBox.Show("请选择一张对账单!");
                return;
            }
            try
            {
                DataSet ds = new WebClientBalanceToExcelOperationCost_NEW().CheckShortAttemBlanceBill(CurrentBillSet());
                // Only the detail table is cleared here, so the bill list and its current position
                // stay as they were.
                dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.Clear();
                dataSetBalanceToExcel_NEW1.Merge(ds.Tables["V_ShortTransShipInfo"]);
                dataSetBalanceToExcel_NEW1.V_ShortTransShipInfo.AcceptChanges();
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnSupplement_Click(object sender, EventArgs e)
        {
            if (CurrentBill() == null)
            {
                MessageBox.Show("请选择一张对账单!");
                return;
            }
            try
            {
                // The call's return value is not used. The refreshed list is what shows the
                // result.
                new WebClientBalanceToExcelOperationCost_NEW().SupplementShortAttemBlanceBill(CurrentBillSet());
                btnSelect_Click(null, null);
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
