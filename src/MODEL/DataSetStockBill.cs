/*
 * Defines the warehouse-rent bill schema as two typed tables, a bill header T_StockBillMain and
 * its lines T_StockBillDetails, both created in the constructor and fetched back by name through
 * the two properties. The constructor adds no relation or key between them, though both carry a
 * BillCode column. Columns are grouped by type through loops over name arrays, so the array a name
 * sits in fixes its data type.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 仓租账单数据集（T_StockBillMain、T_StockBillDetails）
    /// </summary>
    [Serializable]
    public partial class DataSetStockBill : DataSet
    {
        public DataSetStockBill()
        {
            this.DataSetName = "DataSetStockBill";
            this.Tables.Add(new T_StockBillMainDataTable());
            this.Tables.Add(new T_StockBillDetailsDataTable());
        }

        public T_StockBillMainDataTable T_StockBillMain
        {
            get { return (T_StockBillMainDataTable)this.Tables["T_StockBillMain"]; }
        }

        public T_StockBillDetailsDataTable T_StockBillDetails
        {
            get { return (T_StockBillDetailsDataTable)this.Tables["T_StockBillDetails"]; }
        }

        #region 表定义
        [Serializable]
        public partial class T_StockBillMainDataTable : DataTable
        {
            /// <summary>
            /// Header columns: eight strings, four DateTimes and the integer FreeDays, 13 in all,
            /// each cell DBNull until set.
            /// </summary>
            public T_StockBillMainDataTable() : base("T_StockBillMain")
            {
                foreach (string name in new string[] { "BillCode", "Position_Code", "Position_Name", "BalanceCustomerCode", "BalanceCustomerName",
                    "WayB_Audit", "WayB_AuditingMan", "Recorder" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                foreach (string name in new string[] { "StartDate", "EndDate", "WayB_AuditingDate", "RecordDate" })
                {
                    this.Columns.Add(name, typeof(DateTime));
                }
                this.Columns.Add("FreeDays", typeof(int));
            }
        }

        [Serializable]
        public partial class T_StockBillDetailsDataTable : DataTable
        {
            /// <summary>
            /// Line columns: nineteen strings, six decimals, seven DateTimes, two integer day
            /// counts and the bool Selected, 35 in all.
            /// </summary>
            public T_StockBillDetailsDataTable() : base("T_StockBillDetails")
            {
                foreach (string name in new string[] { "BillCode", "Type", "OrderCode", "InWaybBill", "OutWaybBill", "ShipperCode", "ShipperCompany",
                    "ConsigneeCode", "ConsigneeCompany", "InvoiceNo", "Position_Code", "Position_Name", "BalanceCustomerCode", "BalanceCustomerName",
                    "WayB_Audit", "WayB_AuditingMan", "BlanceRang", "TheirRange", "Recorder" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                foreach (string name in new string[] { "Piece", "GrossWeight", "Volume", "Carton", "Plt", "ExpensesWeight" })
                {
                    this.Columns.Add(name, typeof(decimal));
                }
                foreach (string name in new string[] { "InStockDate", "RentDate", "OutStockDate", "StartDate", "EndDate", "WayB_AuditingDate", "RecordDate" })
                {
                    this.Columns.Add(name, typeof(DateTime));
                }
                this.Columns.Add("StockDays", typeof(int));
                // Because Selected gets DefaultValue false, a new row reads false there rather
                // than DBNull, so (bool)row["Selected"] does not throw.
                this.Columns.Add("FreeDays", typeof(int));
                // 勾选列只在客户端
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
            }
        }
        #endregion
    }
}
