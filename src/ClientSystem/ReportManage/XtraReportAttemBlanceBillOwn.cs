/*
 * Code-behind for the owned-vehicle statement report. The constructors build the layout, and one
 * of them also merges a supplied dataset into the report's bound dataset. Two print handlers fill
 * in values that the bindings do not supply.
 */
using System;
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    /// <summary>
    /// 自有车运输对帐单：账单抬头（车主、车号、月份、币别），车次明细，产值、报销、提成与个税
    /// </summary>
    public partial class XtraReportAttemBlanceBillOwn : XtraReport
    {
        public XtraReportAttemBlanceBillOwn()
        {
            InitializeComponent();
        }

        public XtraReportAttemBlanceBillOwn(MODEL.DataSetAttemperVehicleMain dsPrint)
        {
            InitializeComponent();
            // Merging into the dataset that is already the report's data source lets the
            // designer's bindings see the caller's rows.
            this.dataSetAttemperVehicleMain1.Merge(dsPrint);
        }

        private void XtraReportAttemBlanceBillOwn_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Only the first bill row supplies the period, and with no bill rows the cell stays
            // blank.
            if (this.dataSetAttemperVehicleMain1.T_AttemBlanceBill.Rows.Count > 0)
            {
                // Year and month are joined by a hyphen as stored, so month 5 prints without zero
                // padding.
                this.xrTableInfo.Rows[0].Cells[5].Text = this.dataSetAttemperVehicleMain1.T_AttemBlanceBill.Rows[0]["Bill_Year"] + "-"
                    + this.dataSetAttemperVehicleMain1.T_AttemBlanceBill.Rows[0]["Bill_Month"];
            }
        }

        /// <summary>
        /// 序号从1开始
        /// </summary>
        private void xrCellRowNo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // CurrentRowIndex is zero-based, so the first detail row prints 1.
            this.xrTableDetail.Rows[0].Cells[0].Text = string.Format("{0}", this.CurrentRowIndex + 1);
        }
    }
}
