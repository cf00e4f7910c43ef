/*
 * Holds one table of work-site areas: two int keys, then code and name, two search-string columns
 * and an administrationArea text column. All of these are set up when the dataset is built, and a
 * typed property looks the table up by name.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 作业地/区域数据集（V_Dispatching_Base_Attem_Area）
    /// </summary>
    [Serializable]
    public partial class DataSetDispatchingAttemArea : DataSet
    {
        public DataSetDispatchingAttemArea()
        {
            this.DataSetName = "DataSetDispatchingAttemArea";
            this.Tables.Add(new V_Dispatching_Base_Attem_AreaDataTable());
        }

        public V_Dispatching_Base_Attem_AreaDataTable V_Dispatching_Base_Attem_Area
        {
            get { return (V_Dispatching_Base_Attem_AreaDataTable)this.Tables["V_Dispatching_Base_Attem_Area"]; }
        }

        [Serializable]
        public partial class V_Dispatching_Base_Attem_AreaDataTable : DataTable
        {
            public V_Dispatching_Base_Attem_AreaDataTable() : base("V_Dispatching_Base_Attem_Area")
            {
                this.Columns.Add("RowID", typeof(int));
                // Parent_ID has the same int type as RowID, so the two can be compared without
                // conversion; either holds DBNull until a value is set.
                this.Columns.Add("Parent_ID", typeof(int));
                this.Columns.Add("Area_Code", typeof(string));
                this.Columns.Add("Area_Name", typeof(string));
                this.Columns.Add("Area_Code_SearchString", typeof(string));
                this.Columns.Add("Area_Name_SearchString", typeof(string));
                this.Columns.Add("administrationArea", typeof(string));
            }
        }
    }
}
