/*
 * Routes a paged query and two check calls either to a new local data-access object or to the main
 * web service, choosing from the static islocal flag on each call. Every method wraps its routing
 * in a try block whose catch only rethrows, so failures from either path still reach the caller.
 */
using System;
using System.Data.SqlClient;
using System.Net;
using System.Data;



namespace DrateZo.WebClient
{
    public class WebClientTransVehicleOutMoney
    {
        public DataSet SelectTransVehicle_Out_Money(MODEL.PublicControl.SelectPaginationParameter parameter)
        {
            try
            {
                // When the flag is true the local result is returned at once; otherwise control
                // falls through to the web-service call, so only one side runs.
                if (UI.ClientPublic.CommonData.islocal == true)
                {
                    return new DAL.DAlTransVehicleOutMoney().SelectTransVehicle_Out_Money(parameter);

                }
                return ServiceFactory.MainWebService.SelectTransVehicle_Out_Money(parameter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The code string is forwarded unchanged, and the typed DataSet built by either side is
        /// returned directly.
        /// </summary>
        public MODEL.DataSetTransVehicleOutMoney CheckTrans(string dispatchingCode)
        {
            try
            {
                if (UI.ClientPublic.CommonData.islocal == true)
                {
                    return new DAL.DAlTransVehicleOutMoney().CheckTrans(dispatchingCode);

                }
                return ServiceFactory.MainWebService.CheckTrans(dispatchingCode);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The typed DataSet is passed in whole, and the result comes back as a plain DataSet.
        /// </summary>
        public DataSet CheckTransVehicle_Out_Money(MODEL.DataSetTransVehicleOutMoney ds)
        {
            try
            {
                if (UI.ClientPublic.CommonData.islocal == true)
                {
                    return new DAL.DAlTransVehicleOutMoney().CheckTransVehicle_Out_Money(ds);

                }
                return ServiceFactory.MainWebService.CheckTransVehicle_Out_Money(ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
