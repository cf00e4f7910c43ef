/*
 * Fetches payment-order and account-subject data as DataSets, choosing on each call between an
 * in-process data-access class and a remote web service by the shared static local-mode flag. Both
 * methods pass the pagination parameter through unchanged and return null on any exception. Remote
 * failures first show the exception text in a message box, while local failures return null
 * silently.
 */
using MODEL.PublicControl;
using System;
using System.Data;
using System.Windows.Forms;

namespace DrateZo.WebClient
{
    public class WebClientSelectOrderPayMoney
    {
        /// <summary>
        /// 查询出账务科目
        /// </summary>
        /// <param name="parameter">参数</param>
        /// <returns></returns>
        public DataSet SelectBaseBalanceSubjectAll(SelectPaginationParameter parameter)
        {
            // The flag is read on every call, so changing it at runtime redirects later queries.
            if (UI.ClientPublic.CommonData.islocal)
            {
                try
                {
                    return new DAL.DALSelectOrderPayMoney().SelectBaseBalanceSubjectAll(parameter);
                }
                catch (Exception)
                {

                    // Local errors give no notice, so callers must treat null as failure.
                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.SelectBaseBalanceSubjectAll(parameter);
                }
                catch (Exception ex)
                {
                    // ToString includes the stack trace, not just the message.
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }
        /// <summary>
        /// 查询付款单，根据条件查询
        /// </summary>
        /// <param name="parameter">查询参数</param>
        /// <returns></returns>
        public DataSet SelectOrderPayMoney(SelectPaginationParameter parameter)
        {
            // Same routing and null-on-failure rule as the subject query above.
            if (UI.ClientPublic.CommonData.islocal)
            {
                try
                {
                    return new DAL.DALSelectOrderPayMoney().SelectOrderPayMoney(parameter);
                }
                catch (Exception)
                {

                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.SelectOrderPayMoney(parameter);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }
    }
}
