/*
 * Defines the user-company permission data set: one typed table, V_Sys_UserCompanyPower, with an
 * integer RowID and the strings User_Name, Company_Code and Company_Name_CH, added by the
 * constructor and fetched by name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 用户公司权限数据集（V_Sys_UserCompanyPower）
    /// </summary>
    [Serializable]
    public partial class DataSetUserCompanyPower : DataSet
    {
        public DataSetUserCompanyPower()
        {
            this.DataSetName = "DataSetUserCompanyPower";
            this.Tables.Add(new V_Sys_UserCompanyPowerDataTable());
        }

        public V_Sys_UserCompanyPowerDataTable V_Sys_UserCompanyPower
        {
            // Yields null if the table is missing and throws on the cast if a table of another
            // type holds this name.
            get { return (V_Sys_UserCompanyPowerDataTable)this.Tables["V_Sys_UserCompanyPower"]; }
        }

        [Serializable]
        public partial class V_Sys_UserCompanyPowerDataTable : DataTable
        {
            public V_Sys_UserCompanyPowerDataTable() : base("V_Sys_UserCompanyPower")
            {
                this.Columns.Add("RowID", typeof(int));
                this.Columns.Add("User_Name", typeof(string));
                this.Columns.Add("Company_Code", typeof(string));
                this.Columns.Add("Company_Name_CH", typeof(string));
            }
        }
    }
}
