/*
 * Defines the using-company data set: one typed table, T_sysUse_Company, with the string columns
 * Use_Company_Code and Company_Name_CH, added by the constructor and fetched back by name through
 * the property, which yields null if the table is gone.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 使用公司数据集（T_sysUse_Company）
    /// </summary>
    [Serializable]
    public partial class DataSetUserManage : DataSet
    {
        public DataSetUserManage()
        {
            this.DataSetName = "DataSetUserManage";
            this.Tables.Add(new T_sysUse_CompanyDataTable());
        }

        public T_sysUse_CompanyDataTable T_sysUse_Company
        {
            get { return (T_sysUse_CompanyDataTable)this.Tables["T_sysUse_Company"]; }
        }

        [Serializable]
        public partial class T_sysUse_CompanyDataTable : DataTable
        {
            public T_sysUse_CompanyDataTable() : base("T_sysUse_Company")
            {
                this.Columns.Add("Use_Company_Code", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
            }
        }
    }
}
