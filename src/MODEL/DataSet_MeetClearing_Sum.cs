/*
 * Defines the reimbursement statement data set with one untyped table, T_MeetClearing_Sum: eight
 * string columns and fifteen decimal amounts, returned by name as a plain DataTable.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 报销对账单数据集（T_MeetClearing_Sum）
    /// </summary>
    [Serializable]
    public partial class DataSet_MeetClearing_Sum : DataSet
    {
        public DataSet_MeetClearing_Sum()
        {
            this.DataSetName = "DataSet_MeetClearing_Sum";
            DataTable table = new DataTable("T_MeetClearing_Sum");
            // AttributionDate is text here as well, so a DataView sort on it orders by characters,
            // not by date.
            foreach (string name in new string[] { "Bill_Code", "PaymentCompany", "BillOwner", "ResponsibleKnotFee", "CarNum", "CarType", "AttributionDate", "CarKind" })
            {
                table.Columns.Add(name, typeof(string));
            }
            // No decimal column has an Expression, so totals such as ActualReimbursement are
            // stored values, not computed ones.
            foreach (string name in new string[] { "BusinessValue", "YingfaCommission", "Pension", "ShouldTaxValue", "PersonalTax", "OtherValue",
                "ActualCommission", "MeetReimbursement", "ChargebackValue", "chargeBackvalue_one", "ActualReimbursement", "OtherItmMoney",
                "OilCardMony", "GprsUseMony", "ManageMony" })
            {
                table.Columns.Add(name, typeof(decimal));
            }
            this.Tables.Add(table);
        }

        public DataTable T_MeetClearing_Sum
        {
            get { return this.Tables["T_MeetClearing_Sum"]; }
        }
    }
}
