/*
 * Holds a single-column table of OperationType strings. The table is stored in a private field
 * that the typed property returns, so the property keeps returning this table even if it is
 * removed from Tables.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 业务类型数据集（T_trafficRegisterVehicleInfo.OperationType 分组）
    /// </summary>
    [Serializable]
    public partial class DataSetOperationType : DataSet
    {
        #region 表
        private T_OperationTypeDataTable tableT_OperationType;

        public DataSetOperationType()
        {
            this.DataSetName = "DataSetOperationType";
            this.tableT_OperationType = new T_OperationTypeDataTable();
            this.Tables.Add(this.tableT_OperationType);
        }

        public T_OperationTypeDataTable T_OperationType { get { return this.tableT_OperationType; } }
        #endregion

        #region 表定义
        [Serializable]
        public partial class T_OperationTypeDataTable : TypedTableBase<DataRow>
        {
            public T_OperationTypeDataTable()
            {
                // TypedTableBase offers no constructor that takes a name, so the name is assigned
                // here before the column is added.
                this.TableName = "T_OperationType";
                this.Columns.Add("OperationType", typeof(string));
            }
        }
        #endregion
    }
}
