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

        #region 操作成本导出
        public DataSet SelectBalanceToExcelOperationCostScatter(SelectPaginationParameter parameter)
        {
            return new DALBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostScatter(parameter);
        }

        public DataSet SelectBaseBalanceSubject(InputSelectParameter parameter)
        {
            return new DALBalanceToExcelOperationCost().SelectBaseBalanceSubject(parameter);
        }

        public DataSet SelectBaseBalanceSubjectBalanceItemNew(InputSelectParameter parameter)
        {
            return new DALBalanceToExcelOperationCost().SelectBaseBalanceSubjectBalanceItemNew(parameter);
        }

        public DataSet SelectBalanceToExcelOperationCostAll_Hks(SelectPaginationParameter parameter)
        {
            return new DALBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostAll_Hks(parameter);
        }

        public DataSet SelectBalanceToExcelOperationCostAll(SelectPaginationParameter parameter)
        {
            return new DALBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostAll(parameter);
        }

        public bool IsAuditing(string ID, string IsAuditing, string Auditor)
        {
            return new DALBalanceToExcelOperationCost().IsAuditing(ID, IsAuditing, Auditor);
        }

        public DataSet SelectOperationEveryday(SelectPaginationParameter parameter)
        {
            return new DALBalanceToExcelOperationCost().SelectOperationEveryday(parameter);
        }

        public DataSet SelectBalanceToExcelOperationCostScatter_short(SelectPaginationParameter parameter)
        {
            return new DALBalanceToExcelOperationCost().SelectBalanceToExcelOperationCostScatter_short(parameter);
        }
        #endregion

        #region 对账单生成、短驳费修改
        public DataSet UpdateAccountCheckingOrder(RpcParameter Parameter)
        {
            return new BBalanceAccountCheckingOrder().UpdateAccountCheckingOrder(Parameter);
        }

        public DataSet UpdateShortTranFee(RpcParameter Parameter)
        {
            return new BBalanceAccountCheckingOrder().UpdateShortTranFee(Parameter);
        }
        #endregion

        #region 短驳明细NEW、短驳对账单
        public DataSet SelectBalanceToExcelOperationCostScatter_short_NEW(SelectPaginationParameter parameter)
        {
            return new DALBalanceToExcelOperationCost_NEW().SelectBalanceToExcelOperationCostScatter_short_NEW(parameter);
        }

        public bool UpdateShortTransCharge(string BillCode, decimal Charge, string Remk)
        {
            return new DALBalanceToExcelOperationCost_NEW().UpdateShortTransCharge(BillCode, Charge, Remk);
        }

        public DataSet UpdateShortAttemBlanceBill(RpcParameter Parameter)
        {
            return new DALBalanceToExcelOperationCost_NEW().UpdateShortAttemBlanceBill(Parameter);
        }

        public DataSet Select_ShortAttemBlanceBill(SelectPaginationParameter param)
        {
            return new DALBalanceToExcelOperationCost_NEW().Select_ShortAttemBlanceBill(param);
        }

        public DataSet CheckShortAttemBlanceBill(DataSet ds)
        {
            return new DALBalanceToExcelOperationCost_NEW().CheckShortAttemBlanceBill(ds);
        }

        public void SupplementShortAttemBlanceBill(DataSet ds)
        {
            new DALBalanceToExcelOperationCost_NEW().SupplementShortAttemBlanceBill(ds);
        }

        public bool UpdateShortTransDetails(string BillCode, string Bill_Code, decimal Charge)
        {
            return new DALBalanceToExcelOperationCost_NEW().UpdateShortTransDetails(BillCode, Bill_Code, Charge);
        }
        #endregion
    }
}
