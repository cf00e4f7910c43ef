using System;
using System.Collections.Generic;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 分页查询参数
    /// </summary>
    [Serializable]
    public class SelectPaginationParameter
    {
        #region 属性
        /// <summary>
        /// 查询条件（以 AND 开头）
        /// </summary>
        public string StrSqlSelectCondition { get; set; }
        /// <summary>
        /// 表名或视图名
        /// </summary>
        public string StrTableName { get; set; }
        /// <summary>
        /// 查询字段，空时为 *
        /// </summary>
        public string StrSelectField { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public string StrOrderField { get; set; }
        /// <summary>
        /// 页码（从1开始）
        /// </summary>
        public int IntPageIndex { get; set; }
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int IntPageSize { get; set; }
        /// <summary>
        /// 附加参数（名称/值）
        /// </summary>
        public ExtendedPropertyCollection ExtendedProperties { get; set; }
        #endregion

        public SelectPaginationParameter()
        {
            ExtendedProperties = new ExtendedPropertyCollection();
        }
    }

    /// <summary>
    /// 附加参数集合，可随 Web 服务调用传递
    /// </summary>
    [Serializable]
    public class ExtendedPropertyCollection : List<ExtendedProperty>
    {
        public void Add(string key, object value)
        {
            Add(new ExtendedProperty { Key = key, Value = Convert.ToString(value) });
        }

        /// <summary>
        /// 按名称取值，没有时为 null
        /// </summary>
        public string this[string key]
        {
            get
            {
                ExtendedProperty item = Find(p => p.Key == key);
                return item == null ? null : item.Value;
            }
        }
    }

    /// <summary>
    /// 附加参数
    /// </summary>
    [Serializable]
    public class ExtendedProperty
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
