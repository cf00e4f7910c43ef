/*
 * Builds a DataSet holding one table, T_baseAttem_Area, with two string columns for an area code
 * and its name. The constructor creates the table, keeps it in a field and registers it in Tables,
 * and callers then reach it through the property.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 发生地数据集（T_baseAttem_Area）
    /// </summary>
    [Serializable]
    public partial class DataSetAttemArea : DataSet
    {
        #region 表
        private T_baseAttem_AreaDataTable tableT_baseAttem_Area;

        public DataSetAttemArea()
        {
            this.DataSetName = "DataSetAttemArea";
            // The field and Tables hold the same instance, so the property returns it without a
            // name lookup.
            this.tableT_baseAttem_Area = new T_baseAttem_AreaDataTable();
            this.Tables.Add(this.tableT_baseAttem_Area);
        }

        public T_baseAttem_AreaDataTable T_baseAttem_Area { get { return this.tableT_baseAttem_Area; } }
        #endregion

        #region 表定义
        [Serializable]
        public partial class T_baseAttem_AreaDataTable : TypedTableBase<DataRow>
        {
            public T_baseAttem_AreaDataTable()
            {
                this.TableName = "T_baseAttem_Area";
                this.Columns.Add("Area_Code", typeof(string));
                this.Columns.Add("Area_Name", typeof(string));
            }
        }
        #endregion
    }
}
