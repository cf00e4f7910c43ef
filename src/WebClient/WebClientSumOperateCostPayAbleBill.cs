/*
 * Three payable-bill operations on summed operating costs (a paged select, a check and bill
 * generation) go to DALSumOperateCostPayAbleBill when CommonData.islocal is set and otherwise go
 * to the main web service. Each method returns the chosen side's DataSet as it is, and exceptions
 * are not caught.
 */
using System.Data;
using MODEL.PublicControl;
using DAL;

namespace DrateZo.WebClient
{
    public class WebClientSumOperateCostPayAbleBill
    {
        public DataSet SelectSumOperateCostPayAbleBill(SelectPaginationParameter parameter)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                return (new DALSumOperateCostPayAbleBill()).SelectSumOperateCostPayAbleBill(parameter);
            }
            // With no else branch, this remote call runs whenever the local branch above has not
            // returned.
            return ServiceFactory.MainWebService.SelectSumOperateCostPayAbleBill(parameter);
        }

        /// <summary>
        /// The DataSet is passed through without change, so any validation depends on the side that
        /// is called.
        /// </summary>
        public DataSet CheckSumOperateCostPayAbleBill(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                return (new DALSumOperateCostPayAbleBill()).CheckSumOperateCostPayAbleBill(ds);
            }
            return ServiceFactory.MainWebService.CheckSumOperateCostPayAbleBill(ds);
        }

        /// <summary>
        /// 生成应付账单（账单头 T_SumOperateCostPayAbleBill + 汇总行 T_SumOperateCostPayAbleInfo），返回带账单号的数据集
        /// </summary>
        public DataSet UpdateOperateCostPayBill(DataSet ds)
        {
            if (UI.ClientPublic.CommonData.islocal)
            {
                return (new DALSumOperateCostPayAbleBill()).UpdateOperateCostPayBill(ds);
            }
            return ServiceFactory.MainWebService.UpdateOperateCostPayBill(ds);
        }
    }
}
