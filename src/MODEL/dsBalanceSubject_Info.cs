/*
 * Declares a serializable DataSet holding one table, T_BaseInvoiceBalanceSubject_Info, which is
 * created with no columns.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 发票结算科目数据集（T_BaseInvoiceBalanceSubject_Info）；应收成本科目编辑窗体只放置它，不绑定任何控件
    /// </summary>
    [Serializable]
    public partial class dsBalanceSubject_Info : DataSet
    {
        public dsBalanceSubject_Info()
        {
            this.DataSetName = "dsBalanceSubject_Info";
            this.Tables.Add(new DataTable("T_BaseInvoiceBalanceSubject_Info"));
        }
    }
}
