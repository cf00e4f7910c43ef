/*
 * Declares the system permission data set; its constructor only names it and adds no tables.
 */
using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// 系统权限数据集（CommonData.dstSystemPower）
    /// </summary>
    [Serializable]
    public partial class DataSetSystemPower : DataSet
    {
        public DataSetSystemPower()
        {
            this.DataSetName = "DataSetSystemPower";
        }
    }
}
