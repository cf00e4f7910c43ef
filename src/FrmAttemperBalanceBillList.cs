/*
 * Lists transport trips and opens payable reconciliation bills. The trip queries fill the upper
 * grid. Selected trips open one of three bill editors: foreign car, Hong Kong foreign car or own
 * car. The bill code box loads a bill into the lower grid and its trips into the upper grid. From
 * the loaded bill the form opens the matching editor, audits it, prints it or exports it. trips
 * and bill hold whatever was loaded most recently.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MODEL;
using MODEL.PublicControl;
using DrateZo.WebClient;
using UI.ClientPublic;

namespace DrateZo
{
    /// <summary>
    /// 运输应付对账单的车次列表：选车次打开对账单编辑（外请车、中港外请、自有车），按账单号打开、审核、打印、导出账单
    /// </summary>
    public partial class FrmAttemperBalanceBillList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A single web client handles every bill query and update made by this form.
        /// </summary>
        private readonly WebClientBlanceBill balanbill = new WebClientBlanceBill();
        private DataSetAttemperVehicleMain trips = new DataSetAttemperVehicleMain();
        /// <summary>
        /// Each load replaces these datasets rather than merging into them.
        /// </summary>
        private DataSetAttemperVehicleMain bill = new DataSetAttemperVehicleMain();

        public FrmAttemperBalanceBillList()
        {
            InitializeComponent();
        }

        #region 车次
        private SelectPaginationParameter Parameter()
        {
            SelectPaginationParameter parameter = new SelectPaginationParameter();
            parameter.IntPageIndex = 1;
            parameter.IntPageSize = 0;
            parameter.StrOrderField = "DispatchingCode";
            string text = txtCondition.Text.Trim();
            if (text.Length > 0)
            {
                // The condition refers to @Text, whose value travels in ExtendedProperties under
                // the key Text. The value is wrapped in % so the LIKE matches text anywhere in the
                // field.
                parameter.StrSqlSelectCondition = " AND (TransportCompanyName LIKE @Text OR FirstCarNumber LIKE @Text OR TranOwner LIKE @Text)";
                parameter.ExtendedProperties.Add("Text", "%" + text + "%");
            }
            return parameter;
        }

        private void ShowTrips(DataSetAttemperVehicleMain ds)
        {
            // A null result leaves the grid as it was.
            if (ds == null) return;
            trips = ds;
            gridTrips.DataSource = trips.T_attemperVehicleMain;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            ShowTrips(balanbill.SelectAttemperBlanceBill(Parameter()));
        }

        private void btnSelectAdjust_Click(object sender, EventArgs e)
        {
            ShowTrips(balanbill.SelectAttemperBlanceBill_Adjust(Parameter()));
        }

        /// <summary>选中的车次行；没有选中时提示</summary>
        private DataRow[] SelectedTrips()
        {
            // Rows are ordered by grid position, not by the order they were clicked. Grid rows
            // without a bound item are skipped.
            DataRow[] rows = gridTrips.SelectedRows.Cast<DataGridViewRow>().Where(r => r.DataBoundItem != null)
                .OrderBy(r => r.Index).Select(r => ((DataRowView)r.DataBoundItem).Row).ToArray();
            if (rows.Length == 0)
            {
                MessageBox.Show("请选择车次!");
            }
            return rows;
        }

        private void btnOther_Click(object sender, EventArgs e)
        {
            DataRow[] rows = SelectedTrips();
            // The editor is modeless and owned by this form, so this list stays usable.
            if (rows.Length > 0) new FrmAttemperBalanceBillOther(rows).Show(this);
        }

        private void btnOtherHK_Click(object sender, EventArgs e)
        {
            DataRow[] rows = SelectedTrips();
            if (rows.Length > 0) new FrmAttemperBalanceBillOtherHK(rows).Show(this);
        }

        private void btnOwn_Click(object sender, EventArgs e)
        {
            DataRow[] rows = SelectedTrips();
            if (rows.Length > 0) new FrmAttemperBalanceBillOwn(rows).Show(this);
        }
        #endregion

        #region 账单
        private void ShowBill(DataSetAttemperVehicleMain ds)
        {
            if (ds == null) return;
            bill = ds;
            gridBill.DataSource = bill.T_AttemBlanceBill;
            // ds must hold both the bill and its trips, because the upper grid is rebound as well.
            ShowTrips(ds);
        }

        /// <summary>按账单号取账单及车次；没有该账单时提示并返回 false</summary>
        private bool LoadBill()
        {
            ShowBill(balanbill.SelectVehicleMgrFeeAndVehicleMain(txtBillCode.Text.Trim()));
            // A bill table with no rows means the code has no bill, and callers stop.
            if (bill.T_AttemBlanceBill.Rows.Count == 0)
            {
                MessageBox.Show("没有对账单：" + txtBillCode.Text.Trim());
                return false;
            }
            return true;
        }

        private void btnOpenBill_Click(object sender, EventArgs e)
        {
            if (!LoadBill()) return;
            // The first bill row decides the editor, and all of the bill's trips are passed to it.
            DataRow billRow = bill.T_AttemBlanceBill.Rows[0];
            DataRow[] rows = bill.T_attemperVehicleMain.Select();
            // Any Bill_Type other than the two named values opens the foreign-car editor.
            switch (billRow["Bill_Type"].ToString())
            {
                case "国内自有车":
                    new FrmAttemperBalanceBillOwn(rows, billRow).Show(this);
                    break;
                case "中港外请车":
                    new FrmAttemperBalanceBillOtherHK(rows, billRow).Show(this);
                    break;
                default:
                    new FrmAttemperBalanceBillOther(rows, billRow).Show(this);
                    break;
            }
        }

        private void btnBillAdjust_Click(object sender, EventArgs e)
        {
            ShowBill(balanbill.SelectVehicleMgrFeeAndVehicleMain_Adjust(txtBillCode.Text.Trim()));
        }

        private void btnBillForNull_Click(object sender, EventArgs e)
        {
            ShowBill(balanbill.SelectVehicleMgrFeeAndVehicleMainForNull(txtBillCode.Text.Trim()));
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // The bill is read through the audit query before it is marked.
                DataSetAttemperVehicleMain ds = balanbill.SelectAttemperBalanceBillCheck(txtBillCode.Text.Trim());
                if (ds.T_AttemBlanceBill.Rows.Count == 0)
                {
                    MessageBox.Show("没有对账单：" + txtBillCode.Text.Trim());
                    return;
                }
                DataRow row = ds.T_AttemBlanceBill.Rows[0];
                row["IsCheck"] = "Y";
                row["CheckMan"] = CommonData.UserName;
                row["CheckDate"] = DateTime.Now;
                // The audited amount is copied from the bill amount.
                row["Bill_Check_Money"] = row["Bill_Money"];
                // Only the changed rows are sent, and the returned dataset is shown.
                ShowBill(balanbill.UpdateAttemperBalanceBillCheck((DataSetAttemperVehicleMain)ds.GetChanges()));
            }
            catch (Exception ex)
            {
                // Any failure in loading or auditing is shown through the shared error handler.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The bill is reloaded first, so the printout reflects the code currently entered.
            if (LoadBill()) new ClientSystem.ReportManage.ReportManage().PrintAttemperBalanceBill(bill);
        }

        private void btnPrintOwn_Click(object sender, EventArgs e)
        {
            if (LoadBill()) new ClientSystem.ReportManage.ReportManage().PrintAttemperBalanceBillOwn(bill);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export uses the same reload-then-report path as printing.
            if (LoadBill()) new ClientSystem.ReportManage.ReportManage().PrintAttemperBalanceBillExport(bill);
        }

        private void btnExportOwn_Click(object sender, EventArgs e)
        {
            if (LoadBill()) new ClientSystem.ReportManage.ReportManage().PrintAttemperBalanceBillExportOwn(bill);
        }
        #endregion
    }
}
