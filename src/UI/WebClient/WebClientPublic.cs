/*
 * Routes each general data call either directly to DAL.DALPublic or through the shared web service
 * proxy, based on CommonData.islocal at the time of the call. Each method passes its arguments
 * through unchanged and returns the callee's result, so both paths have to return matching shapes.
 */
using System;
using System.Data;
using DrateZo.WebClient;
using MODEL.PublicControl;

namespace UI.WebClient
{
    /// <summary>
    /// 公共数据访问：按 CommonData.islocal 走本地数据层或 Web 服务
    /// </summary>
    public class WebClientPublic
    {
        /// <summary>
        /// 执行查询，返回数据集
        /// </summary>
        public DataSet GetDataSetbysql(string sql)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DAL.DALPublic().GetDataSetbysql(sql);
            }
            // Each access to the proxy getter refreshes its SOAP header from the session.
            return ServiceFactory.MainWebService.GetDataSetbysql(sql);
        }

        /// <summary>
        /// 执行SQL语句，返回影响的行数
        /// </summary>
        public int excsql(string sql)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DAL.DALPublic().excsql(sql, CommandType.Text);
            }
            // The web path takes the service's own CommandType enum, not the one from System.Data.
            return ServiceFactory.MainWebService.excsql(sql, DrateZo.BlanceWebService.CommandType.Text);
        }

        /// <summary>
        /// 分页查询：每行带 pagenum（总页数）和 totalnum（总记录数）
        /// </summary>
        public DataSet Pagedivide(DAL.PageClass page, DrateZo.BlanceWebService.PageClass pageWeb)
        {
            // Callers supply both page objects because each path takes a different class; only the
            // one that matches islocal is used.
            if (UI.ClientPublic.CommonData.islocal)
            {
                return new DAL.DALPublic().Pagedivide(page);
            }
            return ServiceFactory.MainWebService.Pagedivide(pageWeb);
        }

        /// <summary>
        /// 按条件分页查询
        /// </summary>
        public DataSet SelectPagination_By_Sql(SelectPaginationParameter parameter)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                // The same parameter object goes both ways, together with its ExtendedProperties
                // list of string key/value pairs.
                return new DAL.DALPublic().SelectPagination_By_Sql(parameter);
            }
            return ServiceFactory.MainWebService.SelectPagination_By_Sql(parameter);
        }
    }
}
