/*
 * Edits the deduction fees of one bill row in a dialog. The constructor copies the passed row into
 * the only row of the form's typed dataset, and the designer binds the editors to that row through
 * bdscMain. On confirm, the three deduction editors are summed and checked against the row's
 * Bill_TransCharge. If the sum passes, the row is marked modified, the dataset is sent to
 * UpdateShortAttemBlanceBill, and the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using UI.PublicControl;

namespace DrateZo
{
    public partial class FrmBalance_SelectOut_Additional_NEW : UI.PublicControl.FormBase
    {

        public FrmBalance_SelectOut_Additional_NEW()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When dr is null no row is added and the table stays empty, so the Rows[0] lookup in
        /// btnOK_ItemClick throws and the error goes to ErrorLogShow.
        /// </summary>
        public FrmBalance_SelectOut_Additional_NEW(DataRow dr)
        {
            try
            {
                InitializeComponent();
                //录入和修改 ，根据传进的账单设置数据集的值
                if (dr != null)
                {
                    // Columns are copied one by one by name, so dr must have every listed column
                    // or its indexer throws and nothing is added.
                    DataRow newDataRow = dataSetBalanceToExcel_NEW1.T_ShortAttemBlanceBill.NewRow();
                    //赋值
                    newDataRow["Bill_Code"] = dr["Bill_Code"];
                    newDataRow["Bill_Year"] = dr["Bill_Year"];
                    newDataRow["Bill_Month"] = dr["Bill_Month"];
                    newDataRow["Bill_Index"] = dr["Bill_Index"];
                    newDataRow["Bill_BalanceCustCode"] = dr["Bill_BalanceCustCode"];
                    newDataRow["Bill_BalanceCust"] = dr["Bill_BalanceCust"];
                    newDataRow["Bill_TransCharge"] = dr["Bill_TransCharge"];
                    newDataRow["RecAppMony"] = dr["RecAppMony"];
                    newDataRow["OtherDeductedFee"] = dr["OtherDeductedFee"];
                    newDataRow["AmerceMony"] = dr["AmerceMony"];
                    newDataRow["Bill_Money"] = dr["Bill_Money"];
                    newDataRow["Bill_Currency"] = dr["Bill_Currency"];
                    newDataRow["Bill_Remk"] = dr["Bill_Remk"];
                    newDataRow["Recorder"] = dr["Recorder"];
                    newDataRow["RecordDate"] = dr["RecordDate"];
                    newDataRow["WayB_Audit"] = dr["WayB_Audit"];
                    newDataRow["WayB_AuditingMan"] = dr["WayB_AuditingMan"];
                    newDataRow["WayB_AuditingDate"] = dr["WayB_AuditingDate"];
                    dataSetBalanceToExcel_NEW1.T_ShortAttemBlanceBill.Rows.Add(newDataRow);
                }
            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

     

        private void btnOK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Moving focus off the fee editors makes the value still being typed get validated
                // and written into the bound row before it is checked and sent.
                this.txtAccountCode.Focus();
                // Convert.ToDecimal turns a null EditValue into 0, so an empty editor counts as
                // zero. For example, 100 + 50 + 30 = 180 against a charge of 150 is rejected,
                // while a sum equal to the charge passes.
                decimal totalDeductFee = Convert.ToDecimal(txtOtherDeductFee.EditValue) + Convert.ToDecimal(txtFineFee.EditValue) + Convert.ToDecimal(txtDCReceivable.EditValue);
                if (totalDeductFee > Convert.ToDecimal(dataSetBalanceToExcel_NEW1.T_ShortAttemBlanceBill.Rows[0]["Bill_TransCharge"]))
                {
                    MessageBox.Show("扣款金额不能大于短驳运费");
                    return;
                }
                MODEL.PublicControl.RpcParameter rpcPara = new MODEL.PublicControl.RpcParameter();
                // AcceptChanges turns the Added row into Unchanged first, because SetModified
                // works only on Unchanged rows. The server call then sees an edited row rather
                // than a new one.
                dataSetBalanceToExcel_NEW1.AcceptChanges();
                foreach (DataRow dtrow in dataSetBalanceToExcel_NEW1.T_ShortAttemBlanceBill.Rows)
                {
                    dtrow.SetModified();
                }
                rpcPara.dsData = dataSetBalanceToExcel_NEW1;
                DrateZo.WebClient.WebClientBalanceToExcelOperationCost_NEW wsExcelOper = new DrateZo.WebClient.WebClientBalanceToExcelOperationCost_NEW();
                wsExcelOper.UpdateShortAttemBlanceBill(rpcPara);
                MessageBox.Show("编辑成功!");
                // The form closes only after the update returns. If the update throws, the form
                // stays open with its values.
                this.Close();


            }
            catch (Exception ex)
            {
                UI.ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closes without sending anything, so edits made in the dialog are not sent to the
            // update call.
            this.Close();
        }
    }
}
