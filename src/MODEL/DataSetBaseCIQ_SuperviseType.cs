/*
 * Holds one single-column table of supervise-type texts. The getter returns the table by name, and
 * AddT_baseCIQ_SuperviseTypeRow appends rows to it.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 监管方式数据集（T_baseCIQ_SuperviseType）
    /// </summary>
    [Serializable]
    public partial class DataSetBaseCIQ_SuperviseType : DataSet
    {
        public DataSetBaseCIQ_SuperviseType()
        {
            this.DataSetName = "DataSetBaseCIQ_SuperviseType";
            this.Tables.Add(new T_baseCIQ_SuperviseTypeDataTable());
        }

        public T_baseCIQ_SuperviseTypeDataTable T_baseCIQ_SuperviseType
        {
            get { return (T_baseCIQ_SuperviseTypeDataTable)this.Tables["T_baseCIQ_SuperviseType"]; }
        }

        [Serializable]
        public partial class T_baseCIQ_SuperviseTypeDataTable : DataTable
        {
            public T_baseCIQ_SuperviseTypeDataTable() : base("T_baseCIQ_SuperviseType")
            {
                this.Columns.Add("SuperviseType", typeof(string));
            }

            /// <summary>
            /// NewRow gives the row this table's schema, then SuperviseType is filled in and
            /// Rows.Add attaches the row in the Added state. The returned row is the one now held
            /// by the table. Duplicate values are accepted because the table has no key.
            /// </summary>
            public DataRow AddT_baseCIQ_SuperviseTypeRow(string SuperviseType)
            {
                DataRow row = this.NewRow();
                row["SuperviseType"] = SuperviseType;
                this.Rows.Add(row);
                return row;
            }
        }
    }
}
