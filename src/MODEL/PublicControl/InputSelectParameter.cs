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

        /// <summary>
        /// 重开的对账单号：已入该账单的费用明细也算在内
        /// </summary>
        public string BillCode { get; set; }
    }
}
