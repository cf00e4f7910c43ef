/*
 * Sends a DataSet update either to a local data-access class or to a web service, as the shared
 * islocal flag chooses.
 */
using System.Data;
using DrateZo.WebClient;

namespace DrateZo
{
    public class WebClientBalanceFollowDetail
    {
          public bool UpdateReceivableInfoFollowDetail(DataSet ds)
        {
            // Local mode passes only the first table.
            if (UI.ClientPublic.CommonData.islocal)
                return new DAL.DALBalanceFollowDetail().UpdateReceivableInfoFollowDetail(ds.Tables[0]);
            else
            {
                return ServiceFactory.MainWebService.UpdateReceivableInfoFollowDetail(ds);
            }
        }       
    }
}
