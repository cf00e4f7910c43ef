/*
 * Holds two company lookup tables: a child-company table keyed by Child_Company_Code and a
 * use-company table keyed by Use_Company_Code. Both have Company_Name_CH, and the second adds
 * Company_Name_Eng. They are added child first, so Tables[0] is the child table, and no
 * DataRelation links them.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 操作公司数据集（T_sysUseCompany_Child）
    /// </summary>
    [Serializable]
    public partial class DataSetOperationCompany : DataSet
    {
        public DataSetOperationCompany()
        {
            this.DataSetName = "DataSetOperationCompany";
            this.Tables.Add(new T_sysUseCompany_ChildDataTable());
            this.Tables.Add(new T_sysUse_CompanyDataTable());
        }

        public T_sysUse_CompanyDataTable T_sysUse_Company
        {
            // Because this lookup is by name, it works regardless of the constructor's adding
            // order, which puts this table second.
            get { return (T_sysUse_CompanyDataTable)this.Tables["T_sysUse_Company"]; }
        }

        public T_sysUseCompany_ChildDataTable T_sysUseCompany_Child
        {
            get { return (T_sysUseCompany_ChildDataTable)this.Tables["T_sysUseCompany_Child"]; }
        }

        [Serializable]
        public partial class T_sysUseCompany_ChildDataTable : DataTable
        {
            public T_sysUseCompany_ChildDataTable() : base("T_sysUseCompany_Child")
            {
                this.Columns.Add("Child_Company_Code", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
            }
        }

        [Serializable]
        public partial class T_sysUse_CompanyDataTable : DataTable
        {
            public T_sysUse_CompanyDataTable() : base("T_sysUse_Company")
            {
                this.Columns.Add("Use_Company_Code", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
                this.Columns.Add("Company_Name_Eng", typeof(string));
            }
        }
    }
}
