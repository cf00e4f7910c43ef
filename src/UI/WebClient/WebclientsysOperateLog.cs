/*
 * Hands a DataSet of operate-log rows to the main web service's bulk insert and returns its
 * success flag.
 */
using DrateZo.WebClient;
using DAL;
using System.Data;
using UI.ClientPublic;
using MODEL.PublicControl;

namespace UI.WebClient
{
    /// <summary>
    /// 批量插入审批日志
    /// </summary>
    public class WebclientsysOperateLog
    {
        public bool InsertsysOperateLog(DataSet ds)
        {
            return ServiceFactory.MainWebService.InsertsysOperateLog(ds);
        }
    }
}
