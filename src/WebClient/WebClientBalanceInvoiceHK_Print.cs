/*
 * Saves invoice print information after settlement, choosing the in-process data-access call or
 * the remote web service by CommonData.islocal, and reports only success or failure as a bool.
 */
using System;
using System.Data;
using System.Windows.Forms;

using MODEL;

using UI.ClientPublic;
using DAL;

using DrateZo.WebClient;


namespace DrateZo.WebClient
{
    public class WebClientBalanceInvoiceHK_Print
    {
        #region 结算完成 发票打印信息中更新

        public bool UpdateBalanceInvoiceHK_Print(DataSet ds)
        {
            if (CommonData.islocal)
            {
                try
                {
                    DALBalanceInvoiceHK_Print DALBalanceInvoiceHK_Print = new DALBalanceInvoiceHK_Print();

                    // Only the T_Balance_InvoiceHK_PrintInfo table goes to the local call; if the
                    // DataSet has no table by that name, the lookup yields null and that is passed
                    // on.
                    return DALBalanceInvoiceHK_Print.UpdateBalanceInvoiceHK_Print(ds.Tables["T_Balance_InvoiceHK_PrintInfo"]);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.UpdateBalanceInvoiceHK_Print(ds);
                }
                catch (Exception)
                {
                    // Any exception on either path becomes false, with nothing shown or kept.
                    return false;
                }
            }
        }

        #endregion
    }
}
