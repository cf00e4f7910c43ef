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

        public DataSet SelectSumOperateCostPayAbleBill(SelectPaginationParameter parameter)
        {
            return new DALSumOperateCostPayAbleBill().SelectSumOperateCostPayAbleBill(parameter);
        }

        public DataSet CheckSumOperateCostPayAbleBill(DataSet ds)
        {
            return new DALSumOperateCostPayAbleBill().CheckSumOperateCostPayAbleBill(ds);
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

        #region 运输应付对账单、出车借款
        public MODEL.DataSetAttemperVehicleMain SelectAttemperBlanceBill(SelectPaginationParameter parameter)
        {
            return new DALBlanceBill().SelectAttemperBlanceBill(parameter);
        }

        public MODEL.DataSetAttemperVehicleMain SelectAttemperBlanceBill_Adjust(SelectPaginationParameter parameter)
        {
            return new DALBlanceBill().SelectAttemperBlanceBill_Adjust(parameter);
        }

        public MODEL.DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMain(string bill_Code)
        {
            return new DALBlanceBill().SelectVehicleMgrFeeAndVehicleMain(bill_Code);
        }

        public MODEL.DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMain_Adjust(string bill_Code)
        {
            return new DALBlanceBill().SelectVehicleMgrFeeAndVehicleMain_Adjust(bill_Code);
        }

        public MODEL.DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMainForNull(string bill_Code)
        {
            return new DALBlanceBill().SelectVehicleMgrFeeAndVehicleMainForNull(bill_Code);
        }

        public MODEL.DataSetAttemperVehicleMain SelectDriverAnotherCharge(string attemperVehicleCode)
        {
            return new BAttemperBlanceBill().SelectDriverAnotherCharge(attemperVehicleCode);
        }

        public DataSet SelectVehicleMgrFeeSummary(InputSelectParameter parameter)
        {
            return new BAttemperBlanceBill().SelectVehicleMgrFeeSummary(parameter);
        }

        public DataSet SelectPersonalIncomeTax(decimal incomeWithoutTax)
        {
            return new BAttemperBlanceBill().SelectPersonalIncomeTax(incomeWithoutTax);
        }

        public MODEL.DataSetAttemperVehicleMain UpdateAttemperBalanceBill(MODEL.DataSetAttemperVehicleMain dsMain)
        {
            return new DALBlanceBill().UpdateAttemperBalanceBill(dsMain);
        }

        public DataSet UpdateMeetClearing_Sum_Date(DataSet ds)
        {
            return new BAttemperBlanceBill().UpdateMeetClearing_Sum_Date(ds);
        }

        public DataSet UpdateMeetClearingSum(MODEL.DataSet_MeetClearing_Sum dsCIQBill)
        {
            return new BAttemperBlanceBill().UpdateMeetClearingSum(dsCIQBill);
        }

        public MODEL.DataSetAttemperVehicleMain SelectAttemperBalanceBillCheck(string bill_Code)
        {
            return new DALBlanceBill().SelectAttemperBalanceBillCheck(bill_Code);
        }

        public MODEL.DataSetAttemperVehicleMain UpdateAttemperBalanceBillCheck(MODEL.DataSetAttemperVehicleMain dsMain)
        {
            return new DALBlanceBill().UpdateAttemperBalanceBillCheck(dsMain);
        }

        public DataSet SelectCommission(string bill_Code)
        {
            return new DALBlanceBill().SelectCommission(bill_Code);
        }

        public DataSet SelectAccountCheckingOrderOutExcel_GuaKao(SelectPaginationParameter param)
        {
            return new DALBlanceBill().SelectAccountCheckingOrderOutExcel_GuaKao(param);
        }

        public DataSet SelectTransVehicle_Out_Money(SelectPaginationParameter parameter)
        {
            return new DAlTransVehicleOutMoney().SelectTransVehicle_Out_Money(parameter);
        }

        public MODEL.DataSetTransVehicleOutMoney CheckTrans(string dispatchingCode)
        {
            return new DAlTransVehicleOutMoney().CheckTrans(dispatchingCode);
        }

        public DataSet CheckTransVehicle_Out_Money(MODEL.DataSetTransVehicleOutMoney ds)
        {
            return new DAlTransVehicleOutMoney().CheckTransVehicle_Out_Money(ds);
        }
        #endregion

        #region 香港发票
        public DataSet SelectBalanceInvoiceHK(DataSet ds)
        {
            return new DALBalanceInvoiceHK().SelectBalanceInvoiceHK(ds);
        }

        public bool UpdateBalanceInvoiceHK(DataSet ds)
        {
            return new DALBalanceInvoiceHK().UpdateBalanceInvoiceHK(ds);
        }

        public bool UpdateBalance_InvoiceHK_Details(DataSet ds)
        {
            return new DALBalance_InvoiceHK_Details().UpdateBalance_InvoiceHK_Details(ds.Tables[0]);
        }

        public bool UpdateBalanceInvoiceHK_Print(DataSet ds)
        {
            return new DALBalanceInvoiceHK_Print().UpdateBalanceInvoiceHK_Print(ds.Tables["T_Balance_InvoiceHK_PrintInfo"]);
        }

        public bool UpdateInvoiceCodeAddDetailsNEW(DataSet ds)
        {
            return new DALBalanceInvoiceHK_InvoiceCodeAdd().UpdateT_Balance_InvoiceCodeArea(ds.Tables["T_Balance_InvoiceCodeArea"]);
        }
        #endregion

        #region 应收/应付信息跟进
        public DataSet SelectAccountReceivableAge_ForExport(SelectPaginationParameter param)
        {
            return new DALBalanceFollow().SelectAccountReceivableAge_ForExport(param);
        }

        public DataSet SelectAccountReceivableAge_RMBForExport(SelectPaginationParameter param)
        {
            return new DALBalanceFollow().SelectAccountReceivableAge_RMBForExport(param);
        }

        public DataSet SelectOverdueAccountReceivableAge_ForExport(SelectPaginationParameter param)
        {
            return new DALBalanceFollow().SelectOverdueAccountReceivableAge_ForExport(param);
        }

        public DataSet SelectOverdueAccountReceivableAge_RMBForExport(SelectPaginationParameter param)
        {
            return new DALBalanceFollow().SelectOverdueAccountReceivableAge_RMBForExport(param);
        }

        public DataSet SeleCompanyPower(string use_name)
        {
            return new DALBalanceFollow().SeleCompanyPower(use_name);
        }

        public DataSet SeleBalance_ReceivableInfo(int fatherRowID)
        {
            return new DALBalanceFollow().SeleBalance_ReceivableInfo(fatherRowID);
        }

        public DataSet SeleBalanceFollowInfoByRowID(int rowID)
        {
            return new DALBalanceFollow().SeleBalanceFollowInfoByRowID(rowID);
        }

        public bool UpdateReceivableInfoFollow(DataSet ds)
        {
            return new DALBalanceFollow().UpdateReceivableInfoFollow(ds.Tables["T_Balance_ReceivableInfoFollow"]);
        }

        public DataSet SelectLatentCustSaleManLevel(string parameter)
        {
            return new DALBalanceFollow().SelectLatentCustSaleManLevel(parameter);
        }

        public DataSet SelectSaleMan(string param)
        {
            return new DALBalanceFollow().SelectSaleMan(param);
        }

        public DataSet SelectBalanceReceivableFollowInfoToOutExcel(SelectPaginationParameter param)
        {
            return new DALBalanceFollow().SelectBalanceReceivableFollowInfoToOutExcel(param);
        }

        public DataSet SelectSelaManDeductInfo(SelectPaginationParameter param)
        {
            return new DALBalanceFollow().SelectSelaManDeductInfo(param);
        }

        public bool UpdateReceivableInfoFollowDetail(DataSet ds)
        {
            return new DALBalanceFollowDetail().UpdateReceivableInfoFollowDetail(ds.Tables[0]);
        }

        public bool UpdateFollowMain(DataSet ds)
        {
            return new DALBalancePayableMain().UpdateFollowMain(ds.Tables["V_Balance_PayableInfoFollow"]);
        }

        public bool UpdateFollowDetails(DataSet ds)
        {
            return new DALBalancePayableDetails().UpdateFollowDetails(ds.Tables["T_Balance_PayableInfo"]);
        }

        public bool UpdateFollowInfoDetails(DataSet ds)
        {
            return new DALBalancePayableInfoDetails().UpdateFollowInfoDetails(ds.Tables["T_Balance_PayableInfoDetail"]);
        }

        public bool AuditBalancePayableDetails(string rowId, string auditStatu, string auditDate, string auditer)
        {
            return new DALBalancePayableDetails().AuditBalancePayableDetails(rowId, auditStatu, auditDate, auditer);
        }

        public DataSet SelectAccountPayableAge_ForExport(SelectPaginationParameter param)
        {
            return new DALBalancePayableMain().SelectAccountPayableAge_ForExport(param);
        }

        public DataSet SelectAccountPayableAge_RMBForExport(SelectPaginationParameter param)
        {
            return new DALBalancePayableMain().SelectAccountPayableAge_RMBForExport(param);
        }
        #endregion

        #region 应收成本科目（按区域）
        public MODEL.DataSetbaseRecAndCostItem SelectBaseRecAndCostItemAddr(SelectPaginationParameter parameter)
        {
            return new DALBaseRecAndCostItemAddr().SelectBaseRecAndCostItemAddr(parameter);
        }

        public bool EditBaseRecAndCostItemAddr(MODEL.DataSetbaseRecAndCostItem dsac)
        {
            return new DALBaseRecAndCostItemAddr().EditBaseRecAndCostItemAddr(dsac);
        }
        #endregion
        #region 客户资质文件
        public DataSet SelectCustAptitudesFiles(SelectPaginationParameter parameter)
        {
            return new DALClientCustAptitudesFiles().SelectCustAptitudesFiles(parameter);
        }

        public DataSet SelectCustAptitudesFilesInfo(InputSelectParameter parameter)
        {
            return new DALClientCustAptitudesFiles().SelectCustAptitudesFilesInfo(parameter);
        }

        public MODEL.DataSetUseCompanyChild SelectUseCompanyChild()
        {
            return new DALClientCustAptitudesFiles().SelectUseCompanyChild();
        }

        public DataSet SelectBusinessDeal_Visit(SelectPaginationParameter parameter)
        {
            return new DALClientCustAptitudesFiles().SelectBusinessDeal_Visit(parameter);
        }

        public MODEL.DataSetCustAptitudesFiles UpdateCustAptitudesFiles(DataSet dataSet)
        {
            return new DALClientCustAptitudesFiles().UpdateCustAptitudesFiles(dataSet);
        }
        #endregion
        #region 管理人员登记表
        public bool CommitTable(DataSet ds, string sqlText)
        {
            return new DALCommitTable().CommitTable(ds, sqlText);
        }
        #endregion
        #region 对账单核对、车次、汇率、运输应付单据（没有界面的调用）
        public DataSet SelectAccountCheckingOrder(SelectPaginationParameter param)
        {
            return new BBalanceAccountCheckingOrder().SelectAccountCheckingOrder(param);
        }

        public DataSet CheckAccountCheckingOrder(MODEL.DataSetAccountCheckingOrder ds)
        {
            return new BBalanceAccountCheckingOrder().CheckAccountCheckingOrder(ds);
        }

        public void SupplementAcountShort(DataSet ds)
        {
            new BBalanceAccountCheckingOrder().SupplementAcountShort(ds);
        }

        public MODEL.DataSetAttemperVehicleMain SelectAttemperVehicleMain(SelectPaginationParameter parameter)
        {
            return new BAttemperVehicleMain().SelectAttemperVehicleMain(parameter);
        }

        public MODEL.DataSetAttemperVehicleMain UpdateAttemperVehicleMain(MODEL.DataSetAttemperVehicleMain dsMain)
        {
            return new BAttemperVehicleMain().UpdateAttemperVehicleMain(dsMain);
        }

        public void UpdateFeeInfo(MODEL.DataSetAttemperVehicleMain ds)
        {
            new BAttemperVehicleMain().UpdateFeeInfo(ds);
        }

        public bool UpdateExchangeRateDetails(DataSet ds)
        {
            return new T_ExchangeRate().UpdateExchangeRateDetails(ds.Tables[0]);
        }

        public bool UpdatePayableInfoOfTrans(DataSet ds)
        {
            return new DALT_Balance_PayableInfoOfTrans().UpdatePayableInfoOfTrans(ds.Tables["T_Balance_PayableInfoOfTrans"]);
        }

        public bool UpdatePayableInfoOfTransRequestDetail(DataSet ds)
        {
            return new DALT_Balance_PayableInfoOfTransRequestDetail().UpdatePayableInfoOfTransRequestDetail(ds.Tables["T_Balance_PayableInfoOfTransRequestDetail"]);
        }

        public bool UpdatePayableInfoOfTransDetail(DataSet ds)
        {
            return new DALT_Balance_PayableInfoOfTransDetail().UpdatePayableInfoOfTransDetail(ds.Tables["T_Balance_PayableInfoOfTransDetail"]);
        }
        #endregion
    }
}
