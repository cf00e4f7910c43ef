/*
 * Builds DevExpress reports for payable statements from a DataSetAttemperVehicleMain and either
 * opens a print preview or exports them to an .xls file. Two report types are used,
 * XtraReportAttemperBalanceBill and XtraReportAttemBlanceBillOwn, each built from the same data
 * set the caller passes in. Only the Excel export of the first type queries the database, through
 * WebClientPublic, for a settlement company name and hands it to the report constructor when a row
 * comes back. The class also holds a replaceable DataSet property and a private helper that builds
 * an empty T_CargoInfoChild table schema.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MODEL;
using UI.WebClient;
using ClientSystem.ReportManage;
using UI.ClientPublic;
namespace ClientSystem.ReportManage
{
    public class ReportManage
    {
        /// <summary>
        ///  根据应付对账单打印对账单
        /// </summary>
        /// <param name="ds">对账单表</param>
        public void PrintAttemperBalanceBill(DataSetAttemperVehicleMain ds)
        {
            // The data set goes both to the constructor and to DataSource, so the report binds to
            // the same rows it was built from.
            XtraReportAttemperBalanceBill asd = new XtraReportAttemperBalanceBill(ds);
            asd.DataSource = ds;
            asd.ShowPreview();
        }

        public void PrintAttemperBalanceBillOwn(DataSetAttemperVehicleMain ds)
        {
            // Here only the constructor receives ds; DataSource is not assigned before the preview
            // is shown.
            XtraReportAttemBlanceBillOwn xtrBan = new XtraReportAttemBlanceBillOwn(ds);
            xtrBan.ShowPreview();
        }

        //导出Excel
        public void PrintAttemperBalanceBillExport(DataSetAttemperVehicleMain ds)
        {
            // Reads Bill_BalanceCustCode from the first row of T_AttemBlanceBill, so an empty
            // table throws here before any query runs. Single quotes are doubled so the code stays
            // inside the SQL string literal, e.g. A'B becomes A''B. The query maps the customer's
            // BalanceCompany_Code to a child company and returns its Company_Name_CH.
            string balanceCompty = string.Format("SELECT c.Company_Name_CH FROM T_transCompany_Info t LEFT JOIN T_sysUseCompany_Child c ON t.BalanceCompany_Code=c.Child_Company_Code WHERE t.Company_Code='{0}'", ds.T_AttemBlanceBill.Rows[0]["Bill_BalanceCustCode"].ToString().Replace("'", "''"));
            DataSet tempBalanceCompty = new WebClientPublic().GetDataSetbysql(balanceCompty);
            XtraReportAttemperBalanceBill asd;
            // A null result or zero rows falls back to the constructor without a name; because of
            // the LEFT JOIN a matched row can still hold DBNull, which ToString turns into an
            // empty name.
            if (tempBalanceCompty != null && tempBalanceCompty.Tables[0].Rows.Count > 0)
            {
                asd = new XtraReportAttemperBalanceBill(ds, tempBalanceCompty.Tables[0].Rows[0][0].ToString());
                asd.DataSource = ds;
            }
            else
            {
                asd = new XtraReportAttemperBalanceBill(ds);
                asd.DataSource = ds;
            }

            // The dialog opens in the application's startup folder, lists only .xls files and
            // suggests the file name 应付对账单.
            SaveFileDialog saveFileExcel = new SaveFileDialog();
            saveFileExcel.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
            saveFileExcel.Filter = "Excel文件 (*.xls)|*.xls";
            saveFileExcel.FileName = "应付对账单";
            // The report is built before the dialog, so a cancelled dialog discards it with no
            // export and no message.
            DialogResult b = saveFileExcel.ShowDialog();
            if (b == DialogResult.OK)
            {
                // Errors from writing the file are not caught here and reach the caller; the
                // success message appears only after the export returns.
                asd.ExportToXls(saveFileExcel.FileName);
                MessageBox.Show("导出成功！");
            }
        }

        public void PrintAttemperBalanceBillExportOwn(DataSetAttemperVehicleMain ds)
        {
            // Unlike the export above, this variant runs no company lookup and always uses the
            // one-argument constructor.
            XtraReportAttemBlanceBillOwn asd = new XtraReportAttemBlanceBillOwn(ds);
            asd.DataSource = ds;
            SaveFileDialog saveFileExcel = new SaveFileDialog();
            saveFileExcel.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
            saveFileExcel.Filter = "Excel文件 (*.xls)|*.xls";
            saveFileExcel.FileName = "应付对账单";
            DialogResult b = saveFileExcel.ShowDialog();
            if (b == DialogResult.OK)
            {
                asd.ExportToXls(saveFileExcel.FileName);
                MessageBox.Show("导出成功！");
            }
        }
        /// <summary>
        /// Starts as an empty DataSet; the setter replaces it with whatever is passed, null
        /// included.
        /// </summary>
        private DataSet dsTranfficShip = new DataSet();

        public DataSet DSTrafficTranship
        {
            get { return dsTranfficShip; }
            set { dsTranfficShip = value; }
        }

        /// <summary>
        /// Builds a DataSet holding one table, T_CargoInfoChild, with 29 columns and no rows.
        /// ChildCode, rowId, BanNum and BoxNum are int, partsNumber, grossweight, cargoWeight and
        /// Money are decimal, AuditDate is DateTime, and every other column, ToAccountDate
        /// included, is string.
        /// </summary>
        private DataSet GetTemp()
        {
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable("T_CargoInfoChild");
            DataColumn dc1 = new DataColumn("ShipperName", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("ConsigneeName", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("TransBlanceType", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("TransFirstBalanceCustomerName", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("TaxesFirstBalanceCustomerName", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("ChildCode", typeof(int));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("Trans_Model", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("rowId", typeof(int));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("MainTableId", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("WaybillNo", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("OrderNo", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("partsNumber", typeof(decimal));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("grossweight", typeof(decimal));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("cargoWeight", typeof(decimal));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("Money", typeof(decimal));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("Currency", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("Settlement", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("BillingTonnage", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("AuditDate", typeof(DateTime));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("Auditor", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("AuditState", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("BanNum", typeof(int));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("BoxNum", typeof(int));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("SupervisionType", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("TradeType", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("UnAuditReason", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("ToAccount", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("ToAccounter", typeof(string));
            dt1.Columns.Add(dc1);
            dc1 = new DataColumn("ToAccountDate", typeof(string));
            dt1.Columns.Add(dc1);
            // Merge brings the table and its schema into ds1 under the name T_CargoInfoChild.
            ds1.Merge(dt1);
            return ds1;
        }
    }
}
