/*
 * Defines the receivable-bill data set with two tables that the constructor registers empty and
 * the getters fetch back by name. The bill table builds its columns in groups by type from three
 * name arrays. As a result its column order is Check first, then every text column, then the
 * dates, then the decimals. The second table defines only WayB_Code.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应收账单数据集（T_ComGoodsReceivableInfo、T_CsPortGoodsAddValueCharge）
    /// </summary>
    [Serializable]
    public partial class DataSetComGoodsReceivableInfo : DataSet
    {
        public DataSetComGoodsReceivableInfo()
        {
            this.DataSetName = "DataSetComGoodsReceivableInfo";
            this.Tables.Add(new T_ComGoodsReceivableInfoDataTable());
            this.Tables.Add(new T_CsPortGoodsAddValueChargeDataTable());
        }

        public T_ComGoodsReceivableInfoDataTable T_ComGoodsReceivableInfo
        {
            get { return (T_ComGoodsReceivableInfoDataTable)this.Tables["T_ComGoodsReceivableInfo"]; }
        }

        public T_CsPortGoodsAddValueChargeDataTable T_CsPortGoodsAddValueCharge
        {
            get { return (T_CsPortGoodsAddValueChargeDataTable)this.Tables["T_CsPortGoodsAddValueCharge"]; }
        }

        #region 表定义
        [Serializable]
        public partial class T_ComGoodsReceivableInfoDataTable : DataTable
        {
            /// <summary>
            /// Builds 31 columns: 23 text, 4 date and 3 decimal, plus Check. Check takes ordinal 0,
            /// WayB_Code 1, WayB_BalanceCompany 23, WayB_AuditingDate 24, WayB_MailDate 27 and
            /// WayB_TotalCharge 30. Check defaults to false, so new rows start unchecked rather
            /// than DBNull.
            /// </summary>
            public T_ComGoodsReceivableInfoDataTable() : base("T_ComGoodsReceivableInfo")
            {
                // 勾选列只在客户端
                this.Columns.Add("Check", typeof(bool)).DefaultValue = false;
                // A name repeated within or across these arrays makes Columns.Add throw
                // DuplicateNameException partway through, so each name may appear only once.
                foreach (string name in new string[] { "WayB_Code", "WayB_SubCode", "carNumber", "WayB_Type", "WayB_Audit", "WayB_AuditingMan", "WayB_Audit_Mark",
                    "WayB_Account", "WayB_Check", "WayB_CheckMan", "WayB_InvoiceNo", "WayB_InvoiceMan", "WayB_InvoiceCompany",
                    "WayB_BalanceCustCode", "WayB_BalanceCust", "WayB_Settlement", "WayB_Currency", "WayB_PriceMode", "WayB_PriceType",
                    "WayB_OptCompany_Code", "WayB_OptCompany_Name", "WayB_BalCompany_Code", "WayB_BalanceCompany" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                foreach (string name in new string[] { "WayB_AuditingDate", "WayB_CheckDate", "WayB_InvoiceDate", "WayB_MailDate" })
                {
                    this.Columns.Add(name, typeof(DateTime));
                }
                // The three decimal columns come last, so an unset amount is DBNull, not 0.
                foreach (string name in new string[] { "WayB_BalanceQty", "WayB_BalanceCharge", "WayB_TotalCharge" })
                {
                    this.Columns.Add(name, typeof(decimal));
                }
            }
        }

        [Serializable]
        public partial class T_CsPortGoodsAddValueChargeDataTable : DataTable
        {
            public T_CsPortGoodsAddValueChargeDataTable() : base("T_CsPortGoodsAddValueCharge")
            {
                // WayB_Code has the same column name as in the bill table, but the constructor
                // sets up no relation between the two tables.
                this.Columns.Add("WayB_Code", typeof(string));
            }
        }
        #endregion
    }
}
