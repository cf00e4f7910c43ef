/*
 * Builds a dataset holding one named employee table whose constructor adds no columns, so every
 * column must be added to it after construction.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 员工数据集（T_EmployeeName）
    /// </summary>
    [Serializable]
    public partial class DataSetEmployy : DataSet
    {
        public DataSetEmployy()
        {
            this.DataSetName = "DataSetEmployy";
            this.Tables.Add(new T_EmployeeNameDataTable());
        }

        public T_EmployeeNameDataTable T_EmployeeName
        {
            get { return (T_EmployeeNameDataTable)this.Tables["T_EmployeeName"]; }
        }

        [Serializable]
        public partial class T_EmployeeNameDataTable : DataTable
        {
            /// <summary>
            /// With no columns defined here, a row added before any column exists carries no
            /// values.
            /// </summary>
            public T_EmployeeNameDataTable() : base("T_EmployeeName")
            {
            }
        }
    }
}
