/*
 * Routes accounts-payable sync, audit and export calls either to in-process DAL classes or to the
 * main web service, based on the shared CommonData.islocal flag read on every call. The local path
 * creates a new DAL object for each call. For the sync methods it also passes only one named table
 * out of the DataSet. The remote path forwards the whole DataSet or the arguments unchanged, and
 * each result is returned as the callee gives it.
 */
using System.Data;
using DAL;
using MODEL.PublicControl;
using UI.ClientPublic;

namespace DrateZo.WebClient
{
    public class WebClientBalancePayableManage
    {
        #region 应付账款
        /// <summary>
        ///  同步应付账款表头到本地库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateFollowMain(DataSet ds)
        {
            if (CommonData.islocal)
            {
                // Only the V_Balance_PayableInfoFollow table reaches the DAL, and the DataSet's
                // name indexer yields null if no table has that name.
                return new DAL.DALBalancePayableMain().UpdateFollowMain(ds.Tables["V_Balance_PayableInfoFollow"]);
            }
            else
            {
                // The remote path sends the whole DataSet, so the service receives every table,
                // not just the follow table.
                return ServiceFactory.MainWebService.UpdateFollowMain(ds);
            }
        }

        /// <summary>
        ///  同步应付账款订单表到本地库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateFollowDetails(DataSet ds)
        {
            if (CommonData.islocal)
            {
                // The local sync uses only T_Balance_PayableInfo out of the DataSet.
                return new DAL.DALBalancePayableDetails().UpdateFollowDetails(ds.Tables["T_Balance_PayableInfo"]);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdateFollowDetails(ds);
            }
        }


        /// <summary>
        /// 同步应付账款入库表到本地库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateFollowInfoDetails(DataSet ds)
        {
            if (CommonData.islocal)
            {
                // The local sync uses only T_Balance_PayableInfoDetail out of the DataSet.
                return new DAL.DALBalancePayableInfoDetails().UpdateFollowInfoDetails(ds.Tables["T_Balance_PayableInfoDetail"]);
            }
            else
            {
                return ServiceFactory.MainWebService.UpdateFollowInfoDetails(ds);
            }
        }

        /// <summary>
        /// 批量审批订单
        /// </summary>
        /// <param name="rowId"></param>
        /// <param name="auditStatu"></param>
        /// <param name="auditDate"></param>
        /// <param name="auditer"></param>
        /// <returns></returns>
        public bool AuditBalancePayableDetails(string rowId, string auditStatu, string auditDate, string auditer)
        {
            // Both paths receive the four strings in the same order, and nothing here parses or
            // checks the status or date.
            if (CommonData.islocal)
            {
                return new DAL.DALBalancePayableDetails().AuditBalancePayableDetails(rowId, auditStatu, auditDate, auditer);
            }
            else
            {
                return ServiceFactory.MainWebService.AuditBalancePayableDetails(rowId, auditStatu,auditDate, auditer);
            }
        }

        public DataSet SelectAccountPayableAge_ForExport(SelectPaginationParameter param)
        {
            // Both export methods use the same pagination parameter and differ only in the method
            // called, the second being the RMB variant.
            if (CommonData.islocal)//如果为本机服务
                return new DAL.DALBalancePayableMain().SelectAccountPayableAge_ForExport(param);
            else//如果为外部服务
            {
                return ServiceFactory.MainWebService.SelectAccountPayableAge_ForExport(param);
            }
        }

        public DataSet SelectAccountPayableAge_RMBForExport(SelectPaginationParameter param)
        {
            if (CommonData.islocal)//如果为本机服务
                return new DAL.DALBalancePayableMain().SelectAccountPayableAge_RMBForExport(param);
            else//如果为外部服务
            {
                return ServiceFactory.MainWebService.SelectAccountPayableAge_RMBForExport(param);
            }

        }
        #endregion
    }
}
