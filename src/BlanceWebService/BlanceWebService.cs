namespace DrateZo.BlanceWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BlanceWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class BlanceWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private MySoapHeader mySoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback SupplementShortAttemBlanceBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShortTransDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockBalanceBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUpdateStockBillDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCustAptitudesFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCustAptitudesFilesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUseCompanyChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBusinessDeal_VisitOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustAptitudesFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetbysqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback excsqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback PageOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagedivideOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertsysOperateLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComputerIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SeleCompanyPowerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAccountReceivableAge_ForExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAccountPayableAge_ForExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOverdueAccountReceivableAge_ForExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAccountReceivableAge_RMBForExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAccountPayableAge_RMBForExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOverdueAccountReceivableAge_RMBForExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback SeleBalance_ReceivableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SeleBalanceFollowInfoByRowIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivableInfoFollowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeRateDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivableInfoFollowDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperateCostPayBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperateCostPayBill2015OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostRecAbleBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostRerecoverBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperateCostRerecoverBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectLatentCustSaleManLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceReceivableFollowInfoToOutExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSelaManDeductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSaleManOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServerSupplierDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBaseBalanceSubjectBalanceItemNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteServerSupplierDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBalanceSubject_InfoDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceInvoiceHKOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBalanceInvoiceHKOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceCodeAddDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceCodeAddDetailsNEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBalance_InvoiceHK_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBalanceInvoiceHK_PrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFollowMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFollowDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFollowInfoDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuditBalancePayableDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInvoiceHKOutExcelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceToExcelOperationCostScatterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBaseBalanceSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceToExcelOperationCostAll_HksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceToExcelOperationCostAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAuditingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBaseBalanceSubjectAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOrderPayMoneyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOperationEverydayOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShortTranFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAccountCheckingOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountCheckingOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAccountCheckingOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceToExcelOperationCostScatter_shortOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupplementAcountShortOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAttemperBlanceBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAttemperBlanceBill_AdjustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVehicleMgrFeeAndVehicleMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVehicleMgrFeeAndVehicleMain_AdjustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVehicleMgrFeeAndVehicleMainForNullOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFeeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAttemperVehicleMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAttemperVehicleMainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPersonalIncomeTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVehicleMgrFeeSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDriverAnotherChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAttemperBalanceBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMeetClearing_Sum_DateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMeetClearingSumOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAttemperBalanceBillCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAttemperBalanceBillCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAccountCheckingOrderOutExcel_GuaKaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTransVehicle_Out_MoneyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTransVehicle_Out_MoneyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceOperationCostScatterHKOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceOperationCostScatterHK_tiaozhengOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBaseBalanceSubjectBalanceItemNewHKOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAttemperVehicleMainHKOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFeeInfoHKOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePayableInfoOfTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePayableInfoOfTransRequestDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePayableInfoOfTransDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBaseRecAndCostItemAddrOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditBaseRecAndCostItemAddrOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPagination_By_SqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBalanceToExcelOperationCostScatter_short_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShortTransChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShortAttemBlanceBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Select_ShortAttemBlanceBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckShortAttemBlanceBillOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public BlanceWebService() {
            this.Url = global::DrateZo.Properties.Settings.Default.DrateZo_BlanceWebService_BlanceWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public MySoapHeader MySoapHeaderValue {
            get {
                return this.mySoapHeaderValueField;
            }
            set {
                this.mySoapHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if (((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event SupplementShortAttemBlanceBillCompletedEventHandler SupplementShortAttemBlanceBillCompleted;
        
        public event UpdateShortTransDetailsCompletedEventHandler UpdateShortTransDetailsCompleted;
        
        public event UpdateStockBalanceBillCompletedEventHandler UpdateStockBalanceBillCompleted;
        
        public event UpdateUpdateStockBillDetailCompletedEventHandler UpdateUpdateStockBillDetailCompleted;
        
        public event SelectCustAptitudesFilesCompletedEventHandler SelectCustAptitudesFilesCompleted;
        
        public event SelectCustAptitudesFilesInfoCompletedEventHandler SelectCustAptitudesFilesInfoCompleted;
        
        public event SelectUseCompanyChildCompletedEventHandler SelectUseCompanyChildCompleted;
        
        public event SelectBusinessDeal_VisitCompletedEventHandler SelectBusinessDeal_VisitCompleted;
        
        public event UpdateCustAptitudesFilesCompletedEventHandler UpdateCustAptitudesFilesCompleted;
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event GetDataSetbysqlCompletedEventHandler GetDataSetbysqlCompleted;
        
        public event excsqlCompletedEventHandler excsqlCompleted;
        
        public event PageCompletedEventHandler PageCompleted;
        
        public event PagedivideCompletedEventHandler PagedivideCompleted;
        
        public event InsertsysOperateLogCompletedEventHandler InsertsysOperateLogCompleted;
        
        public event ComputerIpCompletedEventHandler ComputerIpCompleted;
        
        public event SeleCompanyPowerCompletedEventHandler SeleCompanyPowerCompleted;
        
        public event SelectAccountReceivableAge_ForExportCompletedEventHandler SelectAccountReceivableAge_ForExportCompleted;
        
        public event SelectAccountPayableAge_ForExportCompletedEventHandler SelectAccountPayableAge_ForExportCompleted;
        
        public event SelectOverdueAccountReceivableAge_ForExportCompletedEventHandler SelectOverdueAccountReceivableAge_ForExportCompleted;
        
        public event SelectAccountReceivableAge_RMBForExportCompletedEventHandler SelectAccountReceivableAge_RMBForExportCompleted;
        
        public event SelectAccountPayableAge_RMBForExportCompletedEventHandler SelectAccountPayableAge_RMBForExportCompleted;
        
        public event SelectOverdueAccountReceivableAge_RMBForExportCompletedEventHandler SelectOverdueAccountReceivableAge_RMBForExportCompleted;
        
        public event SeleBalance_ReceivableInfoCompletedEventHandler SeleBalance_ReceivableInfoCompleted;
        
        public event SeleBalanceFollowInfoByRowIDCompletedEventHandler SeleBalanceFollowInfoByRowIDCompleted;
        
        public event UpdateReceivableInfoFollowCompletedEventHandler UpdateReceivableInfoFollowCompleted;
        
        public event UpdateExchangeRateDetailsCompletedEventHandler UpdateExchangeRateDetailsCompleted;
        
        public event UpdateReceivableInfoFollowDetailCompletedEventHandler UpdateReceivableInfoFollowDetailCompleted;
        
        public event UpdateOperateCostPayBillCompletedEventHandler UpdateOperateCostPayBillCompleted;
    }
}
