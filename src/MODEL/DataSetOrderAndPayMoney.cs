/*
 * Defines one order-payment table with a fixed base schema of 56 columns: a Check flag, 43 text
 * columns, six dates, five decimals and an int count. The typed property finds the table by name,
 * and as a TypedTableBase<DataRow> the table can be enumerated as DataRow directly.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 订单付款信息数据集（V_OrderAndPayMoney）；各费用科目列 Charge+科目编码 由界面在运行时加入
    /// </summary>
    [Serializable]
    public partial class DataSetOrderAndPayMoney : DataSet
    {
        public DataSetOrderAndPayMoney()
        {
            this.DataSetName = "DataSetOrderAndPayMoney";
            this.Tables.Add(new V_OrderAndPayMoneyDataTable());
        }

        public V_OrderAndPayMoneyDataTable V_OrderAndPayMoney
        {
            get { return (V_OrderAndPayMoneyDataTable)this.Tables["V_OrderAndPayMoney"]; }
        }

        [Serializable]
        public partial class V_OrderAndPayMoneyDataTable : TypedTableBase<DataRow>
        {
            public V_OrderAndPayMoneyDataTable()
            {
                this.TableName = "V_OrderAndPayMoney";
                // Check defaults to false, so new rows start unchecked rather than DBNull.
                this.Columns.Add("Check", typeof(bool)).DefaultValue = false;
                foreach (string name in new string[] { "OrderCode", "BusinessCode", "ChildCode", "OrderKind", "SuperviseType", "ChargeType",
                    "ShipperName", "ShipperName_Short", "ShipperName_Short_Eng", "ConsigneeName", "ConsigneeName_Short", "ConsigneeName_Short_Eng",
                    "CompaniedWithWaybill", "AdmissibleRemark", "TradeModel", "CiqModel", "CiqType", "StockName", "StationCode", "ExpenseAccount",
                    "Use_Company_Code", "Operation_Company_Code", "TransFirstBalanceCustomerCode", "TransFirstBalanceCustomerName", "IsAuditing",
                    "HappenSite", "InOrOutStock", "SuppName", "ApplyCode", "ApplyCheckCode", "CancelAfterVerificationCode", "Remark",
                    "Recorder", "Modifier", "T_OrderPayMoneyMainIsAuditing", "Expr2", "Expr3", "Expr5", "Expr6", "Expr7", "Expr8", "Expr9", "Expr31" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                // Expr4 and Expr41 are dates while the other Expr columns are text, so each must
                // be read with its own column's type.
                foreach (string name in new string[] { "OrderDate", "HappenTime", "RecordDate", "ModifyDate", "Expr4", "Expr41" })
                {
                    this.Columns.Add(name, typeof(DateTime));
                }
                foreach (string name in new string[] { "SumPlate", "SumCarton", "SumExpensesWeight", "SumVolume", "LianDanCount" })
                {
                    this.Columns.Add(name, typeof(decimal));
                }
                // ApplyNoteCount is the last fixed column, at ordinal 55. Any column added later
                // follows it, and a Charge-prefixed name must not equal ChargeType, or Columns.Add
                // throws DuplicateNameException.
                this.Columns.Add("ApplyNoteCount", typeof(int));
            }
        }
    }
}
