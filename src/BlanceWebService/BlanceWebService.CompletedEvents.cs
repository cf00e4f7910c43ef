#pragma warning disable 1591

namespace DrateZo.BlanceWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BlanceWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers added here are held by the proxy, so a subscriber such as a window stays
        /// reachable for as long as the proxy does unless it detaches with -=.
        /// </summary>
        public event UpdateOperateCostPayBill2015CompletedEventHandler UpdateOperateCostPayBill2015Completed;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per raise; -= removes one occurrence,
        /// and removing a handler that was never added does nothing.
        /// </summary>
        public event UpdateCostRecAbleBillCompletedEventHandler UpdateCostRecAbleBillCompleted;
        
        public event UpdateCostRerecoverBillCompletedEventHandler UpdateCostRerecoverBillCompleted;
        
        /// <summary>
        /// This event and UpdateCostRerecoverBillCompleted are distinct members, so a handler on
        /// one is not called when the other is raised.
        /// </summary>
        public event UpdateOperateCostRerecoverBillCompletedEventHandler UpdateOperateCostRerecoverBillCompleted;
        
        public event SelectLatentCustSaleManLevelCompletedEventHandler SelectLatentCustSaleManLevelCompleted;
        
        /// <summary>
        /// Code outside the class can only add or remove handlers; only members of
        /// BlanceWebService, in any of its partial declarations, can raise or clear this event.
        /// </summary>
        public event SelectBalanceReceivableFollowInfoToOutExcelCompletedEventHandler SelectBalanceReceivableFollowInfoToOutExcelCompleted;
        
        public event SelectSelaManDeductInfoCompletedEventHandler SelectSelaManDeductInfoCompleted;
        
        public event SelectSaleManCompletedEventHandler SelectSaleManCompleted;
        
        public event UpdateServerSupplierDetailsCompletedEventHandler UpdateServerSupplierDetailsCompleted;
        
        /// <summary>
        /// The HK variant of this event further down is a separate member, so code handling both
        /// operations needs a handler on each.
        /// </summary>
        public event SelectBaseBalanceSubjectBalanceItemNewCompletedEventHandler SelectBaseBalanceSubjectBalanceItemNewCompleted;
        
        public event DeleteServerSupplierDetailsCompletedEventHandler DeleteServerSupplierDetailsCompleted;
        
        public event UpdateBalanceSubject_InfoDetailsCompletedEventHandler UpdateBalanceSubject_InfoDetailsCompleted;
        
        public event SelectBalanceInvoiceHKCompletedEventHandler SelectBalanceInvoiceHKCompleted;
        
        public event UpdateBalanceInvoiceHKCompletedEventHandler UpdateBalanceInvoiceHKCompleted;
        
        public event UpdateInvoiceCodeAddDetailsCompletedEventHandler UpdateInvoiceCodeAddDetailsCompleted;
        
        /// <summary>
        /// This NEW event does not replace UpdateInvoiceCodeAddDetailsCompleted; both exist side by
        /// side, and subscribers must pick the one that matches the call they made.
        /// </summary>
        public event UpdateInvoiceCodeAddDetailsNEWCompletedEventHandler UpdateInvoiceCodeAddDetailsNEWCompleted;
        
        public event UpdateBalance_InvoiceHK_DetailsCompletedEventHandler UpdateBalance_InvoiceHK_DetailsCompleted;
        
        public event UpdateBalanceInvoiceHK_PrintCompletedEventHandler UpdateBalanceInvoiceHK_PrintCompleted;
        
        public event UpdateFollowMainCompletedEventHandler UpdateFollowMainCompleted;
        
        public event UpdateFollowDetailsCompletedEventHandler UpdateFollowDetailsCompleted;
        
        public event UpdateFollowInfoDetailsCompletedEventHandler UpdateFollowInfoDetailsCompleted;
        
        public event AuditBalancePayableDetailsCompletedEventHandler AuditBalancePayableDetailsCompleted;
        
        public event SelectInvoiceHKOutExcelInfoCompletedEventHandler SelectInvoiceHKOutExcelInfoCompleted;
        
        public event SelectBalanceToExcelOperationCostScatterCompletedEventHandler SelectBalanceToExcelOperationCostScatterCompleted;
        
        public event SelectBaseBalanceSubjectCompletedEventHandler SelectBaseBalanceSubjectCompleted;
        
        public event SelectBalanceToExcelOperationCostAll_HksCompletedEventHandler SelectBalanceToExcelOperationCostAll_HksCompleted;
        
        /// <summary>
        /// Kept separate from the All_Hks event above, so a handler on one does not see results of
        /// the other operation.
        /// </summary>
        public event SelectBalanceToExcelOperationCostAllCompletedEventHandler SelectBalanceToExcelOperationCostAllCompleted;
        
        /// <summary>
        /// The event's delegate type fixes the handler signature, so changing it breaks every
        /// subscriber that attaches a method to it.
        /// </summary>
        public event IsAuditingCompletedEventHandler IsAuditingCompleted;
        
        public event SelectBaseBalanceSubjectAllCompletedEventHandler SelectBaseBalanceSubjectAllCompleted;
        
        public event SelectOrderPayMoneyCompletedEventHandler SelectOrderPayMoneyCompleted;
        
        public event SelectOperationEverydayCompletedEventHandler SelectOperationEverydayCompleted;
        
        public event UpdateShortTranFeeCompletedEventHandler UpdateShortTranFeeCompleted;
        
        public event SelectAccountCheckingOrderCompletedEventHandler SelectAccountCheckingOrderCompleted;
        
        public event UpdateAccountCheckingOrderCompletedEventHandler UpdateAccountCheckingOrderCompleted;
        
        public event CheckAccountCheckingOrderCompletedEventHandler CheckAccountCheckingOrderCompleted;
        
        public event SelectBalanceToExcelOperationCostScatter_shortCompletedEventHandler SelectBalanceToExcelOperationCostScatter_shortCompleted;
        
        public event SupplementAcountShortCompletedEventHandler SupplementAcountShortCompleted;
        
        public event SelectAttemperBlanceBillCompletedEventHandler SelectAttemperBlanceBillCompleted;

        /// <summary>
        /// The _Adjust events are independent of their base-named counterparts; each must be
        /// subscribed on its own.
        /// </summary>
        public event SelectAttemperBlanceBill_AdjustCompletedEventHandler SelectAttemperBlanceBill_AdjustCompleted;
        
        public event SelectVehicleMgrFeeAndVehicleMainCompletedEventHandler SelectVehicleMgrFeeAndVehicleMainCompleted;
        
        public event SelectVehicleMgrFeeAndVehicleMain_AdjustCompletedEventHandler SelectVehicleMgrFeeAndVehicleMain_AdjustCompleted;
        
        /// <summary>
        /// ForNull is part of the public event name and is used as it stands; renaming any event
        /// breaks every caller that subscribes to it by name.
        /// </summary>
        public event SelectVehicleMgrFeeAndVehicleMainForNullCompletedEventHandler SelectVehicleMgrFeeAndVehicleMainForNullCompleted;
        
        public event UpdateFeeInfoCompletedEventHandler UpdateFeeInfoCompleted;
        
        public event UpdateAttemperVehicleMainCompletedEventHandler UpdateAttemperVehicleMainCompleted;
        
        public event SelectAttemperVehicleMainCompletedEventHandler SelectAttemperVehicleMainCompleted;
        
        public event SelectPersonalIncomeTaxCompletedEventHandler SelectPersonalIncomeTaxCompleted;
        
        public event SelectVehicleMgrFeeSummaryCompletedEventHandler SelectVehicleMgrFeeSummaryCompleted;
        
        public event SelectDriverAnotherChargeCompletedEventHandler SelectDriverAnotherChargeCompleted;
        
        public event UpdateAttemperBalanceBillCompletedEventHandler UpdateAttemperBalanceBillCompleted;
        
        /// <summary>
        /// When several handlers are attached, they run one after another in the order they were
        /// added, on whatever thread raises the event.
        /// </summary>
        public event UpdateMeetClearing_Sum_DateCompletedEventHandler UpdateMeetClearing_Sum_DateCompleted;
        
        public event UpdateMeetClearingSumCompletedEventHandler UpdateMeetClearingSumCompleted;
        
        public event SelectAttemperBalanceBillCheckCompletedEventHandler SelectAttemperBalanceBillCheckCompleted;
        
        public event UpdateAttemperBalanceBillCheckCompletedEventHandler UpdateAttemperBalanceBillCheckCompleted;
        
        public event SelectCommissionCompletedEventHandler SelectCommissionCompleted;
        
        public event SelectAccountCheckingOrderOutExcel_GuaKaoCompletedEventHandler SelectAccountCheckingOrderOutExcel_GuaKaoCompleted;
        
        public event SelectTransVehicle_Out_MoneyCompletedEventHandler SelectTransVehicle_Out_MoneyCompleted;
        
        public event CheckTransCompletedEventHandler CheckTransCompleted;
        
        public event CheckTransVehicle_Out_MoneyCompletedEventHandler CheckTransVehicle_Out_MoneyCompleted;
        
        public event SelectBalanceOperationCostScatterHKCompletedEventHandler SelectBalanceOperationCostScatterHKCompleted;
        
        /// <summary>
        /// The tiaozheng suffix is part of the public name and is kept as is; this event is
        /// distinct from SelectBalanceOperationCostScatterHKCompleted.
        /// </summary>
        public event SelectBalanceOperationCostScatterHK_tiaozhengCompletedEventHandler SelectBalanceOperationCostScatterHK_tiaozhengCompleted;
        
        public event SelectBaseBalanceSubjectBalanceItemNewHKCompletedEventHandler SelectBaseBalanceSubjectBalanceItemNewHKCompleted;
        
        public event UpdateAttemperVehicleMainHKCompletedEventHandler UpdateAttemperVehicleMainHKCompleted;
        
        /// <summary>
        /// HK-suffixed events such as this one stay separate from their plain-named counterparts,
        /// like UpdateFeeInfoCompleted, and each needs its own handler.
        /// </summary>
        public event UpdateFeeInfoHKCompletedEventHandler UpdateFeeInfoHKCompleted;
        
        public event UpdatePayableInfoOfTransCompletedEventHandler UpdatePayableInfoOfTransCompleted;
        
        public event UpdatePayableInfoOfTransRequestDetailCompletedEventHandler UpdatePayableInfoOfTransRequestDetailCompleted;
        
        public event UpdatePayableInfoOfTransDetailCompletedEventHandler UpdatePayableInfoOfTransDetailCompleted;
        
        public event SelectBaseRecAndCostItemAddrCompletedEventHandler SelectBaseRecAndCostItemAddrCompleted;
        
        public event EditBaseRecAndCostItemAddrCompletedEventHandler EditBaseRecAndCostItemAddrCompleted;
        
        /// <summary>
        /// Last completion event of the proxy; like every other event here, it is null until first
        /// subscribed.
        /// </summary>
        public event SelectPagination_By_SqlCompletedEventHandler SelectPagination_By_SqlCompleted;
    }
}

#pragma warning restore 1591
