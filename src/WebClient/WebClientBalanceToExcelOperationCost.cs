/*
 * Routes balance and operation-cost queries either straight to the database or to the main web
 * service. Each method reads CommonData.islocal at the moment of the call: when true it creates a
 * new DAL.DALBalanceToExcelOperationCost and calls the method of the same name, otherwise it sends
 * the same arguments to ServiceFactory.MainWebService. Results come back unchanged from whichever
 * path ran, so callers see the same DataSet or bool either way, and changing the flag takes effect
 * on the next call.
 */
using System.Data;
using UI.ClientPublic;
using UI.WebClient;
using MODEL;
using MODEL.PublicControl;
using DAL;
namespace DrateZo.WebClient
{
    public class WebClientBalanceToExcelOperationCost
    {
        bool local = CommonData.islocal;

        /// <summary>
        /// A new DAL object is created on each local call, so nothing is kept between calls; the
        /// pagination parameter passes through untouched.
        /// </summary>
        public System.Data.DataSet SelectBalanceToExcelOperationCostScatter(SelectPaginationParameter parameter)
        {
            if (CommonData.islocal)    // 从dataBase连接数据库
                return (new DAL.DALBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostScatter(parameter));
            else//从服务器连接数据库
                return ServiceFactory.MainWebService.SelectBalanceToExcelOperationCostScatter(parameter);
        }

        /// <summary>
        /// Takes an InputSelectParameter rather than a paging parameter; both paths receive the
        /// same object.
        /// </summary>
        public System.Data.DataSet SelectBaseBalanceSubject(InputSelectParameter parameter)
        {
            if (CommonData.islocal)    // 从dataBase连接数据库
                return (new DAL.DALBalanceToExcelOperationCost().SelectBaseBalanceSubject( parameter));
            else//从服务器连接数据库
                return ServiceFactory.MainWebService.SelectBaseBalanceSubject( parameter);
        }

        /// <summary>
        /// The braces change only the layout; the branching matches the methods above.
        /// </summary>
        public System.Data.DataSet SelectBaseBalanceSubjectBalanceItemNew(InputSelectParameter parameter)
        {
            if (CommonData.islocal)    // 从dataBase连接数据库
            {
                return (new DAL.DALBalanceToExcelOperationCost().SelectBaseBalanceSubjectBalanceItemNew( parameter));
            }
            else//从服务器连接数据库
            {
                return ServiceFactory.MainWebService.SelectBaseBalanceSubjectBalanceItemNew( parameter);
            }
        }
        /// <summary>
        /// Same routing as SelectBalanceToExcelOperationCostAll; only the name of the target method
        /// differs.
        /// </summary>
        public System.Data.DataSet SelectBalanceToExcelOperationCostAll_Hks(SelectPaginationParameter parameter)
        {
            if (CommonData.islocal)    // 从dataBase连接数据库
                return (new DAL.DALBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostAll_Hks(parameter));
            else//从服务器连接数据库
                return ServiceFactory.MainWebService.SelectBalanceToExcelOperationCostAll_Hks(parameter);
        }

        public System.Data.DataSet SelectBalanceToExcelOperationCostAll(SelectPaginationParameter parameter)
        {
            if (CommonData.islocal)    // 从dataBase连接数据库
            {
                return (new DAL.DALBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostAll(parameter));
            }
            else//从服务器连接数据库
            {
                return ServiceFactory.MainWebService.SelectBalanceToExcelOperationCostAll(parameter);
            }
        }
        /// <summary>
        /// The three strings go to either path unchanged, and the returned bool comes from the DAL
        /// or the service as is.
        /// </summary>
        public bool IsAuditing(string ID, string IsAuditing, string Auditor)
        {
            if (CommonData.islocal)    // 从dataBase连接数据库
                return (new DAL.DALBalanceToExcelOperationCost().IsAuditing(ID, IsAuditing, Auditor));
            else//从服务器连接数据库
                return ServiceFactory.MainWebService.IsAuditing(ID, IsAuditing, Auditor);
        }

        /// <summary>
        /// Uses the same paginated parameter type as the statement queries and routes it the same
        /// way.
        /// </summary>
        public System.Data.DataSet SelectOperationEveryday(SelectPaginationParameter parameter)
        {
            if (CommonData.islocal)    // 从dataBase连接数据库
                return (new DAL.DALBalanceToExcelOperationCost().SelectOperationEveryday(parameter));
            else//从服务器连接数据库
                return ServiceFactory.MainWebService.SelectOperationEveryday(parameter);
        }

        //短途对账单(单张）查询
        public System.Data.DataSet SelectBalanceToExcelOperationCostScatter_short(SelectPaginationParameter parameter)
        {
            // Single short-haul statement query; the multi-statement version is on
            // WebClientBalanceToExcelOperationCost_NEW.
            if (CommonData.islocal)    // 从dataBase连接数据库
                return (new DAL.DALBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostScatter_short(parameter));
            else//从服务器连接数据库
                return ServiceFactory.MainWebService.SelectBalanceToExcelOperationCostScatter_short(parameter);
        }
    }
}
