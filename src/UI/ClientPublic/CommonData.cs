using MODEL;
using System;
using System.Windows.Forms;
namespace UI.ClientPublic
{
    /// <summary>
    /// Shared session state for the whole client; every field is static, so one value is seen by
    /// all forms and service calls.
    /// </summary>
    public class CommonData
    {
        #region 表格操作类型
        /// <summary>
        /// 插入操作
        /// </summary>
        public const string InsertOperation = "Insert";
        /// <summary>
        /// 更新操作
        /// </summary>
        public const string UpdateOperation = "Update";
        /// <summary>
        /// 删除操作
        /// </summary>
        public const string DeleteOperation = "Delete";
        /// <summary>
        /// 复制操作
        /// </summary>
        public const string CopyOperation = "Copy";
        /// <summary>
        /// 查看操作
        /// </summary>
        public const string ViewOperation = "View";
        /// <summary>
        /// 审核操作
        /// </summary>
        public const string CheckOperation = "Check";
        /// <summary>
        /// 取消审核操作
        /// </summary>
        public const string UnCheckOperation = "UnCheck";
        #endregion
        public static DataSetSystemPower dstSystemPower = new DataSetSystemPower();
        public static String UserName = "";//用户名
        /// <summary>
        /// Despite the name, this holds the computer name, per its own comment.
        /// </summary>
        public static string EmployeeName = "";//计算机名
        public static String PassWord = "";//密码
        public static string CompanyName = "";//企业名称
        public static string OptCompanyCode = "";//操作公司代码
        /// <summary>
        /// Built once at type load from the executable folder; the trailing separator lets callers
        /// append a bare file name.
        /// </summary>
        public static string TemplatePath = Application.StartupPath + "\\ExcelTemplate\\";//Excel模板路径

        public static string SysCompanyCode = "";// 系统默认单位代码
        public static string ComputerIP = "";//计算机IP
        public static string ComputerMAC = "";//计算机MAC
        /// <summary>
        /// When true, the web client classes call the local data layer instead of the remote web
        /// service.
        /// </summary>
        public static bool islocal = false;//是否本地化
        /// <summary>
        /// Default rows per page for paged queries.
        /// </summary>
        public static int PageSize = 100;//分页大小
    }
}
