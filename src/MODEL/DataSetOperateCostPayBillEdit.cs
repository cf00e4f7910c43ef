using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 生成应付账单数据集：账单头 T_SumOperateCostPayAbleBill 与所选汇总行 T_SumOperateCostPayAbleInfo
    /// </summary>
    [Serializable]
    public partial class DataSetOperateCostPayBillEdit : DataSet
    {
        #region 构造
        public DataSetOperateCostPayBillEdit()
        {
            this.DataSetName = "DataSetOperateCostPayBillEdit";
            this.Tables.Add(new T_SumOperateCostPayAbleBillDataTable());
            this.Tables.Add(new T_SumOperateCostPayAbleInfoDataTable());
        }
        #endregion

        #region 表
        public T_SumOperateCostPayAbleBillDataTable T_SumOperateCostPayAbleBill
        {
            get { return (T_SumOperateCostPayAbleBillDataTable)this.Tables["T_SumOperateCostPayAbleBill"]; }
        }

        public T_SumOperateCostPayAbleInfoDataTable T_SumOperateCostPayAbleInfo
        {
            get { return (T_SumOperateCostPayAbleInfoDataTable)this.Tables["T_SumOperateCostPayAbleInfo"]; }
        }

        [Serializable]
        public partial class T_SumOperateCostPayAbleBillDataTable : DataTable
        {
            /// <summary>
            /// These columns are declared here rather than through AddBillColumns. As a result,
            /// this header has no Selected, Modifier, Auditor, ModifyDate or AuditingDate column.
            /// </summary>
            public T_SumOperateCostPayAbleBillDataTable() : base("T_SumOperateCostPayAbleBill")
            {
                foreach (string name in new string[] { "BillNO", "TheirRange", "SuppCode", "SuppName", "Currency", "Remark", "Recorder",
                    "IsAuditing", "Operation_Company_Code", "Sys_Company_Code", "BillType" })
                {
                    this.Columns.Add(name, typeof(string));
                }
                this.Columns.Add("PayMoney", typeof(decimal));
                // Only RepMoney defaults to 0. PayMoney and BillMoney start as DBNull on a new
                // row.
                this.Columns.Add("RepMoney", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("BillMoney", typeof(decimal));
                this.Columns.Add("RecordDate", typeof(DateTime));
            }
        }

        [Serializable]
        public partial class T_SumOperateCostPayAbleInfoDataTable : DataTable
        {
            public T_SumOperateCostPayAbleInfoDataTable() : base("T_SumOperateCostPayAbleInfo")
            {
                // AddSumInfoColumns must not add Operation_Company_Code itself, or the next line
                // throws DuplicateNameException.
                DataSetSumOperateCostPayAbleInfo.AddSumInfoColumns(this);
                this.Columns.Add("Operation_Company_Code", typeof(string));
            }
        }
        #endregion
    }
}
