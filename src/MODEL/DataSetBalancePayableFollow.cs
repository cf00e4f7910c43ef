/*
 * Builds three tables for following up payables: a wide follow-up table, payment requests and
 * payment detail rows. The request and detail tables each carry RowID and FatherRowID, but no key
 * or DataRelation is declared, so a row's link to its parent is a plain int match that the DataSet
 * never checks. Each of the three properties finds its table by name and casts it back to its own
 * class.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应付信息跟进数据集（跟进视图、请款、付款）
    /// </summary>
    [Serializable]
    public partial class DataSetBalancePayableFollow : DataSet
    {
        public DataSetBalancePayableFollow()
        {
            this.DataSetName = "DataSetBalancePayableFollow";
            this.Tables.Add(new V_Balance_PayableInfoFollowDataTable());
            this.Tables.Add(new T_Balance_PayableInfoDataTable());
            this.Tables.Add(new T_Balance_PayableInfoDetailDataTable());
        }

        public V_Balance_PayableInfoFollowDataTable V_Balance_PayableInfoFollow
        {
            // Returns null when no table has this name, so the string here must match the one
            // passed to the base constructor.
            get { return (V_Balance_PayableInfoFollowDataTable)this.Tables["V_Balance_PayableInfoFollow"]; }
        }

        public T_Balance_PayableInfoDataTable T_Balance_PayableInfo
        {
            get { return (T_Balance_PayableInfoDataTable)this.Tables["T_Balance_PayableInfo"]; }
        }

        public T_Balance_PayableInfoDetailDataTable T_Balance_PayableInfoDetail
        {
            get { return (T_Balance_PayableInfoDetailDataTable)this.Tables["T_Balance_PayableInfoDetail"]; }
        }

        [Serializable]
        public partial class V_Balance_PayableInfoFollowDataTable : DataTable
        {
            public V_Balance_PayableInfoFollowDataTable() : base("V_Balance_PayableInfoFollow")
            {
                // RowID is a plain int column with no key, so duplicate or null values are
                // accepted.
                this.Columns.Add("RowID", typeof(int));
                this.Columns.Add("CustCode", typeof(string));
                this.Columns.Add("CustName", typeof(string));
                this.Columns.Add("Cust_LongName", typeof(string));
                this.Columns.Add("MonthBalanceType", typeof(string));
                this.Columns.Add("InvoiceCode", typeof(string));
                this.Columns.Add("Remark", typeof(string));
                this.Columns.Add("BusinessArea", typeof(string));
                this.Columns.Add("OperationArea", typeof(string));
                // TheirRange is a string here, while the receivable follow-up tables type the same
                // column name as DateTime.
                this.Columns.Add("TheirRange", typeof(string));
                this.Columns.Add("IsProblemCust", typeof(string));
                this.Columns.Add("FaPiaoLeiXing", typeof(string));
                this.Columns.Add("PaymentCompany", typeof(string));
                this.Columns.Add("CurrencyType", typeof(string));
                this.Columns.Add("OperationType", typeof(string));
                this.Columns.Add("HedgeMoney", typeof(decimal));
                this.Columns.Add("AmountReceivable", typeof(decimal));
                this.Columns.Add("ReceivBillDate", typeof(DateTime));
                this.Columns.Add("ReceivInvoiceDate", typeof(DateTime));
                this.Columns.Add("ConfirmDate", typeof(DateTime));
                this.Columns.Add("BillingStaff", typeof(string));
                this.Columns.Add("MakeInvoiceCompany", typeof(string));
                this.Columns.Add("MakeInvoiceDate", typeof(DateTime));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("Modifier", typeof(string));
                this.Columns.Add("Employee_Name", typeof(string));
                this.Columns.Add("CheckState", typeof(string));
                // RequestMoney, SumMoney and UnpaidMoney are separate decimal columns; nothing
                // here computes one from the others, so each holds whatever value was loaded or
                // set.
                this.Columns.Add("RequestMoney", typeof(decimal));
                this.Columns.Add("SumMoney", typeof(decimal));
                this.Columns.Add("UnpaidMoney", typeof(decimal));
                this.Columns.Add("PaymentDate", typeof(DateTime));
                this.Columns.Add("RequestMoneyIsAuditing", typeof(string));
            }
        }

        [Serializable]
        public partial class T_Balance_PayableInfoDataTable : DataTable
        {
            public T_Balance_PayableInfoDataTable() : base("T_Balance_PayableInfo")
            {
                this.Columns.Add("RowID", typeof(int));
                // With no DataRelation, finding the follow-up row a request belongs to means
                // matching values: for a request with FatherRowID 5, Select("RowID = 5") on the
                // follow-up table.
                this.Columns.Add("FatherRowID", typeof(int));
                this.Columns.Add("PayedMoney", typeof(decimal));
                this.Columns.Add("RequestMoneyDate", typeof(DateTime));
                this.Columns.Add("Requester", typeof(string));
                this.Columns.Add("RequestMoney", typeof(decimal));
                this.Columns.Add("RequestMoneyIsAuditing", typeof(string));
                this.Columns.Add("RequestMoneyAuditer", typeof(string));
                this.Columns.Add("RequestMoneyAuditDate", typeof(DateTime));
                this.Columns.Add("Remark", typeof(string));
                // Selected has no DefaultValue, so a new row holds DBNull here until it is set,
                // and casting that straight to bool throws InvalidCastException.
                this.Columns.Add("Selected", typeof(bool));
                this.Columns.Add("PayedDate", typeof(DateTime));
                this.Columns.Add("Payer", typeof(string));
                this.Columns.Add("CheckState", typeof(string));
            }
        }

        [Serializable]
        public partial class T_Balance_PayableInfoDetailDataTable : DataTable
        {
            public T_Balance_PayableInfoDetailDataTable() : base("T_Balance_PayableInfoDetail")
            {
                this.Columns.Add("RowID", typeof(int));
                // FatherRowID is again a plain int; the DataSet does not check that it matches any
                // RowID.
                this.Columns.Add("FatherRowID", typeof(int));
                this.Columns.Add("PayedMoney", typeof(decimal));
                this.Columns.Add("PayedDate", typeof(DateTime));
                this.Columns.Add("CheckState", typeof(string));
                this.Columns.Add("Payer", typeof(string));
                this.Columns.Add("Remark", typeof(string));
            }
        }
    }
}
