/*
 * Keeps one web service proxy for the whole process, created on first use, and rewrites its SOAP
 * header from CommonData on every access, so a changed login or IP reaches the next call.
 */
using UI.ClientPublic;

namespace DrateZo.WebClient
{
    /// <summary>
    /// Web 服务代理工厂：全程一个代理，SOAP 头取自当前会话（CommonData）
    /// </summary>
    public static class ServiceFactory
    {
        private static BlanceWebService.BlanceWebService mainWebService;

        /// <summary>
        /// 主 Web 服务代理
        /// </summary>
        public static BlanceWebService.BlanceWebService MainWebService
        {
            get
            {
                if (mainWebService == null)
                {
                    mainWebService = new BlanceWebService.BlanceWebService();
                    // The header object is created once; later accesses only overwrite its fields.
                    mainWebService.MySoapHeaderValue = new BlanceWebService.MySoapHeader();
                }
                // Values are copied on each access, so CommonData must be filled (as
                // Program.SetSession does) before the first call.
                BlanceWebService.MySoapHeader header = mainWebService.MySoapHeaderValue;
                header.UserName = CommonData.UserName;
                header.PassWord = CommonData.PassWord;
                header.ComputerName = CommonData.EmployeeName;
                header.ComputerIP = CommonData.ComputerIP;
                return mainWebService;
            }
        }
    }
}
