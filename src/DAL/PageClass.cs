using System;

namespace DAL
{
    /// <summary>
    /// 分页查询参数
    /// </summary>
    [Serializable]
    public class PageClass
    {
        /// <summary>
        /// 页码（从1开始）
        /// </summary>
        public int PageNo { get; set; }
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 表名、视图名或派生表
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// 查询条件（以 AND 开头）
        /// </summary>
        public string sqlwhere { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderColumns { get; set; }
    }
}
