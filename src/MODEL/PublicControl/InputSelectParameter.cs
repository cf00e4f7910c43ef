using System;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 查询参数
    /// </summary>
    [Serializable]
    public class InputSelectParameter
    {
        /// <summary>
        /// 查询条件（以 AND 开头）
        /// </summary>
        public string StrSqlSelectCondition { get; set; }
    }
}
