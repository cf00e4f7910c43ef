/*
 * Gives callers one entry point for CustAptitudesFiles queries and updates, the UseCompanyChild
 * lookup and the BusinessDeal_Visit query. Each method reads UI.ClientPublic.CommonData.islocal on
 * every call. When the flag is true, it calls the same-named method on a new
 * DALClientCustAptitudesFiles; otherwise it calls ServiceFactory.MainWebService. With no fields,
 * calls need no set order, and flipping the flag changes the path for later calls.
 */
using System.Data;

namespace DrateZo.WebClient
{
    public class WebClientCustAptitudesFiles
    {
        public DataSet SelectCustAptitudesFiles(MODEL.PublicControl.SelectPaginationParameter parameter)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                // A new data access object is built for each call, so this class carries no data
                // access state from one call to the next.
                DAL.DALClientCustAptitudesFiles da = new DAL.DALClientCustAptitudesFiles();
                return da.SelectCustAptitudesFiles(parameter);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectCustAptitudesFiles(parameter);
            }
        }

        /// <summary>
        /// Takes an InputSelectParameter, unlike the paginated queries around it. Either path's
        /// result is returned unchanged.
        /// </summary>
        public DataSet SelectCustAptitudesFilesInfo(MODEL.PublicControl.InputSelectParameter parameter)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                DAL.DALClientCustAptitudesFiles da = new DAL.DALClientCustAptitudesFiles();
                return da.SelectCustAptitudesFilesInfo(parameter);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectCustAptitudesFilesInfo(parameter);
            }
        }

        /// <summary>
        /// Takes no parameter, so the result depends only on which path the flag selects.
        /// </summary>
        public MODEL.DataSetUseCompanyChild SelectUseCompanyChild()
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                DAL.DALClientCustAptitudesFiles da = new DAL.DALClientCustAptitudesFiles();
                return da.SelectUseCompanyChild();
            }
            else
            {
                return ServiceFactory.MainWebService.SelectUseCompanyChild();
            }
        }

        public DataSet SelectBusinessDeal_Visit(MODEL.PublicControl.SelectPaginationParameter parameter)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                DAL.DALClientCustAptitudesFiles da = new DAL.DALClientCustAptitudesFiles();
                return da.SelectBusinessDeal_Visit( parameter);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectBusinessDeal_Visit(parameter);
            }
        }
        /// <summary>
        /// Takes an untyped DataSet and returns the typed DataSetCustAptitudesFiles produced by
        /// whichever path runs.
        /// </summary>
        public MODEL.DataSetCustAptitudesFiles UpdateCustAptitudesFiles(DataSet dataSet)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                DAL.DALClientCustAptitudesFiles da = new DAL.DALClientCustAptitudesFiles();
                return da.UpdateCustAptitudesFiles(dataSet);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdateCustAptitudesFiles(dataSet);
            }
        }
    }
}
