/*
 * Fetches receivable bills by creation date range, from DAL.DALComGoodsReceivableInfo when
 * CommonData.islocal is true, and otherwise from the web service proxy.
 */
using System;
using System.Data;

namespace DrateZo.WebClient
{
    /// <summary>
    /// 应收账单：按 CommonData.islocal 走本地数据层或 Web 服务
    /// </summary>
    public class WebClientComGoodsReceivableInfo
    {
        /// <summary>
        /// 按寄件（建单）日期范围取应收账单（表 T_ComGoodsReceivableInfo）
        /// </summary>
        public DataSet SelectComGoodsReceivableInfoByCreateDate(DateTime dateBegin, DateTime dateEnd)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                // Both dates are passed as given, so how the range bounds are treated is decided
                // by the callee.
                return new DAL.DALComGoodsReceivableInfo().SelectComGoodsReceivableInfoByCreateDate(dateBegin, dateEnd);
            }
            return ServiceFactory.MainWebService.SelectComGoodsReceivableInfoByCreateDate(dateBegin, dateEnd);
        }
    }
}
