/*
 * Sends account checking order operations either to a local business object or to the main web
 * service, as the shared islocal flag decides on each call. Local mode builds a new
 * BBalanceAccountCheckingOrder every time, so no state is kept between calls. Remote mode passes
 * the same argument to the matching service method and returns its result unchanged.
 */
using MODEL;
using System.Data;
using MODEL.PublicControl;
using DAL;
namespace DrateZo.WebClient
{
    public class WebClientAccountCheckingOrder
    {
        /// <summary>
        /// 查询账户检查单
        /// </summary>
        public DataSet SelectAccountCheckingOrder(SelectPaginationParameter param)
        {
            // The flag is read anew on every call, so changing it sends the next call to the other
            // backend.
            if (UI.ClientPublic.CommonData.islocal)
                return new BBalanceAccountCheckingOrder().SelectAccountCheckingOrder(param);
            else
            {
                return ServiceFactory.MainWebService.SelectAccountCheckingOrder(param);
            }
        }

        /// <summary>
        /// 检查（账薄核对）
        /// </summary>
        public DataSet CheckAccountCheckingOrder(DataSetAccountCheckingOrder ds)
        {
            if (UI.ClientPublic.CommonData.islocal)
                return new BBalanceAccountCheckingOrder().CheckAccountCheckingOrder(ds);
            else
            {
                return ServiceFactory.MainWebService.CheckAccountCheckingOrder(ds);
            }
        }

        /// <summary>
        /// 账薄核对失败，补登
        /// </summary>
        public void SupplementAcountShort(DataSet ds)
        {
            // Neither path returns anything, so the caller gets no result back from the supplement
            // step.
            if (UI.ClientPublic.CommonData.islocal)
                new BBalanceAccountCheckingOrder().SupplementAcountShort(ds);
            else
            {
                ServiceFactory.MainWebService.SupplementAcountShort(ds);
            }
        }

    }
}
