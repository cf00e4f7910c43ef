/*
 * Logs an exception with a timestamp and the current user name to ErrorLog.txt in the program
 * folder, then shows the exception message in an error box.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace UI.ClientPublic
{
    /// <summary>
    /// 错误处理：记录错误日志并提示用户
    /// </summary>
    public class FrmErrHandle
    {
        #region 错误日志
        /// <summary>
        /// 日志文件：程序目录下的 ErrorLog.txt
        /// </summary>
        public static string LogFile
        {
            get { return Path.Combine(Application.StartupPath, "ErrorLog.txt"); }
        }

        /// <summary>
        /// 写入错误日志并显示错误信息
        /// </summary>
        public static void ErrorLogShow(Exception ex)
        {
            try
            {
                // Appends the full exception text, stack trace included, so the log grows across
                // runs; an IOException is swallowed so the message box still appears.
                File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + CommonData.UserName + Environment.NewLine + ex + Environment.NewLine);
            }
            catch (IOException) { }
            XtraMessageBox.Show(ex.Message, "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion
    }
}
