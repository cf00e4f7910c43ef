namespace MODEL_Balance
{
    /// <summary>
    /// 人员报表参数：生成主键时的报表类型和日期，打印时的表名、主键、扩展名和标题
    /// </summary>
    public class ClassReportEmployee
    {
        #region 主键
        /// <summary>数据日期（yyyy-MM-dd）</summary>
        public string EMP_DATE { get; set; }
        /// <summary>报表类型</summary>
        public string EMP_RP_TYPE { get; set; }
        #endregion

        #region 打印
        /// <summary>数据表名</summary>
        public string table_name { get; set; }
        /// <summary>记录主键 EMP_SID</summary>
        public string SID { get; set; }
        /// <summary>报表文件类型："RDL" 或空时打开报表窗体</summary>
        public string Exts { get; set; }
        /// <summary>报表标题</summary>
        public string PageTitle { get; set; }
        /// <summary>标题样式：月份报表或机构报表</summary>
        public string PageTitleType { get; set; }
        #endregion
    }
}
