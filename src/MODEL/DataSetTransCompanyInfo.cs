/*
 * Defines the transport-company data set: one typed table, T_transCompany_Info, with the string
 * columns Company_Code and Company_Short, added by the constructor and returned by name from the
 * property.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 运输公司档案数据集
    /// </summary>
    [Serializable]
    public partial class DataSetTransCompanyInfo : DataSet
    {
        public DataSetTransCompanyInfo()
        {
            this.DataSetName = "DataSetTransCompanyInfo";
            this.Tables.Add(new T_transCompany_InfoDataTable());
        }

        /// <summary>运输公司</summary>
        public T_transCompany_InfoDataTable T_transCompany_Info
        {
            // Returns null if this table has been removed, and throws InvalidCastException if a
            // plain table of that name replaced it.
            get { return (T_transCompany_InfoDataTable)this.Tables["T_transCompany_Info"]; }
        }

        #region 表
        [Serializable]
        public partial class T_transCompany_InfoDataTable : TypedTableBase<DataRow>
        {
            public T_transCompany_InfoDataTable()
            {
                this.TableName = "T_transCompany_Info";
                this.Columns.Add("Company_Code", typeof(string));
                this.Columns.Add("Company_Short", typeof(string));
            }
        }
        #endregion
    }
}
