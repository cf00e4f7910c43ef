/*
 * Holds one table of operating-cost rows, built entirely in its constructor: a client-side
 * Selected flag, text codes and names, two parallel sets of audit fields, dates, and decimal
 * quantities and charges. The dataset constructor adds the table once, and the typed property
 * finds it by name each time. As a TypedTableBase<DataRow>, the table can also be enumerated
 * directly as DataRow.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 香港操作费用数据集（T_OperateCost_DP，应付与应收两边的审核字段）
    /// </summary>
    [Serializable]
    public partial class DataSetOperateCostDP : DataSet
    {
        #region 表
        public DataSetOperateCostDP()
        {
            this.DataSetName = "DataSetOperateCostDP";
            this.Tables.Add(new T_OperateCost_DPDataTable());
        }

        public T_OperateCost_DPDataTable T_OperateCost_DP
        {
            get { return (T_OperateCost_DPDataTable)this.Tables["T_OperateCost_DP"]; }
        }
        #endregion

        #region 表定义
        [Serializable]
        public partial class T_OperateCost_DPDataTable : TypedTableBase<DataRow>
        {
            public T_OperateCost_DPDataTable()
            {
                // TypedTableBase has no constructor that takes a name, so the name is assigned
                // here; the property's lookup by name depends on this exact string.
                this.TableName = "T_OperateCost_DP";
                // The false default means new rows start unchecked instead of DBNull, so reading
                // the flag as bool on a fresh row does not throw.
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("OrderCode", typeof(string));
                this.Columns.Add("BusinessCode", typeof(string));
                this.Columns.Add("SuppCode", typeof(string));
                this.Columns.Add("SuppName", typeof(string));
                this.Columns.Add("Type", typeof(string));
                this.Columns.Add("CarNo", typeof(string));
                this.Columns.Add("KR_NO", typeof(string));
                this.Columns.Add("ShipperName", typeof(string));
                this.Columns.Add("ConsigneeName", typeof(string));
                this.Columns.Add("InvoiceCode", typeof(string));
                this.Columns.Add("Zone", typeof(string));
                this.Columns.Add("TransDoc", typeof(string));
                this.Columns.Add("PackingList", typeof(string));
                this.Columns.Add("InvoiceDoc", typeof(string));
                this.Columns.Add("ReceiptDoc", typeof(string));
                this.Columns.Add("Debitnote", typeof(string));
                this.Columns.Add("BalanceCustomerCode", typeof(string));
                this.Columns.Add("BalanceCustomerName", typeof(string));
                // Audit state is text, not bool. IsAuditing, Auditer, AuditDate and TheirRange
                // form one set, and RecAuditing, RecAuditer, RecAuditDate and RecTheirRange mirror
                // them as a second set.
                this.Columns.Add("IsAuditing", typeof(string));
                this.Columns.Add("Auditer", typeof(string));
                this.Columns.Add("RecAuditing", typeof(string));
                this.Columns.Add("RecAuditer", typeof(string));
                this.Columns.Add("Recorder", typeof(string));
                // In adding order, Selected takes ordinal 0, the text columns 1 to 24, these eight
                // dates 25 to 32, and the decimals that follow 33 to 45.
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("FinishTime", typeof(DateTime));
                this.Columns.Add("DocBackDate", typeof(DateTime));
                this.Columns.Add("AuditDate", typeof(DateTime));
                this.Columns.Add("TheirRange", typeof(DateTime));
                this.Columns.Add("RecAuditDate", typeof(DateTime));
                this.Columns.Add("RecTheirRange", typeof(DateTime));
                this.Columns.Add("RecorderDate", typeof(DateTime));
                // Decimal cells stay DBNull until set. DataTable.Compute with Sum skips them, but
                // casting one straight to decimal throws InvalidCastException.
                this.Columns.Add("Plate", typeof(decimal));
                this.Columns.Add("Piece", typeof(decimal));
                this.Columns.Add("ExpensesWeight", typeof(decimal));
                this.Columns.Add("H1", typeof(decimal));
                this.Columns.Add("H2", typeof(decimal));
                this.Columns.Add("H3", typeof(decimal));
                this.Columns.Add("H4", typeof(decimal));
                this.Columns.Add("H5", typeof(decimal));
                this.Columns.Add("H6", typeof(decimal));
                this.Columns.Add("Salary", typeof(decimal));
                this.Columns.Add("TransCharge", typeof(decimal));
                this.Columns.Add("OilCharge", typeof(decimal));
                this.Columns.Add("AdvanceMoney", typeof(decimal));
            }
        }
        #endregion
    }
}
