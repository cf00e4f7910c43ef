/*
 * Prints a transport statement report: the constructors load a caller's dataset into the report's
 * bound dataset, and one row per vehicle record prints in the detail band. Print-time handlers
 * then fill in the row number, the operator's name and the billing period.
 */
using System;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ClientSystem.ReportManage
{
    /// <summary>
    /// 调度系统 对账单
    /// </summary>
    public partial class XtraReportAttemperBalanceBill : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReportAttemperBalanceBill()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 初始化主显示界面
        /// </summary>
        /// <param name="dsPrint">数据集</param>
        public XtraReportAttemperBalanceBill(MODEL.DataSetAttemperVehicleMain dsPrint)
        {
            InitializeComponent();

            // The designer bound every cell to this dataset instance, so rows are merged into it;
            // assigning a new dataset to the field would leave the bindings on the empty one.
            this.dataSetAttemperVehicleMain1.Merge(dsPrint);
        }
        /// <summary>
        /// 初始化主显示界面
        /// </summary>
        /// <param name="dsPrint">数据集</param>
        /// <param name="balanceComName">供应商</param>
        public XtraReportAttemperBalanceBill(MODEL.DataSetAttemperVehicleMain dsPrint, string balanceComName)
        {
            InitializeComponent();

            this.dataSetAttemperVehicleMain1.Merge(dsPrint);
            // Prefixes the supplier name to the title label's fixed text.
            this.xrLabel6.Text=balanceComName+"运输对帐单";
        }

        /// <summary>
        /// CurrentRowIndex is zero-based, so the first record prints as 1.
        /// </summary>
        private void xrTableCell89_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            //显示序号
            this.xrTableCell89.Text = string.Format("{0}", this.CurrentRowIndex + 1);
        }

        private void XtraReportAttemperBalanceBill_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            xrLabel10.Text = UI.ClientPublic.CommonData.UserName;
            // Needs at least one T_AttemBlanceBill row, or Rows[0] throws; year 2010 and month 3
            // print as "2010-3".
            xrLabel11.Text =this.dataSetAttemperVehicleMain1.T_AttemBlanceBill.Rows[0]["Bill_Year"]+"-"+
                this.dataSetAttemperVehicleMain1.T_AttemBlanceBill.Rows[0]["Bill_Month"];
        }

        private void xrTableCell17_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs er)
        {
            // Blank or whitespace cells count as 0, and other text that is not numeric makes
            // Convert.ToDecimal throw.
            decimal a = string.IsNullOrEmpty(this.xrTableCell10.Text.Trim()) ? 0 : Convert.ToDecimal(this.xrTableCell10.Text.Trim());
            decimal b = string.IsNullOrEmpty(this.xrTableCell11.Text.Trim()) ? 0 : Convert.ToDecimal(this.xrTableCell11.Text.Trim());
            decimal c = string.IsNullOrEmpty(this.xrTableCell12.Text.Trim()) ? 0 : Convert.ToDecimal(this.xrTableCell12.Text.Trim());
            decimal d = string.IsNullOrEmpty(this.xrTableCell14.Text.Trim()) ? 0 : Convert.ToDecimal(this.xrTableCell14.Text.Trim());
        }
    }
}
