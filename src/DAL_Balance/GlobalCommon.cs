/*
 * Holds shared constants for personnel reports, the name and static holder of the employee cache,
 * and a static query text. The query text is set with SetSYSCommand and run by GetDataTransTable.
 * Because every caller shares that static text, the last query set is the one run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common.DTO;

namespace DAL_Balance
{
    /// <summary>
    /// 人员报表的公共常量、缓存和查询
    /// </summary>
    public static class GlobalCommon
    {
        #region 报表类型与编号
        /// <summary>报表类型：管理人员登记表（A=员工基本信息表）</summary>
        public const string mReportAdminRegister = "A";
        /// <summary>报表子类型：POLICE=民警登记表；VIP=重点人员登记表；HELPITEM=求助人员项目登记表；TRK=人员跟踪明细表。
        /// 各代码的长度使主键（前缀 6 位 + 代码 + 8 位日期，或前缀 + 日期 + 代码）后的流水号落在 UpdateChkMaxSID 各查询所取的位置：第 21、18、23、18 位</summary>
        public const string mReportAs_SubType_Value1 = "POLICE";
        /// <summary>
        /// Sub-type codes are stored as plain strings.
        /// </summary>
        public const string mReportAs_SubType_Value2 = "VIP";
        public const string mReportAs_SubType_Value3 = "HELPITEM";
        public const string mReportAs_SubType_Value4 = "TRK";
        /// <summary>报表标题样式：1=月份报表样式；2=机构报表样式</summary>
        public const string mReportAs_TitleType_Value1 = "1";
        /// <summary>
        /// Title styles are text codes, not numbers.
        /// </summary>
        public const string mReportAs_TitleType_Value2 = "2";
        /// <summary>人员报表主键前缀（6 位，主键的流水号从第 16 位起）</summary>
        public const string BillPrefix_ReportEmp = "RPTEMP";
        /// <summary>主键流水号位数</summary>
        public const int BillLength_SP_Serials = 4;
        #endregion

        #region 缓存
        /// <summary>缓存名：登记过的人员（姓名与身份证号）</summary>
        public const string mCacheBalence_Employee = "Balence_Employee";
        /// <summary>登记过的人员；由 App_GlobalData 加载</summary>
        public static IEnumerable<C_BD_EMPLOYEE> mCacheC_BD_EMPLOYEE = null;
        #endregion

        #region 日期与查询
        /// <summary>日期文本：yyyy-MM-dd，withTime 时加 HH:mm:ss</summary>
        public static string DateToStr(DateTime date, bool withTime)
        {
            // Passing false drops the time part, giving only year-month-day.
            return date.ToString(withTime ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd");
        }

        /// <summary>
        /// The field holds the query GetDataTransTable will run; it stays empty until SetSYSCommand
        /// is called.
        /// </summary>
        private static string sysCommand = "";

        /// <summary>设置 GetDataTransTable 要执行的查询</summary>
        public static void SetSYSCommand(string sqlText)
        {
            sysCommand = sqlText;
        }

        /// <summary>执行 SetSYSCommand 设置的查询</summary>
        public static DataTable GetDataTransTable()
        {
            DataTable table = null;
            // A null table makes GetFillData return the query's own table.
            SQLExctueHelper.GetFillData(ref table, sysCommand);
            return table;
        }
        #endregion
    }
}
