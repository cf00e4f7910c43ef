/*
 * Saves a DataSet of changes locally or through the main web service, depending on the static
 * islocal flag, and returns false rather than throwing when either path fails.
 */
using System;
using System.Data.SqlClient;
using System.Net;
using System.Data;



namespace DrateZo.WebClient
{
    public class WebClientBalance_InvoiceHK_Details
    {
        public bool UpdateBalance_InvoiceHK_Details(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                try
                {
                    // Locally only the first table is sent; an empty DataSet makes Tables[0]
                    // throw, which the catch turns into false.
                    return new DAL.DALBalance_InvoiceHK_Details().UpdateBalance_InvoiceHK_Details(ds.Tables[0]);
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
                    return ServiceFactory.MainWebService.UpdateBalance_InvoiceHK_Details(ds);
                }
                catch (Exception)
                {

                    return false;
                }
            }
        }
    }
}
