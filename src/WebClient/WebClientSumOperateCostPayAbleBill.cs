using System.Data;
using MODEL.PublicControl;
using DAL;

namespace DrateZo.WebClient
{
    /// <summary>
    /// Unlike the other wrappers, both calls here always go to the local data layer and never check
    /// the deployment mode or the remote service.
    /// </summary>
    public class WebClientSumOperateCostPayAbleBill
    {
        public DataSet SelectSumOperateCostPayAbleBill(SelectPaginationParameter parameter)
        {
            return (new DALSumOperateCostPayAbleBill()).SelectSumOperateCostPayAbleBill(parameter);
        }

        public DataSet CheckSumOperateCostPayAbleBill(DataSet ds)
        {
            return (new DALSumOperateCostPayAbleBill()).CheckSumOperateCostPayAbleBill(ds);
        }
    }
}
