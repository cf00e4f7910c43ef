/*
 * Saves exchange-rate details locally or through the main web service, depending on
 * CommonData.islocal, and reports the result as a bool.
 */
using DAL;
using System;
using System.Data;

namespace DrateZo.WebClient
{
    public class WebClientExchangeRate
    {
        public bool UpdateExchangeRate(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                try
                {
                    // The local path receives only the first table, but the remote path receives
                    // the whole DataSet.
                    return (new T_ExchangeRate()).UpdateExchangeRateDetails(ds.Tables[0]);
                }
                catch (Exception)
                {
                    // A null or table-less ds throws here and is turned into false, like any other
                    // exception.
                    return false;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.UpdateExchangeRateDetails(ds);
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
    }
}
