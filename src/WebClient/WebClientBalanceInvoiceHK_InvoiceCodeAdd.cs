/*
 * Saves a DataSet of changes through a local data-access object or the main web service, chosen by
 * the static islocal flag, turning any failure into false.
 */
using System;
using System.Data.SqlClient;
using System.Net;
using System.Data;



namespace DrateZo.WebClient
{
    public class WebClientBalanceInvoiceHK_InvoiceCodeAdd
    {

        public bool UpdateInvoiceCodeAdd(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                try
                {
                    // Only the table named T_Balance_InvoiceCodeArea is sent locally.
                    return new DAL.DALBalanceInvoiceHK_InvoiceCodeAdd().UpdateT_Balance_InvoiceCodeArea(ds.Tables["T_Balance_InvoiceCodeArea"]);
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
                    return ServiceFactory.MainWebService.UpdateInvoiceCodeAddDetailsNEW(ds);
                }
                catch (Exception)
                {
                    // Only the remote path shows this message box, and it shows for any exception,
                    // whatever its cause.
                    System.Windows.Forms.MessageBox.Show("已使用的编号不可删除！");
                    return false;
                }
            }
        }
    }
}
