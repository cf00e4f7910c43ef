// Stand-in for the BlanceWebService web service: its web methods, each calling the project's DAL.
using System.Data;
using DAL;
using MODEL.PublicControl;

namespace BlanceWebServiceHost
{
    /// <summary>
    /// 各 Web 方法：方法名和参数名即 SOAP 消息中的元素名（每个方法一段，新方法加在后面）
    /// </summary>
    public class BlanceWebService
    {
        #region 公共
        public DataSet GetDataSetbysql(string sql)
        {
            return new DALPublic().GetDataSetbysql(sql);
        }

        public int excsql(string sql, CommandType cmdType)
        {
            return new DALPublic().excsql(sql, cmdType);
        }

        public DataSet Pagedivide(PageClass page)
        {
            return new DALPublic().Pagedivide(page);
        }

        public DataSet SelectPagination_By_Sql(SelectPaginationParameter parameter)
        {
            return new DALPublic().SelectPagination_By_Sql(parameter);
        }

        public bool InsertsysOperateLog(DataSet ds)
        {
            return new DALPublic().InsertsysOperateLog(ds);
        }
        #endregion

        #region 服务供应商
        public bool UpdateServerSupplierDetails(DataSet ds)
        {
            return new T_ServerSupplier().UpdateServerSupplierDetails(ds.Tables[0]);
        }

        public bool DeleteServerSupplierDetails(string code)
        {
            return new T_ServerSupplier().DeleteServerSupplierDetails(code);
        }
        #endregion

        #region 应付账单、订单付款
        public DataSet UpdateOperateCostPayBill(DataSet ds)
        {
            return new DALSumOperateCostPayAbleBill().UpdateOperateCostPayBill(ds);
        }

        public DataSet SelectOrderPayMoney(SelectPaginationParameter parameter)
        {
            return new DALSelectOrderPayMoney().SelectOrderPayMoney(parameter);
        }

        public DataSet SelectBaseBalanceSubjectAll(SelectPaginationParameter parameter)
        {
            return new DALSelectOrderPayMoney().SelectBaseBalanceSubjectAll(parameter);
        }
        #endregion

        #region 应收账单、仓租账单
        public DataSet SelectComGoodsReceivableInfoByCreateDate(System.DateTime dateBegin, System.DateTime dateEnd)
        {
            return new DALComGoodsReceivableInfo().SelectComGoodsReceivableInfoByCreateDate(dateBegin, dateEnd);
        }

        public DataSet UpdateStockBalanceBill(DataSet dsStockBill)
        {
            return new DALStockBillMain().UpdateStockBalanceBill(dsStockBill);
        }

        public bool UpdateUpdateStockBillDetail(DataSet ds)
        {
            return new DALStockBillDetails().UpdateUpdateStockBillDetail(ds.Tables["T_StockBillDetails"]);
        }
        #endregion
    }
}
