/*
 * Forwards stock-bill saves to a local data-access object or the main web service, chosen by the
 * static islocal flag, without catching errors.
 */
using System.Data.SqlClient;
using System.Net;
using System.Data;

namespace DrateZo.WebClient
{
    public class WebClientStockBill
    {

        /// <summary>
        /// The typed DataSet goes to both sides whole, and the DataSet each side returns is handed
        /// back unchanged.
        /// </summary>
        public DataSet UpdateStockBalanceBill(MODEL.DataSetStockBill dsStockBill)
        {

            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALStockBillMain().UpdateStockBalanceBill(dsStockBill);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdateStockBalanceBill(dsStockBill);
            }
        }
        public bool UpdateUpdateStockBillDetail(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                // Locally only the T_StockBillDetails table is sent, which is null if the DataSet
                // lacks it.
                return new DAL.DALStockBillDetails().UpdateUpdateStockBillDetail(ds.Tables["T_StockBillDetails"]);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdateUpdateStockBillDetail(ds);
            }
        }
    }
}
