/*
 * Routes Hong Kong invoice reads and saves to DAL.DALBalanceInvoiceHK when CommonData.islocal is
 * true, and otherwise to the shared web service proxy, passing the DataSets through unchanged.
 */
using System.Data;
using MODEL;

namespace DrateZo.WebClient
{
    /// <summary>
    /// 香港发票：按 CommonData.islocal 走本地数据层或 Web 服务
    /// </summary>
    public class WebClientBalanceInvoiceHK
    {
        /// <summary>
        /// ds 中 V_Balance_InvoiceHK 各行的发票主表（第一张表）和明细
        /// </summary>
        public DataSet SelectBalanceInvoiceHK(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                // The input DataSet's V_Balance_InvoiceHK rows pick the invoices to load; the
                // result holds the header table first, then the details.
                return new DAL.DALBalanceInvoiceHK().SelectBalanceInvoiceHK(ds);
            }
            return ServiceFactory.MainWebService.SelectBalanceInvoiceHK(ds);
        }

        /// <summary>
        /// 保存发票主表的新增、修改、删除
        /// </summary>
        public bool UpdateBalanceInvoiceHK(DataSetBalanceInvoiceHK ds)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DAL.DALBalanceInvoiceHK().UpdateBalanceInvoiceHK(ds);
            }
            // Returns the callee's true or false as it is; the typed DataSet carries the header
            // table's added, changed and deleted rows.
            return ServiceFactory.MainWebService.UpdateBalanceInvoiceHK(ds);
        }
    }
}
