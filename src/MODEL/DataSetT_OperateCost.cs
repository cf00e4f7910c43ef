/*
 * Defines the operating-cost document schema as three typed tables: a header T_OperateCostMain,
 * its orders T_OperateCostOrder and its charge items T_OperateCostCharge. Unlike the other sets
 * here, the constructor keeps each table in a private field as well as adding it to Tables, and
 * the properties return those fields instead of searching by name. All three carry BillCode, but
 * no relation or key is declared between them.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 经营成本单数据集：主表(T_OperateCostMain)、订单(T_OperateCostOrder)、计费项(T_OperateCostCharge)
    /// </summary>
    [Serializable]
    public partial class DataSetT_OperateCost : DataSet
    {
        #region 表
        /// <summary>
        /// Set in the constructor; if a table is later removed from Tables, the matching property
        /// still returns this instance, now detached from the set.
        /// </summary>
        private T_OperateCostMainDataTable tableT_OperateCostMain;
        private T_OperateCostOrderDataTable tableT_OperateCostOrder;
        private T_OperateCostChargeDataTable tableT_OperateCostCharge;

        public DataSetT_OperateCost()
        {
            this.DataSetName = "DataSetT_OperateCost";
            this.tableT_OperateCostMain = new T_OperateCostMainDataTable();
            this.tableT_OperateCostOrder = new T_OperateCostOrderDataTable();
            this.tableT_OperateCostCharge = new T_OperateCostChargeDataTable();
            // Added in this order, so Tables[0], [1] and [2] are the header, orders and charges.
            this.Tables.Add(this.tableT_OperateCostMain);
            this.Tables.Add(this.tableT_OperateCostOrder);
            this.Tables.Add(this.tableT_OperateCostCharge);
        }

        /// <summary>
        /// Returns the field directly, with no name lookup or cast, so renaming the table does not
        /// break it.
        /// </summary>
        public T_OperateCostMainDataTable T_OperateCostMain { get { return this.tableT_OperateCostMain; } }

        public T_OperateCostOrderDataTable T_OperateCostOrder { get { return this.tableT_OperateCostOrder; } }

        public T_OperateCostChargeDataTable T_OperateCostCharge { get { return this.tableT_OperateCostCharge; } }
        #endregion

        #region 表定义
        /// <summary>
        /// 经营成本单主表
        /// </summary>
        [Serializable]
        public partial class T_OperateCostMainDataTable : TypedTableBase<DataRow>
        {
            public T_OperateCostMainDataTable()
            {
                // No column has an Expression, so PriceAccountRMB is stored as given and is not
                // computed from PriceAccount and Rate here.
                this.TableName = "T_OperateCostMain";
                this.Columns.Add("BillCode", typeof(string));
                this.Columns.Add("HappenSite", typeof(string));
                this.Columns.Add("HappenTime", typeof(DateTime));
                this.Columns.Add("PriceAccount", typeof(decimal));
                this.Columns.Add("PriceAccountRMB", typeof(decimal));
                this.Columns.Add("PriceCurrency", typeof(string));
                this.Columns.Add("Rate", typeof(decimal));
                this.Columns.Add("Remark", typeof(string));
                this.Columns.Add("Recorder", typeof(string));
                this.Columns.Add("RecordDate", typeof(DateTime));
                this.Columns.Add("IsAuditing", typeof(string));
                this.Columns.Add("Auditor", typeof(string));
                this.Columns.Add("Operation_Company_Code", typeof(string));
            }
        }

        /// <summary>
        /// 经营成本单订单（V_OperateCostOrder）
        /// </summary>
        [Serializable]
        public partial class T_OperateCostOrderDataTable : TypedTableBase<DataRow>
        {
            public T_OperateCostOrderDataTable()
            {
                // All ten columns are strings; OperationType here holds text and is not the
                // OperationType enum type.
                this.TableName = "T_OperateCostOrder";
                this.Columns.Add("BillCode", typeof(string));
                this.Columns.Add("DispatchingCode", typeof(string));
                this.Columns.Add("OrderCode", typeof(string));
                this.Columns.Add("BusinessCode", typeof(string));
                this.Columns.Add("ChildCode", typeof(string));
                this.Columns.Add("OrderApplyCode", typeof(string));
                this.Columns.Add("TransFirstBalanceCustomerName", typeof(string));
                this.Columns.Add("FirstCarNumber", typeof(string));
                this.Columns.Add("SecondCarNumber", typeof(string));
                this.Columns.Add("OperationType", typeof(string));
            }
        }

        /// <summary>
        /// 经营成本计费项
        /// </summary>
        [Serializable]
        public partial class T_OperateCostChargeDataTable : TypedTableBase<DataRow>
        {
            public T_OperateCostChargeDataTable()
            {
                this.TableName = "T_OperateCostCharge";
                // Selected defaults to false, so new charge rows read false rather than DBNull; ID
                // is a plain integer with no key or uniqueness, so duplicate IDs are accepted.
                this.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
                this.Columns.Add("ID", typeof(int));
                this.Columns.Add("BillCode", typeof(string));
                this.Columns.Add("ChargeCode", typeof(string));
                this.Columns.Add("ChargeName", typeof(string));
                this.Columns.Add("Price", typeof(decimal));
                this.Columns.Add("Currency", typeof(string));
                this.Columns.Add("SuppCode", typeof(string));
                this.Columns.Add("SuppName", typeof(string));
                this.Columns.Add("DocumentsNO", typeof(string));
                this.Columns.Add("BillNO", typeof(string));
                this.Columns.Add("IsAuditing", typeof(string));
                // Approval fields pair a string flag with a date and a name: IsAuditing with
                // AuditingDate and Auditor, IsCheck with CheckDate and Checker.
                this.Columns.Add("AuditingDate", typeof(DateTime));
                this.Columns.Add("Auditor", typeof(string));
                this.Columns.Add("TheirRange", typeof(string));
                this.Columns.Add("BalanceRemark", typeof(string));
                this.Columns.Add("IsCheck", typeof(string));
                this.Columns.Add("CheckDate", typeof(DateTime));
                this.Columns.Add("Checker", typeof(string));
            }
        }
        #endregion
    }
}
