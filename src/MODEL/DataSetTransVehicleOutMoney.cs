/*
 * Defines the driver loan data set around one untyped table, V_transVehicle_Out_Money, keyed on
 * DispatchingCode: a bool Check, sixteen strings, four DateTimes and the decimal LoanFee.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 出车借款数据集（V_transVehicle_Out_Money；Check 为界面勾选列，不存库）
    /// </summary>
    [Serializable]
    public partial class DataSetTransVehicleOutMoney : DataSet
    {
        public DataSetTransVehicleOutMoney()
        {
            this.DataSetName = "DataSetTransVehicleOutMoney";
            DataTable table = new DataTable("V_transVehicle_Out_Money");
            // Check has no default, so a new row holds DBNull there and a direct (bool) cast
            // throws until it is set.
            table.Columns.Add("Check", typeof(bool));
            foreach (string name in new string[] { "LoanFeeAuditor", "DispatchingCode", "Disp_TransModel", "StartPlaceName", "TransferPlaceName",
                "EndPlaceName", "TrafficCompanyName", "FirstCarNumber", "SecondCarNumber", "Trans_Model", "Driver", "DriverMaster", "VehicleRemark",
                "LoanFeeAuditor_ren", "DriverLoanReason", "Vehicle_Manage_Type" })
            {
                table.Columns.Add(name, typeof(string));
            }
            foreach (string name in new string[] { "RegisterDate", "ComputeVehicleDate", "LoanFeeDate", "LoanFeeAuditingDate" })
            {
                table.Columns.Add(name, typeof(DateTime));
            }
            table.Columns.Add("LoanFee", typeof(decimal));
            // The key makes DispatchingCode unique and non-null, so a second row with the same
            // code throws ConstraintException, and Rows.Find(code) locates a row.
            table.PrimaryKey = new DataColumn[] { table.Columns["DispatchingCode"] };
            this.Tables.Add(table);
        }

        public DataTable V_transVehicle_Out_Money
        {
            get { return this.Tables["V_transVehicle_Out_Money"]; }
        }
    }
}
