/*
 * Routes short-haul statement operations, such as queries, charge updates, checks and supplements,
 * either to the database or to the main web service. Each method reads CommonData.islocal when
 * called: if true it creates a new DAL.DALBalanceToExcelOperationCost_NEW and calls the method of
 * the same name, otherwise it forwards the same arguments to ServiceFactory.MainWebService. Return
 * values pass through unchanged, and the class keeps no state of its own.
 */
using System.Data;
using UI.ClientPublic;
using UI.WebClient;
using MODEL;
using MODEL.PublicControl;
using DAL;
namespace DrateZo.WebClient
{
   public class WebClientBalanceToExcelOperationCost_NEW
   {
       public System.Data.DataSet SelectBalanceToExcelOperationCostScatter_short_NEW(SelectPaginationParameter parameter)
       {
           if (CommonData.islocal)    // 从dataBase连接数据库
               return (new DAL.DALBalanceToExcelOperationCost_NEW().SelectBalanceToExcelOperationCostScatter_short_NEW(parameter));
           else//从服务器连接数据库
               return ServiceFactory.MainWebService.SelectBalanceToExcelOperationCostScatter_short_NEW(parameter);
       }

       /// <summary>
       /// Sends the bill code, the new charge and a remark; the bool returned by the chosen path
       /// goes to the caller unchanged.
       /// </summary>
       public  bool UpdateShortTransCharge(string BillCode, decimal Charge, string Remk)
       {
           if (CommonData.islocal)    // 从dataBase连接数据库
           {
               return (new DAL.DALBalanceToExcelOperationCost_NEW().UpdateShortTransCharge(BillCode, Charge, Remk));
           }
           else//从服务器连接数据库
           {
               return ServiceFactory.MainWebService.UpdateShortTransCharge(BillCode, Charge, Remk);
           }
       }

       /// <summary>
       /// Takes an RpcParameter and returns the DataSet produced by the update on whichever side
       /// runs it.
       /// </summary>
       public System.Data.DataSet UpdateShortAttemBlanceBill(RpcParameter Parameter)
       {
           if (CommonData.islocal)    // 从dataBase连接数据库
           {
               return (new DAL.DALBalanceToExcelOperationCost_NEW().UpdateShortAttemBlanceBill(Parameter));
           }
           else//从服务器连接数据库
           {
               return ServiceFactory.MainWebService.UpdateShortAttemBlanceBill(Parameter);
           }
       }

       //短途对账单（多张）查询
       public System.Data.DataSet Select_ShortAttemBlanceBill(SelectPaginationParameter param)
       {
           // Queries several short-haul statements at once with a paginated parameter.
           if (CommonData.islocal)    // 从dataBase连接数据库
           {
               return (new DAL.DALBalanceToExcelOperationCost_NEW().Select_ShortAttemBlanceBill(param));
           }
           else//从服务器连接数据库
           {
               return ServiceFactory.MainWebService.Select_ShortAttemBlanceBill(param);
           }
       }

       //短途对账单详细信息（多张）查询
       public System.Data.DataSet CheckShortAttemBlanceBill(System.Data.DataSet ds)
       {
           // The caller's DataSet is sent whole to the DAL or the service, and the DataSet
           // returned holds the detail result.
           if (CommonData.islocal)    // 从dataBase连接数据库
           {
               return (new DAL.DALBalanceToExcelOperationCost_NEW().CheckShortAttemBlanceBill(ds));
           }
           else//从服务器连接数据库
           {
               return ServiceFactory.MainWebService.CheckShortAttemBlanceBill(ds);
           }
       }
       /// <summary>
       /// Returns nothing, so the caller gets no result or status from either path; any exception
       /// thrown there reaches the caller.
       /// </summary>
       public void SupplementShortAttemBlanceBill(System.Data.DataSet ds)
       {
           if (CommonData.islocal)    // 从dataBase连接数据库
           {
               new DAL.DALBalanceToExcelOperationCost_NEW().SupplementShortAttemBlanceBill(ds);
           }
           else//从服务器连接数据库
           {
               ServiceFactory.MainWebService.SupplementShortAttemBlanceBill(ds);
           }
       }

       //短途对账单：修改结算金额
       public bool UpdateShortTransDetails(string BillCode, string Bill_Code, decimal Charge)
       {
           // BillCode and Bill_Code are separate arguments passed in this order to both paths
           // along with the new charge.
           if (CommonData.islocal)    // 从dataBase连接数据库
           {
               return (new DAL.DALBalanceToExcelOperationCost_NEW().UpdateShortTransDetails(BillCode, Bill_Code,Charge));
           }
           else//从服务器连接数据库
           {
               return ServiceFactory.MainWebService.UpdateShortTransDetails(BillCode, Bill_Code, Charge);
           }
       }
   }
}
