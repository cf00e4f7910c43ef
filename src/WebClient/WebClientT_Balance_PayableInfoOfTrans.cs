/*
 * Saves payable-info rows for transport in three shapes: main records, request details and
 * details. Each method reads CommonData.islocal on every call. When it is set, the method pulls
 * one table out of the DataSet by name and saves it through a new data-access object. Otherwise it
 * sends the whole DataSet to the main web service.
 */
using MODEL;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Net;
using System.Web;
using System.Web.Services;
using System.Data.SqlClient;
using DAL;
using UI.ClientPublic;
namespace DrateZo.WebClient
{
    ///<summary>
    ///单据
    ///</summary>
    public class WebClientT_Balance_PayableInfoOfTrans
    {
        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdatePayableInfoOfTrans(DataSet ds)
        {
            if (CommonData.islocal)
            {
                DALT_Balance_PayableInfoOfTrans dal = new DALT_Balance_PayableInfoOfTrans();
                // The table is found by name, so the caller's DataSet must contain
                // "T_Balance_PayableInfoOfTrans". A missing name makes the indexer return null,
                // and that null is passed on to the data-access object.
                return dal.UpdatePayableInfoOfTrans(ds.Tables["T_Balance_PayableInfoOfTrans"]);
            }
            else
            {
                // The whole DataSet goes to the service, other tables included, and the service's
                // bool becomes the result.
                return ServiceFactory.MainWebService.UpdatePayableInfoOfTrans(ds);
            }
        }


        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdatePayableInfoOfTransRequestDetail(DataSet ds)
        {
            if (CommonData.islocal)
            {
                DALT_Balance_PayableInfoOfTransRequestDetail dal = new DALT_Balance_PayableInfoOfTransRequestDetail();
                // This method looks for a different table name from the other two, so each DataSet
                // must be built for the method that saves it.
                return dal.UpdatePayableInfoOfTransRequestDetail(ds.Tables["T_Balance_PayableInfoOfTransRequestDetail"]);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdatePayableInfoOfTransRequestDetail(ds);
            }
        }


        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdatePayableInfoOfTransDetail(DataSet ds)
        {
            if (CommonData.islocal)
            {
                DALT_Balance_PayableInfoOfTransDetail dal = new DALT_Balance_PayableInfoOfTransDetail();
                // Gives the same result as the other two methods: the data-access object's bool is
                // returned unchanged.
                return dal.UpdatePayableInfoOfTransDetail(ds.Tables["T_Balance_PayableInfoOfTransDetail"]);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdatePayableInfoOfTransDetail(ds);
            }
        }

    }
}
