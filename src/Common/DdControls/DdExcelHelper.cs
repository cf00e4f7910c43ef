using System.Diagnostics;

namespace Common.DdControls
{
    /// <summary>
    /// Excel 文件助手
    /// </summary>
    public class DdExcelHelper
    {
        /// <summary>用本机关联的程序打开 Excel 文件</summary>
        public void ShowExcel_OpenXml(string fileName)
        {
            Process.Start(fileName);
        }
    }
}
