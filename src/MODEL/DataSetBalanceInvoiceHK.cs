/*
 * Builds five tables for invoices: a header keyed by SystemID, its lines, print details, a pool of
 * invoice codes and the code ranges. The constructor adds each subclassed table once, and each
 * property finds its table by name and casts it back to its class. No DataRelation links the
 * tables, so the DataSet does not check the SystemID and InvoiceCode values they share.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 香港发票数据集（T_Balance_InvoiceHK、_Details、_PrintInfo、T_Balance_InvoiceInfo、T_Balance_InvoiceCodeArea）
    /// </summary>
    [Serializable]
    public partial class DataSetBalanceInvoiceHK : DataSet
    {
        public DataSetBalanceInvoiceHK()
        {
            this.DataSetName = "DataSetBalanceInvoiceHK";
            this.Tables.Add(new T_Balance_InvoiceHKDataTable());
            this.Tables.Add(new T_Balance_InvoiceHK_DetailsDataTable());
            this.Tables.Add(new T_Balance_InvoiceHK_PrintInfoDataTable());
            this.Tables.Add(new T_Balance_InvoiceInfoDataTable());
            this.Tables.Add(new T_Balance_InvoiceCodeAreaDataTable());
        }

        public T_Balance_InvoiceHKDataTable T_Balance_InvoiceHK
        {
            // Returns null if no table of this name is present, and throws InvalidCastException if
            // the table under this name is of another class.
            get { return (T_Balance_InvoiceHKDataTable)this.Tables["T_Balance_InvoiceHK"]; }
        }

        public T_Balance_InvoiceHK_DetailsDataTable T_Balance_InvoiceHK_Details
        {
            get { return (T_Balance_InvoiceHK_DetailsDataTable)this.Tables["T_Balance_InvoiceHK_Details"]; }
        }

        public T_Balance_InvoiceHK_PrintInfoDataTable T_Balance_InvoiceHK_PrintInfo
        {
            get { return (T_Balance_InvoiceHK_PrintInfoDataTable)this.Tables["T_Balance_InvoiceHK_PrintInfo"]; }
        }

        public T_Balance_InvoiceInfoDataTable T_Balance_InvoiceInfo
        {
            get { return (T_Balance_InvoiceInfoDataTable)this.Tables["T_Balance_InvoiceInfo"]; }
        }

        public T_Balance_InvoiceCodeAreaDataTable T_Balance_InvoiceCodeArea
        {
            get { return (T_Balance_InvoiceCodeAreaDataTable)this.Tables["T_Balance_InvoiceCodeArea"]; }
        }

        #region 表定义
        /// <summary>
        /// Adds one column per name, all of the given type, in the order listed; a repeated name
        /// throws DuplicateNameException.
        /// </summary>
        private static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (string name in names)
            {
                table.Columns.Add(name, type);
            }
        }

        /// <summary>
        /// 发票主表（Selected 只在界面上用于勾选）
        /// </summary>
        [Serializable]
        public partial class T_Balance_InvoiceHKDataTable : DataTable
        {
            public T_Balance_InvoiceHKDataTable() : base("T_Balance_InvoiceHK")
            {
                AddColumns(this, typeof(string), "SystemID", "InvoiceCode", "CustCode", "CustName", "Currency_Sign", "EngMoney", "Recorder", "Modifier",
                    "Operation_Company_Code", "InvoiceMode", "Remark", "OtherRemark", "IsCheck", "Checker", "BK_WB_NO", "ShipperName", "ConsigneeName", "PlateAndCarton");
                AddColumns(this, typeof(DateTime), "InvoiceDate", "TheirRange", "RecordDate", "ModifyDate", "CheckDate");
                AddColumns(this, typeof(decimal), "TotalMoney");
                // DefaultValue false means a new row starts unticked instead of DBNull, so reading
                // it as bool needs no null check.
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
                // The key makes SystemID unique and non-null, so a second header with the same
                // SystemID throws ConstraintException, and Rows.Find(systemId) locates a header.
                this.PrimaryKey = new DataColumn[] { this.Columns["SystemID"] };
            }
        }

        /// <summary>
        /// 发票明细（GroupBy 只在打印时分组用）
        /// </summary>
        [Serializable]
        public partial class T_Balance_InvoiceHK_DetailsDataTable : DataTable
        {
            public T_Balance_InvoiceHK_DetailsDataTable() : base("T_Balance_InvoiceHK_Details")
            {
                AddColumns(this, typeof(string), "SystemID", "ItemName", "Unit", "Remark");
                // SerialNo and GroupBy are int, so sorting on them is numeric: 10 follows 9
                // instead of following 1.
                AddColumns(this, typeof(int), "SerialNo", "GroupBy");
                AddColumns(this, typeof(decimal), "Quantity", "UnitPrice", "Amount");
            }
        }

        /// <summary>
        /// 发票打印信息（汇率、银行、账号）
        /// </summary>
        [Serializable]
        public partial class T_Balance_InvoiceHK_PrintInfoDataTable : DataTable
        {
            public T_Balance_InvoiceHK_PrintInfoDataTable() : base("T_Balance_InvoiceHK_PrintInfo")
            {
                // The exchange rates are held as strings, so any arithmetic on them needs the text
                // parsed first.
                AddColumns(this, typeof(string), "SystemID", "InvoiceCode", "ExchangeRate", "OtherExchangeRate", "BankOfDeposit", "BankOfDeposit_Eng",
                    "AccountName", "AccountName_Eng", "HKDAccount", "USDAccount");
            }
        }

        /// <summary>
        /// 发票号码池（IType：O/N/C；IsUse：A 可用，B 已用）
        /// </summary>
        [Serializable]
        public partial class T_Balance_InvoiceInfoDataTable : DataTable
        {
            public T_Balance_InvoiceInfoDataTable() : base("T_Balance_InvoiceInfo")
            {
                // The code pool declares no key, so the same InvoiceCode can appear in more than
                // one row.
                AddColumns(this, typeof(string), "InvoiceCode", "IType", "IsUse");
            }
        }

        /// <summary>
        /// 发票号段（新增号段即把号码加入号码池）
        /// </summary>
        [Serializable]
        public partial class T_Balance_InvoiceCodeAreaDataTable : DataTable
        {
            public T_Balance_InvoiceCodeAreaDataTable() : base("T_Balance_InvoiceCodeArea")
            {
                // StartCode and EndCode are strings, so comparing them as text puts "100" before
                // "99".
                AddColumns(this, typeof(string), "AreaID", "IType", "StartCode", "EndCode", "Recorder");
                AddColumns(this, typeof(DateTime), "RecordDate");
            }
        }
        #endregion
    }
}
