/*
 * Routes a set of balance-follow queries and one update either to an in-process data-access object
 * or to the main web service, choosing per call from the static islocal flag. Each method reads
 * the flag, and when it is true builds a new DAL.DALBalanceFollow and forwards its argument;
 * otherwise it forwards to ServiceFactory.MainWebService. For the update, only one table of the
 * DataSet goes to the local side. No state is kept between calls, nothing is caught here, and
 * results come back unchanged.
 */
using System.Data.SqlClient;
using System.Net;
using System.Data;



namespace DrateZo.WebClient
{
    public class WebClientBalanceFollow
    {
        /// <summary>
        /// Both paths get the same pagination parameter object, so any filtering or paging it
        /// carries is applied by whichever side runs the query; this wrapper adds none.
        /// </summary>
        public DataSet SelectAccountReceivableAge_ForExport(MODEL.PublicControl.SelectPaginationParameter param)
        {
            // The flag is read on every call, so changing it at runtime affects the next call, and
            // a fresh DAL object is built each time rather than shared.
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SelectAccountReceivableAge_ForExport(param);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectAccountReceivableAge_ForExport(param);
            }

        }
        /// <summary>
        /// Same routing as above; only the called member differs, and both the DAL class and the
        /// web service need a member of this name for their mode to work.
        /// </summary>
        public DataSet SelectAccountReceivableAge_RMBForExport(MODEL.PublicControl.SelectPaginationParameter param)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SelectAccountReceivableAge_RMBForExport(param);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectAccountReceivableAge_RMBForExport(param);
            }

        }
        public DataSet SelectOverdueAccountReceivableAge_ForExport(MODEL.PublicControl.SelectPaginationParameter param)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SelectOverdueAccountReceivableAge_ForExport(param);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectOverdueAccountReceivableAge_ForExport(param);
            }
        }
        public DataSet SelectOverdueAccountReceivableAge_RMBForExport(MODEL.PublicControl.SelectPaginationParameter param)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SelectOverdueAccountReceivableAge_RMBForExport(param);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectOverdueAccountReceivableAge_RMBForExport(param);
            }
        }
        /// <summary>
        /// The string goes through with no trimming or null check, so a null reaches the data layer
        /// or web service as is.
        /// </summary>
        public DataSet SeleCompanyPower(string use_name)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SeleCompanyPower(use_name);
            }
            else
            {
                return ServiceFactory.MainWebService.SeleCompanyPower(use_name);
            }
        }

        /// <summary>
        /// The id is forwarded unchanged with no range check, so zero or negative values are left
        /// to the called side.
        /// </summary>
        public DataSet SeleBalance_ReceivableInfo(int fatherRowID)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SeleBalance_ReceivableInfo(fatherRowID);
            }
            else
            {
                return ServiceFactory.MainWebService.SeleBalance_ReceivableInfo(fatherRowID);
            }
        }

        public DataSet SeleBalanceFollowInfoByRowID(int rowID)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SeleBalanceFollowInfoByRowID(rowID);
            }
            else
            {
                return ServiceFactory.MainWebService.SeleBalanceFollowInfoByRowID(rowID);
            }
        }

        /// <summary>
        /// Unlike the queries, the two paths take different inputs: locally only one named table is
        /// sent, while remotely the whole DataSet goes to the service.
        /// </summary>
        public bool UpdateReceivableInfoFollow(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                // The DataTableCollection string indexer yields null when no table has this name,
                // so such a DataSet passes null to the data layer; a null ds throws here before
                // any call.
                return new DAL.DALBalanceFollow().UpdateReceivableInfoFollow(ds.Tables["T_Balance_ReceivableInfoFollow"]);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdateReceivableInfoFollow(ds);
            }
        }

        public DataSet SelectLatentCustSaleManLevel(string parameter)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SelectLatentCustSaleManLevel(parameter);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectLatentCustSaleManLevel(parameter);
            }
        }

        public DataSet SelectSaleMan(string param)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SelectSaleMan(param);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectSaleMan(param);
            }
        }

        public DataSet SelectBalanceReceivableFollowInfoToOutExcel(MODEL.PublicControl.SelectPaginationParameter param)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SelectBalanceReceivableFollowInfoToOutExcel(param);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectBalanceReceivableFollowInfoToOutExcel(param);
            }
        }

        /// <summary>
        /// As with every method here, no exception is caught, so a database or service failure
        /// surfaces to the caller unchanged.
        /// </summary>
        public DataSet SelectSelaManDeductInfo(MODEL.PublicControl.SelectPaginationParameter param)
        {
            if (UI.ClientPublic.CommonData.islocal == true)
            {
                return new DAL.DALBalanceFollow().SelectSelaManDeductInfo(param);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectSelaManDeductInfo(param);
            }
        }
    }
}
