/*
 * Defines the commission statement data set with one untyped table, T_Commission_Sum: nine string
 * columns and six decimal amounts, exposed by name as a plain DataTable.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 提成对账单数据集（T_Commission_Sum）
    /// </summary>
    [Serializable]
    public partial class DataSet_Commission_Sum : DataSet
    {
        public DataSet_Commission_Sum()
        {
            this.DataSetName = "DataSet_Commission_Sum";
            DataTable table = new DataTable("T_Commission_Sum");
            // AttributionDate is added as a string, not a DateTime, so sorting or filtering on it,
            // as in a DataView, compares text.
            foreach (string name in new string[] { "Bill_Code", "PaymentCompany", "ResponsibleKnotFee", "CarNum", "CarType", "AccountCarMaster", "AttributionDate", "Notes", "CarKind" })
            {
                table.Columns.Add(name, typeof(string));
            }
            foreach (string name in new string[] { "YingfaCommission", "Pension", "ShouldTaxValue", "PersonalTax", "ActualCommission", "OtherValue" })
            {
                table.Columns.Add(name, typeof(decimal));
            }
            this.Tables.Add(table);
        }

        public DataTable T_Commission_Sum
        {
            get { return this.Tables["T_Commission_Sum"]; }
        }
    }
}
