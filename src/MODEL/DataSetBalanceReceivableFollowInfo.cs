/*
 * Builds two tables for following up receivables: a query view and the follow-up table itself,
 * each found by name and cast back to its class by a property. The two share almost every column,
 * with the same name and type in the same order, and differ only at the start: the view has
 * Cust_Code and ReceivedMoney where the table has CustCode. Neither declares a key or a relation.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应收信息跟进数据集（跟进表 T_Balance_ReceivableInfoFollow 与查询视图）
    /// </summary>
    [Serializable]
    public partial class DataSetBalanceReceivableFollowInfo : DataSet
    {
        public DataSetBalanceReceivableFollowInfo()
        {
            this.DataSetName = "DataSetBalanceReceivableFollowInfo";
            this.Tables.Add(new V_BalanceReceivableFollowInfo_NewDataTable());
            this.Tables.Add(new T_Balance_ReceivableInfoFollowDataTable());
        }

        public V_BalanceReceivableFollowInfo_NewDataTable V_BalanceReceivableFollowInfo_New
        {
            // Returns null if no table of this name has been added, and the cast passes that null
            // on.
            get { return (V_BalanceReceivableFollowInfo_NewDataTable)this.Tables["V_BalanceReceivableFollowInfo_New"]; }
        }

        public T_Balance_ReceivableInfoFollowDataTable T_Balance_ReceivableInfoFollow
        {
            get { return (T_Balance_ReceivableInfoFollowDataTable)this.Tables["T_Balance_ReceivableInfoFollow"]; }
        }

        [Serializable]
        public partial class V_BalanceReceivableFollowInfo_NewDataTable : DataTable
        {
            public V_BalanceReceivableFollowInfo_NewDataTable() : base("V_BalanceReceivableFollowInfo_New")
            {
                // RowID is a plain int column without a key, so duplicate RowIDs are accepted and
                // Rows.Find throws MissingPrimaryKeyException on this table.
                this.Columns.Add("RowID", typeof(int));
                // ImportRow copies values only into columns with the same name, so a view row
                // imported into the follow-up table loses its Cust_Code and ReceivedMoney.
                this.Columns.Add("Cust_Code", typeof(string));
                this.Columns.Add("ReceivedMoney", typeof(decimal));
                // Because of ReceivedMoney, each column from CustName on sits one ordinal later
                // here than in the table: CustName is index 3 in the view and 2 in the table, so
                // access by index differs between them.
                this.Columns.Add("CustName", typeof(string));
                this.Columns.Add("CustFinanceState", typeof(string));
                // TheirRange is DateTime, so text assigned to it must parse as a date or the
                // assignment throws.
                this.Columns.Add("TheirRange", typeof(DateTime));
                this.Columns.Add("MonthBalanceType", typeof(string));
                this.Columns.Add("OperationArea", typeof(string));
                this.Columns.Add("SalesMan", typeof(string));
                this.Columns.Add("SalesManCode", typeof(string));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("OperationTypeCode", typeof(string));
                this.Columns.Add("SendDate", typeof(DateTime));
                this.Columns.Add("ConfirmDate", typeof(DateTime));
                this.Columns.Add("Weight", typeof(decimal));
                this.Columns.Add("AmountReceivable", typeof(decimal));
                this.Columns.Add("CurrencyType", typeof(string));
                this.Columns.Add("InvoiceCode", typeof(string));
                this.Columns.Add("BillingStaff", typeof(string));
                this.Columns.Add("Remark", typeof(string));
                this.Columns.Add("MarketFollowInfo", typeof(string));
                this.Columns.Add("GatheringDate", typeof(DateTime));
                this.Columns.Add("IsProblemCust", typeof(string));
                this.Columns.Add("IsAllback", typeof(string));
                this.Columns.Add("FollowInfo", typeof(string));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("Modifier", typeof(string));
                this.Columns.Add("ModifyDate", typeof(DateTime));
                this.Columns.Add("IsCommission", typeof(string));
                this.Columns.Add("CommissionDate", typeof(DateTime));
                this.Columns.Add("DeductScale", typeof(decimal));
                this.Columns.Add("MakeInvoiceCompany", typeof(string));
                this.Columns.Add("CheckState", typeof(string));
                this.Columns.Add("FaPiaoTaiTou", typeof(string));
                this.Columns.Add("FaPiaoLeiXing", typeof(string));
                this.Columns.Add("TermOfPayment", typeof(DateTime));
                this.Columns.Add("MakeInvoceDate", typeof(DateTime));
                this.Columns.Add("OverdueLevel", typeof(string));
                // EndBillDay and TermDays read back as a boxed int or as DBNull, and casting
                // DBNull to int throws InvalidCastException.
                this.Columns.Add("EndBillDay", typeof(int));
                this.Columns.Add("TermDays", typeof(int));
                this.Columns.Add("IsCancel", typeof(string));
                this.Columns.Add("SumMoney", typeof(decimal));
            }
        }

        [Serializable]
        public partial class T_Balance_ReceivableInfoFollowDataTable : DataTable
        {
            public T_Balance_ReceivableInfoFollowDataTable() : base("T_Balance_ReceivableInfoFollow")
            {
                this.Columns.Add("RowID", typeof(int));
                // The follow-up table names its customer column CustCode, unlike the view's
                // Cust_Code, so code reading by name must use the name of the table it holds.
                this.Columns.Add("CustCode", typeof(string));
                this.Columns.Add("CustName", typeof(string));
                this.Columns.Add("CustFinanceState", typeof(string));
                this.Columns.Add("TheirRange", typeof(DateTime));
                this.Columns.Add("MonthBalanceType", typeof(string));
                this.Columns.Add("OperationArea", typeof(string));
                this.Columns.Add("SalesMan", typeof(string));
                this.Columns.Add("SalesManCode", typeof(string));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("OperationTypeCode", typeof(string));
                this.Columns.Add("SendDate", typeof(DateTime));
                this.Columns.Add("ConfirmDate", typeof(DateTime));
                this.Columns.Add("Weight", typeof(decimal));
                this.Columns.Add("AmountReceivable", typeof(decimal));
                this.Columns.Add("CurrencyType", typeof(string));
                this.Columns.Add("InvoiceCode", typeof(string));
                this.Columns.Add("BillingStaff", typeof(string));
                this.Columns.Add("Remark", typeof(string));
                this.Columns.Add("MarketFollowInfo", typeof(string));
                this.Columns.Add("GatheringDate", typeof(DateTime));
                this.Columns.Add("IsProblemCust", typeof(string));
                this.Columns.Add("IsAllback", typeof(string));
                this.Columns.Add("FollowInfo", typeof(string));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("Modifier", typeof(string));
                this.Columns.Add("ModifyDate", typeof(DateTime));
                this.Columns.Add("IsCommission", typeof(string));
                this.Columns.Add("CommissionDate", typeof(DateTime));
                this.Columns.Add("DeductScale", typeof(decimal));
                this.Columns.Add("MakeInvoiceCompany", typeof(string));
                this.Columns.Add("CheckState", typeof(string));
                this.Columns.Add("FaPiaoTaiTou", typeof(string));
                this.Columns.Add("FaPiaoLeiXing", typeof(string));
                this.Columns.Add("TermOfPayment", typeof(DateTime));
                this.Columns.Add("MakeInvoceDate", typeof(DateTime));
                this.Columns.Add("OverdueLevel", typeof(string));
                this.Columns.Add("EndBillDay", typeof(int));
                this.Columns.Add("TermDays", typeof(int));
                this.Columns.Add("IsCancel", typeof(string));
                // SumMoney ends both lists, so from CustName to SumMoney the two tables match in
                // name, type and order; a change to one list is not mirrored in the other.
                this.Columns.Add("SumMoney", typeof(decimal));
            }
        }
    }
}
