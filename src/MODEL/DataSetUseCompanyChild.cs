/*
 * Defines the subsidiary company data set with one untyped table, T_sysUse_Company_Child, holding
 * two strings; no accessor property is declared, so callers use Tables by name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 子公司（操作公司）数据集（T_sysUseCompany_Child）
    /// </summary>
    [Serializable]
    public partial class DataSetUseCompanyChild : DataSet
    {
        public DataSetUseCompanyChild()
        {
            this.DataSetName = "DataSetUseCompanyChild";
            DataTable table = new DataTable("T_sysUseCompany_Child");
            table.Columns.Add("Child_Company_Code", typeof(string));
            table.Columns.Add("Company_Name_CH", typeof(string));
            this.Tables.Add(table);
        }
    }
}
