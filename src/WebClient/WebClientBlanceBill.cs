/*
 * Gives callers one entry point for these bill queries and updates, whether data access runs
 * in-process or through a web service. Every public method tests CommonData.islocal. When it is
 * true, the method creates a new DALBlanceBill or BAttemperBlanceBill and forwards its argument;
 * otherwise it forwards the same argument to the same-named method on
 * ServiceFactory.MainWebService and returns that result. Ten methods catch any exception, show its
 * text in a MessageBox and return null, while SelectDriverAnotherCharge,
 * SelectVehicleMgrFeeSummary, SelectPersonalIncomeTax, SelectAttemperBalanceBillCheck and
 * SelectCommission let exceptions reach the caller. The class keeps no fields, so calls need no
 * particular order.
 */
using System;
using System.Data;
using UI.ClientPublic;
using DAL;
using MODEL;
using MODEL.PublicControl;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;

namespace DrateZo.WebClient
{
    /// <summary>
    /// 调度费 结算
    /// </summary>
    public class WebClientBlanceBill
    {
        #region 常规账单

        #region 选择调度费
        /// <summary>
        /// 选择调度费
        /// </summary>
        public DataSetAttemperVehicleMain SelectAttemperBlanceBill(SelectPaginationParameter parameter)
        {
            // Local mode builds a fresh DALBlanceBill for each call and passes the paging
            // parameter straight through; the remote branch hands the same
            // SelectPaginationParameter to the web service, so both sides must accept it in
            // identical form.
            if (CommonData.islocal)
            {
                try
                {
                    DALBlanceBill dalBlanceBill = new DALBlanceBill();

                    DataSetAttemperVehicleMain ds = dalBlanceBill.SelectAttemperBlanceBill(parameter);

                    return ds;
                }
                catch (Exception ex)
                {
                    // The user sees the full exception text, which includes the stack trace, and
                    // the caller gets null, so callers must null-check the result rather than
                    // catch.
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    // Remote failures are caught the same way as local ones, so a caller cannot
                    // tell a data-layer exception from a service-call exception.
                    return ServiceFactory.MainWebService.SelectAttemperBlanceBill(parameter);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }

        public DataSetAttemperVehicleMain SelectAttemperBlanceBill_Adjust(SelectPaginationParameter parameter)
        {
            // Same dispatch and error handling as SelectAttemperBlanceBill, but both branches call
            // the _Adjust query; which rows differ is decided entirely inside the called methods.
            if (CommonData.islocal)
            {
                try
                {
                    DALBlanceBill dalBlanceBill = new DALBlanceBill();

                    DataSetAttemperVehicleMain ds = dalBlanceBill.SelectAttemperBlanceBill_Adjust(parameter);

                    return ds;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.SelectAttemperBlanceBill_Adjust(parameter);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }


        public DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMain(string bill_Code)
        {
            // The bill code is forwarded unchanged, so a null or empty code reaches the data layer
            // or the service exactly as given.
            if (CommonData.islocal)
            {
                try
                {
                    DALBlanceBill dalBlanceBill = new DALBlanceBill();

                    DataSetAttemperVehicleMain ds = dalBlanceBill.SelectVehicleMgrFeeAndVehicleMain(bill_Code);

                    return ds;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.SelectVehicleMgrFeeAndVehicleMain(bill_Code);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }

        /// <summary>
        /// 作废的时候调用
        /// </summary>
        /// <param name="bill_Code"></param>
        /// <returns></returns>
        public DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMain_Adjust(string bill_Code)
        {
            // Mirrors SelectVehicleMgrFeeAndVehicleMain but targets the _Adjust variant on both
            // paths, so local and remote results keep the same DataSetAttemperVehicleMain shape.
            if (CommonData.islocal)
            {
                try
                {
                    DALBlanceBill dalBlanceBill = new DALBlanceBill();

                    DataSetAttemperVehicleMain ds = dalBlanceBill.SelectVehicleMgrFeeAndVehicleMain_Adjust(bill_Code);

                    return ds;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.SelectVehicleMgrFeeAndVehicleMain_Adjust(bill_Code);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }

        public DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMainForNull(string bill_Code)
        {
            // Whatever the called method returns is passed up unchanged, so a null from the data
            // layer looks the same to the caller as the null produced by the catch blocks.
            if (CommonData.islocal)
            {
                try
                {
                    DALBlanceBill dalBlanceBill = new DALBlanceBill();

                    DataSetAttemperVehicleMain ds = dalBlanceBill.SelectVehicleMgrFeeAndVehicleMainForNull(bill_Code);

                    return ds;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.SelectVehicleMgrFeeAndVehicleMainForNull(bill_Code);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }




        public DataSetAttemperVehicleMain SelectDriverAnotherCharge(string attemperVehicleCode)
        {
            // This method has no try/catch: exceptions from BAttemperBlanceBill or the web service
            // reach the caller instead of becoming a message box and null.
            if (CommonData.islocal)
            {
                // The local path here goes through BAttemperBlanceBill, not DALBlanceBill.
                BAttemperBlanceBill dalAttemperBlanceBill = new BAttemperBlanceBill();

                DataSetAttemperVehicleMain ds = dalAttemperBlanceBill.SelectDriverAnotherCharge(attemperVehicleCode);

                return ds;
            }
            else
            {
                return ServiceFactory.MainWebService.SelectDriverAnotherCharge(attemperVehicleCode);
            }
        }

        #endregion

        #endregion



        #region 货物非常规费用账单

        public DataSet SelectVehicleMgrFeeSummary(InputSelectParameter parameter)
        {
            // Returns an untyped DataSet; like SelectPersonalIncomeTax below, it forwards the
            // parameter with no exception handling, so errors propagate to the caller.
            if (CommonData.islocal)
            {
                BAttemperBlanceBill BAttemperBlanceBill = new BAttemperBlanceBill();
                return BAttemperBlanceBill.SelectVehicleMgrFeeSummary(parameter);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectVehicleMgrFeeSummary(parameter);
            }
        }

        /// <summary>
        /// 查询个人所得税
        /// </summary>
        public DataSet SelectPersonalIncomeTax(decimal incomeWithoutTax)
        {
            // The decimal amount is passed as is to BAttemperBlanceBill or the web service; any
            // computation happens in the called method, and failures propagate.
            if (CommonData.islocal)
            {
                BAttemperBlanceBill BAttemperBlanceBill = new BAttemperBlanceBill();
                return BAttemperBlanceBill.SelectPersonalIncomeTax(incomeWithoutTax);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectPersonalIncomeTax(incomeWithoutTax);
            }
        }

        /// <summary>
        /// 货物非常规费结算
        /// </summary>
        public DataSetAttemperVehicleMain UpdateAttemperBalanceBill(DataSetAttemperVehicleMain dsMain)
        {
            // Sends the whole typed DataSet and returns whatever DataSet the callee produces; null
            // signals a caught failure that has already been shown to the user.
            if (CommonData.islocal)
            {
                try
                {
                    return new DALBlanceBill().UpdateAttemperBalanceBill(dsMain);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    // The remote result is held in dsBack only to be returned, which behaves the
                    // same as returning the call directly.
                    DataSetAttemperVehicleMain dsBack = ServiceFactory.MainWebService.UpdateAttemperBalanceBill(dsMain);

                    return dsBack;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }

        public DataSet UpdateMeetClearing_Sum_Date(DataSet ds)
        {
            // Routes an untyped DataSet to BAttemperBlanceBill locally or to the service remotely
            // and returns the callee's DataSet, or null after a shown error.
            if (CommonData.islocal)
            {
                try
                {
                    return new BAttemperBlanceBill().UpdateMeetClearing_Sum_Date(ds);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.UpdateMeetClearing_Sum_Date(ds);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }

        }

        public DataSet UpdateMeetClearingSum(DataSet_MeetClearing_Sum dsCIQBill)
        {
            // Takes the typed DataSet_MeetClearing_Sum but returns a base DataSet, so callers that
            // need typed tables must cast, and the cast works only if the callee returned that
            // type.
            if (CommonData.islocal)
            {
                try
                {
                    return new BAttemperBlanceBill().UpdateMeetClearingSum(dsCIQBill);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.UpdateMeetClearingSum(dsCIQBill);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }

        #endregion



        #region  结算审核

        /// <summary>
        /// 货物非常规费结算审批
        /// </summary>
        public DataSetAttemperVehicleMain SelectAttemperBalanceBillCheck(string bill_Code)
        {
            // Unguarded read: an exception from DALBlanceBill or the service propagates, while the
            // matching update below catches and returns null, so callers of this pair need both
            // styles of error handling.
            if (CommonData.islocal)
            {
                return new DALBlanceBill().SelectAttemperBalanceBillCheck(bill_Code);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectAttemperBalanceBillCheck(bill_Code);
            }
        }

        /// <summary>
        /// 货物非常规费结算审批
        /// </summary>
        public DataSetAttemperVehicleMain UpdateAttemperBalanceBillCheck(DataSetAttemperVehicleMain dsMain)
        {
            // Submits dsMain to the check update on either path, with the same catch, message box
            // and null return as UpdateAttemperBalanceBill.
            if (CommonData.islocal)
            {
                try
                {
                    return new DALBlanceBill().UpdateAttemperBalanceBillCheck(dsMain);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                try
                {
                    return ServiceFactory.MainWebService.UpdateAttemperBalanceBillCheck(dsMain);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }

        /// <summary>
        /// 查询调度佣金
        /// </summary>
        public DataSet SelectCommission(string bill_Code)
        {
            // Returns the callee's DataSet directly with no exception handling, so a failed lookup
            // throws rather than yielding null.
            if (CommonData.islocal)
            {
                return new DALBlanceBill().SelectCommission(bill_Code);
            }
            else
            {
                return ServiceFactory.MainWebService.SelectCommission(bill_Code);
            }
        }


        #endregion


        #region 查询好派单并打印
        /// <summary>
        /// 查询好派单并打印
        /// </summary>
        public DataSet SelectAccountCheckingOrderOutExcel_GuaKao(SelectPaginationParameter param)
        {
            // Paged select that returns an untyped DataSet; a null return covers caught
            // exceptions, and their reason is shown only in the message box, not passed to the
            // caller.
            if (CommonData.islocal)
            {
                try
                {
                    DALBlanceBill dalBlanceBill = new DALBlanceBill();

                    DataSet ds = dalBlanceBill.SelectAccountCheckingOrderOutExcel_GuaKao(param);

                    return ds;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
            else
            {
                // The remote call receives the same pagination object as the local one, so paging
                // fields set by the caller apply on both paths.
                try
                {
                    return ServiceFactory.MainWebService.SelectAccountCheckingOrderOutExcel_GuaKao(param);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return null;
                }
            }
        }
        #endregion
    }
}
