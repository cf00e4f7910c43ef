/*
 * Starts the Windows Forms client. It fills the shared session in CommonData from the command line
 * or App.config, then runs FrmMain until that form closes. The session is filled before the main
 * form is created, so code that reads CommonData, such as the web service header, sees the login
 * values.
 */
using System;
using System.Configuration;
using System.Net;
using System.Windows.Forms;
using UI.ClientPublic;

namespace DrateZo
{
    static class Program
    {
        #region 登录用户信息
        /// <summary>
        /// Of these static login fields, only str_user_name is set here, copied from
        /// CommonData.UserName.
        /// </summary>
        public static string str_user_company = "";//单位名称
        public static string str_user_sid = "";//用户ID
        public static string str_user_name = "";//用户名称
        #endregion

        /// <summary>
        /// 应用程序的主入口点。参数：用户名 [密码]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Must run before Application.Run so that the main form starts with a filled session.
            SetSession(args);
            Application.Run(new FrmMain());
        }

        /// <summary>
        /// 设置会话信息：用户名和密码取自命令行，否则取自App.config
        /// </summary>
        public static void SetSession(string[] args)
        {
            // The ?? binds before ?:, so a missing config key becomes an empty string; with args
            // {"u1"}, u1 is the user name and the password is read from config.
            CommonData.UserName = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["UserName"] ?? "";
            CommonData.PassWord = args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["PassWord"] ?? "";
            CommonData.EmployeeName = Environment.MachineName;
            // Keeps the first IPv4 address of the local host; if there is none, ComputerIP keeps
            // its earlier value.
            foreach (IPAddress ip in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    CommonData.ComputerIP = ip.ToString();
                    break;
                }
            }
            str_user_name = CommonData.UserName;
        }
    }
}
