/*
 * Wraps a DataSet in a serializable class so one object can carry the data to be saved.
 */
using System;
using System.Data;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 远程调用参数：要保存的数据
    /// </summary>
    [Serializable]
    public class RpcParameter
    {
        public DataSet dsData { get; set; }
    }
}
