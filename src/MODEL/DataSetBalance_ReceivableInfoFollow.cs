/*
 * Defines a data set with one table of received-payment rows. The table gets its name through the
 * DataTable base constructor, and the getter looks it up by that same name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 应收收款明细数据集（T_Balance_ReceivableInfo）
    /// </summary>
    [Serializable]
    public partial class DataSetBalance_ReceivableInfoFollow : DataSet
    {
        public DataSetBalance_ReceivableInfoFollow()
        {
            this.DataSetName = "DataSetBalance_ReceivableInfoFollow";
            this.Tables.Add(new T_Balance_ReceivableInfoDataTable());
        }

        public T_Balance_ReceivableInfoDataTable T_Balance_ReceivableInfo
        {
            get { return (T_Balance_ReceivableInfoDataTable)this.Tables["T_Balance_ReceivableInfo"]; }
        }

        [Serializable]
        public partial class T_Balance_ReceivableInfoDataTable : DataTable
        {
            public T_Balance_ReceivableInfoDataTable() : base("T_Balance_ReceivableInfo")
            {
                // RowID and FatherRowID are plain int columns with no key, relation or
                // auto-increment. The table neither numbers rows itself nor checks that a
                // FatherRowID matches any RowID.
                this.Columns.Add("RowID", typeof(int));
                this.Columns.Add("FatherRowID", typeof(int));
                this.Columns.Add("ReceivedMoney", typeof(decimal));
                this.Columns.Add("CurrencyType", typeof(string));
                this.Columns.Add("GatheringDate", typeof(DateTime));
                this.Columns.Add("IsAllback", typeof(string));
                this.Columns.Add("Recver", typeof(string));
                this.Columns.Add("Remark", typeof(string));
            }
        }
    }
}
