/*
 * Builds a one-table data set for a loan request report: the constructor creates
 * T_transVehicle_Loan with an integer RowID, ten text columns, two DateTimes and a decimal
 * LoanFee, and the property returns that table by name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 出车借款请款单报表数据集（T_transVehicle_Loan）
    /// </summary>
    [Serializable]
    public partial class DataSetReportTransVehicleLoan : DataSet
    {
        public DataSetReportTransVehicleLoan()
        {
            this.DataSetName = "DataSetReportTransVehicleLoan";
            DataTable table = new DataTable("T_transVehicle_Loan");
            table.Columns.Add("RowID", typeof(int));
            foreach (string name in new string[] { "DispatchingCode", "TransportCompanyName", "FirstCarNumber", "LoanMan", "CarType",
                "StartPlaceName", "TransferPlaceName", "EndPlaceName", "Remark", "DriverLoanReason" })
            {
                table.Columns.Add(name, typeof(string));
            }
            table.Columns.Add("LoanFeeDate", typeof(DateTime));
            table.Columns.Add("ComputeVehicleDate", typeof(DateTime));
            table.Columns.Add("LoanFee", typeof(decimal));
            this.Tables.Add(table);
        }

        /// <summary>
        /// Returns a plain DataTable, so callers read cells by column name and cast them; an unset
        /// LoanFee reads as DBNull, not zero.
        /// </summary>
        public DataTable T_transVehicle_Loan
        {
            get { return this.Tables["T_transVehicle_Loan"]; }
        }
    }
}
