/*
 * Routes forced-confirmation updates on account-checking orders either to an in-process DAL object
 * or to the main web service, as chosen by the shared CommonData.islocal flag. Both methods pass
 * the RpcParameter through unchanged and return the chosen side's DataSet without catching
 * exceptions.
 */
using MODEL.PublicControl;
using DAL;
using System.Web;
using System.Data;
namespace DrateZo.WebClient
{
    public class WebClientBalanceAccountCheckingOrder
    {
        #region 强制确认
        /// <summary>
        /// 强制确认
        /// </summary>
        /// <param name="Parameter"></param>
        /// <returns></returns>
        public DataSet UpdateAccountCheckingOrder(RpcParameter Parameter)
        {
            // The flag is read on every call, and a new DAL object is created for each local call.
            if (UI.ClientPublic.CommonData.islocal)
                return new DAL.BBalanceAccountCheckingOrder().UpdateAccountCheckingOrder(Parameter);
            else
            {
                return ServiceFactory.MainWebService.UpdateAccountCheckingOrder(Parameter);
            }
        }
        #endregion

        #region 强制确认-短途接运费
        /// <summary>
        /// 强制确认-短途接运费
        /// </summary>
        /// <param name="Parameter"></param>
        /// <returns></returns>
        public DataSet UpdateShortTranFee(RpcParameter Parameter)
        {
            // Follows the same local-or-remote choice as the method above.
            if (UI.ClientPublic.CommonData.islocal)
                return new DAL.BBalanceAccountCheckingOrder().UpdateShortTranFee(Parameter);
            else
            {
                return ServiceFactory.MainWebService.UpdateShortTranFee(Parameter);
            }
        }
        #endregion
    }
}
