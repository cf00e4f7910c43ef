namespace DrateZo
{
    partial class FrmWayBInfo
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl103 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl100 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl102 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_CustBillNum = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl101 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_BusinessType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_MailDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Code = new DevExpress.XtraEditors.TextEdit();
            this.lblCustO_Order = new DevExpress.XtraEditors.LabelControl();
            this.lblCustO_OrderDate = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_PickUpTime = new DevExpress.XtraEditors.DateEdit();
            this.WayB_ShipperCompany = new DevExpress.XtraEditors.PopupContainerEdit();
            this.WayB_ShipperPerson = new DevExpress.XtraEditors.ComboBoxEdit();
            this.WayB_PickUpTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_PickUpPerson = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_PickUpAddress = new DevExpress.XtraEditors.TextEdit();
            this.lblCustO_MettOrigDate = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblCustO_ShipperPerson = new DevExpress.XtraEditors.LabelControl();
            this.WayB_ShipperCode = new DevExpress.XtraEditors.TextEdit();
            this.lblCustO_ShipperTel = new DevExpress.XtraEditors.LabelControl();
            this.WayB_ShipperTel = new DevExpress.XtraEditors.TextEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.WayB_ConsigneeCompany = new DevExpress.XtraEditors.PopupContainerEdit();
            this.WayB_ConsigneeTime = new DevExpress.XtraEditors.DateEdit();
            this.WayB_ConsigneePerson = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_ConsigneeAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_ConsigneeTel = new DevExpress.XtraEditors.TextEdit();
            this.WayB_ConsigneeCode = new DevExpress.XtraEditors.TextEdit();
            this.lblCustO_ConsigneePerson = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl97 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_ValueCurrency = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl96 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TotalValue = new DevExpress.XtraEditors.TextEdit();
            this.WayB_TotalNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TradeCityy = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TradeType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TotalMaterialWeight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl93 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TotalCout = new DevExpress.XtraEditors.TextEdit();
            this.labelControl90 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TotalCarton = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TotalPlt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new System.Windows.Forms.Label();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TotalVol = new DevExpress.XtraEditors.TextEdit();
            this.txtSpc = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_InvoiceNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_PackUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new System.Windows.Forms.Label();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TotalWeight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_GoodsName = new DevExpress.XtraEditors.TextEdit();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblCustO_OrigCity = new DevExpress.XtraEditors.LabelControl();
            this.WayB_RouteCity_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_RouteCity_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_DestCity_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.WayB_OrigCity_Name = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.lblCustO_DestCity = new DevExpress.XtraEditors.LabelControl();
            this.WayB_DestCity_Code = new DevExpress.XtraEditors.TextEdit();
            this.WayB_OrigCity_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.qsaleprice = new DevExpress.XtraEditors.SimpleButton();
            this.WayB_PriceWay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_BalanceCust = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_ServerTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_PriceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.WayB_Settlement = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_BalanceCustCode = new DevExpress.XtraEditors.TextEdit();
            this.WayB_Payment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbCustO_Payment = new DevExpress.XtraEditors.LabelControl();
            this.WayB_PriceMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.WayB_SafttyAddFree = new DevExpress.XtraEditors.TextEdit();
            this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Safety_Charge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Safety_MinCharge = new DevExpress.XtraEditors.TextEdit();
            this.WayB_Safety_Rate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_OilAddPrice = new DevExpress.XtraEditors.TextEdit();
            this.WayB_ReturnWayBillCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_DeliveryMinCharge = new DevExpress.XtraEditors.TextEdit();
            this.WayB_PickUpMinCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_OilAddCharge = new DevExpress.XtraEditors.TextEdit();
            this.WayB_DeliveryCharge = new DevExpress.XtraEditors.TextEdit();
            this.h = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.Wayb_Bork_Charge = new DevExpress.XtraEditors.TextEdit();
            this.Wayb_Bork_Flag = new System.Windows.Forms.CheckBox();
            this.WayB_Safety_shengmingyCurrency = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_AdditiveChargeReason1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCsPortGoodsAddValueCharge = new DevExpress.XtraEditors.TextEdit();
            this.WayB_AdditiveCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.querydelivery = new DevExpress.XtraEditors.SimpleButton();
            this.querypick = new DevExpress.XtraEditors.SimpleButton();
            this.Way_Delivery_EndArea = new DevExpress.XtraEditors.PopupContainerEdit();
            this.Way_Delivery_Area = new DevExpress.XtraEditors.PopupContainerEdit();
            this.Way_PickUp_EndArea = new DevExpress.XtraEditors.PopupContainerEdit();
            this.Way_PickUp_Area = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Remk = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_PickUpTruck = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_ReturnWayBill_Week = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_ReturnWayBill_Way = new DevExpress.XtraEditors.ComboBoxEdit();
            this.WayB_Safety_Mode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Safety_Person = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Safety_shengming = new DevExpress.XtraEditors.TextEdit();
            this.WayB_ReturnWayBill_Flag = new System.Windows.Forms.CheckBox();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Safety_Flag = new System.Windows.Forms.CheckBox();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_OilAddCharge_Flag = new System.Windows.Forms.CheckBox();
            this.WayB_Delivery_Flag = new System.Windows.Forms.CheckBox();
            this.WayB_PickUp_Flag = new System.Windows.Forms.CheckBox();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_DeliveryTruck = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.WayB_AdditiveChargeReason = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.WayB_SecondBalancePrice = new DevExpress.XtraEditors.TextEdit();
            this.WayB_FirstBalancePrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_TotalCharge2 = new DevExpress.XtraEditors.TextEdit();
            this.WayB_TotalCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_BalanceCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_SecondTransCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_FirstTransCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Lowest = new DevExpress.XtraEditors.TextEdit();
            this.WayB_BalCompany_Code = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Currency = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_Rate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_BalanceUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.WayB_BalanceQty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_CustBillNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BusinessType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_MailDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_MailDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ShipperCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ShipperPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ShipperCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ShipperTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneePerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ValueCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TradeCityy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TradeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalMaterialWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalCout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalCarton.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalPlt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalVol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_InvoiceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PackUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_GoodsName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_RouteCity_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_RouteCity_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DestCity_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_OrigCity_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DestCity_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_OrigCity_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PriceWay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ServerTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PriceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Settlement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Payment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PriceMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_SafttyAddFree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_Charge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_MinCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_OilAddPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ReturnWayBillCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DeliveryMinCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpMinCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_OilAddCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DeliveryCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Wayb_Bork_Charge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_shengmingyCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_AdditiveChargeReason1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCsPortGoodsAddValueCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_AdditiveCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Way_Delivery_EndArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Way_Delivery_Area.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Way_PickUp_EndArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Way_PickUp_Area.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Remk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpTruck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ReturnWayBill_Week.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ReturnWayBill_Way.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_Mode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_Person.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_shengming.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DeliveryTruck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_AdditiveChargeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_SecondBalancePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_FirstBalancePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalCharge2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_SecondTransCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_FirstTransCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Lowest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalCompany_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Currency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceQty.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl103);
            this.groupControl1.Controls.Add(this.WayB_Type);
            this.groupControl1.Controls.Add(this.labelControl100);
            this.groupControl1.Controls.Add(this.labelControl102);
            this.groupControl1.Controls.Add(this.WayB_CustBillNum);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.labelControl101);
            this.groupControl1.Controls.Add(this.WayB_BusinessType);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.labelControl25);
            this.groupControl1.Controls.Add(this.WayB_MailDate);
            this.groupControl1.Controls.Add(this.labelControl45);
            this.groupControl1.Controls.Add(this.labelControl44);
            this.groupControl1.Controls.Add(this.WayB_Code);
            this.groupControl1.Controls.Add(this.lblCustO_Order);
            this.groupControl1.Controls.Add(this.lblCustO_OrderDate);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(985, 49);
            this.groupControl1.TabIndex = 235;
            this.groupControl1.Text = "运单信息";
            // 
            // labelControl103
            // 
            this.labelControl103.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl103.Appearance.Options.UseForeColor = true;
            this.labelControl103.Location = new System.Drawing.Point(978, 30);
            this.labelControl103.Name = "labelControl103";
            this.labelControl103.Size = new System.Drawing.Size(7, 14);
            this.labelControl103.TabIndex = 321;
            this.labelControl103.Text = "*";
            // 
            // WayB_Type
            // 
            this.WayB_Type.EditValue = "";
            this.WayB_Type.Location = new System.Drawing.Point(883, 23);
            this.WayB_Type.Name = "WayB_Type";
            this.WayB_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_Type.Properties.Items.AddRange(new object[] {
            "原单计费",
            "客户托运单"});
            this.WayB_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.WayB_Type.Size = new System.Drawing.Size(96, 21);
            this.WayB_Type.TabIndex = 320;
            // 
            // labelControl100
            // 
            this.labelControl100.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl100.Appearance.Options.UseForeColor = true;
            this.labelControl100.Location = new System.Drawing.Point(1014, 28);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(7, 14);
            this.labelControl100.TabIndex = 319;
            this.labelControl100.Text = "*";
            // 
            // labelControl102
            // 
            this.labelControl102.Location = new System.Drawing.Point(829, 26);
            this.labelControl102.Name = "labelControl102";
            this.labelControl102.Size = new System.Drawing.Size(48, 14);
            this.labelControl102.TabIndex = 318;
            this.labelControl102.Text = "运单类型";
            // 
            // WayB_CustBillNum
            // 
            this.WayB_CustBillNum.Location = new System.Drawing.Point(469, 23);
            this.WayB_CustBillNum.Name = "WayB_CustBillNum";
            this.WayB_CustBillNum.Size = new System.Drawing.Size(42, 21);
            this.WayB_CustBillNum.TabIndex = 317;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(305, 23);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(163, 21);
            this.textEdit1.TabIndex = 315;
            // 
            // labelControl101
            // 
            this.labelControl101.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl101.Appearance.Options.UseForeColor = true;
            this.labelControl101.Location = new System.Drawing.Point(254, 27);
            this.labelControl101.Name = "labelControl101";
            this.labelControl101.Size = new System.Drawing.Size(48, 14);
            this.labelControl101.TabIndex = 314;
            this.labelControl101.Text = "客户单号";
            // 
            // WayB_BusinessType
            // 
            this.WayB_BusinessType.EditValue = "转关";
            this.WayB_BusinessType.Location = new System.Drawing.Point(756, 23);
            this.WayB_BusinessType.Name = "WayB_BusinessType";
            this.WayB_BusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_BusinessType.Properties.Items.AddRange(new object[] {
            "结转",
            "转关",
            "中港",
            "普货"});
            this.WayB_BusinessType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.WayB_BusinessType.Size = new System.Drawing.Size(54, 21);
            this.WayB_BusinessType.TabIndex = 313;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Location = new System.Drawing.Point(816, 27);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(7, 14);
            this.labelControl18.TabIndex = 312;
            this.labelControl18.Text = "*";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(704, 26);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 311;
            this.labelControl25.Text = "业务类型";
            // 
            // WayB_MailDate
            // 
            this.WayB_MailDate.EditValue = "";
            this.WayB_MailDate.Location = new System.Drawing.Point(572, 23);
            this.WayB_MailDate.Name = "WayB_MailDate";
            this.WayB_MailDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_MailDate.Properties.Mask.EditMask = "G";
            this.WayB_MailDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.WayB_MailDate.Size = new System.Drawing.Size(110, 21);
            this.WayB_MailDate.TabIndex = 303;
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl45.Appearance.Options.UseForeColor = true;
            this.labelControl45.Location = new System.Drawing.Point(688, 27);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(7, 14);
            this.labelControl45.TabIndex = 289;
            this.labelControl45.Text = "*";
            // 
            // labelControl44
            // 
            this.labelControl44.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl44.Appearance.Options.UseForeColor = true;
            this.labelControl44.Location = new System.Drawing.Point(237, 30);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(7, 14);
            this.labelControl44.TabIndex = 288;
            this.labelControl44.Text = "*";
            // 
            // WayB_Code
            // 
            this.WayB_Code.Enabled = false;
            this.WayB_Code.Location = new System.Drawing.Point(77, 23);
            this.WayB_Code.Name = "WayB_Code";
            this.WayB_Code.Size = new System.Drawing.Size(154, 21);
            this.WayB_Code.TabIndex = 286;
            // 
            // lblCustO_Order
            // 
            this.lblCustO_Order.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCustO_Order.Appearance.Options.UseForeColor = true;
            this.lblCustO_Order.Location = new System.Drawing.Point(21, 25);
            this.lblCustO_Order.Name = "lblCustO_Order";
            this.lblCustO_Order.Size = new System.Drawing.Size(48, 14);
            this.lblCustO_Order.TabIndex = 108;
            this.lblCustO_Order.Text = "运单编号";
            // 
            // lblCustO_OrderDate
            // 
            this.lblCustO_OrderDate.Location = new System.Drawing.Point(518, 26);
            this.lblCustO_OrderDate.Name = "lblCustO_OrderDate";
            this.lblCustO_OrderDate.Size = new System.Drawing.Size(48, 14);
            this.lblCustO_OrderDate.TabIndex = 196;
            this.lblCustO_OrderDate.Text = "寄件日期";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.WayB_PickUpTime);
            this.groupControl2.Controls.Add(this.WayB_ShipperCompany);
            this.groupControl2.Controls.Add(this.WayB_ShipperPerson);
            this.groupControl2.Controls.Add(this.WayB_PickUpTel);
            this.groupControl2.Controls.Add(this.labelControl27);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.WayB_PickUpPerson);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.WayB_PickUpAddress);
            this.groupControl2.Controls.Add(this.lblCustO_MettOrigDate);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.lblCustO_ShipperPerson);
            this.groupControl2.Controls.Add(this.WayB_ShipperCode);
            this.groupControl2.Controls.Add(this.lblCustO_ShipperTel);
            this.groupControl2.Controls.Add(this.WayB_ShipperTel);
            this.groupControl2.Location = new System.Drawing.Point(9, 67);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(982, 94);
            this.groupControl2.TabIndex = 236;
            this.groupControl2.Text = "寄件信息";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(417, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(7, 14);
            this.labelControl2.TabIndex = 353;
            this.labelControl2.Text = "*";
            // 
            // WayB_PickUpTime
            // 
            this.WayB_PickUpTime.EditValue = null;
            this.WayB_PickUpTime.Location = new System.Drawing.Point(77, 68);
            this.WayB_PickUpTime.Name = "WayB_PickUpTime";
            this.WayB_PickUpTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_PickUpTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.WayB_PickUpTime.Size = new System.Drawing.Size(336, 21);
            this.WayB_PickUpTime.TabIndex = 301;
            // 
            // WayB_ShipperCompany
            // 
            this.WayB_ShipperCompany.Location = new System.Drawing.Point(154, 24);
            this.WayB_ShipperCompany.Name = "WayB_ShipperCompany";
            this.WayB_ShipperCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ShipperCompany.Size = new System.Drawing.Size(259, 21);
            this.WayB_ShipperCompany.TabIndex = 302;
            // 
            // WayB_ShipperPerson
            // 
            this.WayB_ShipperPerson.Location = new System.Drawing.Point(554, 21);
            this.WayB_ShipperPerson.Name = "WayB_ShipperPerson";
            this.WayB_ShipperPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ShipperPerson.Size = new System.Drawing.Size(346, 21);
            this.WayB_ShipperPerson.TabIndex = 299;
            // 
            // WayB_PickUpTel
            // 
            this.WayB_PickUpTel.Location = new System.Drawing.Point(775, 67);
            this.WayB_PickUpTel.Name = "WayB_PickUpTel";
            this.WayB_PickUpTel.Size = new System.Drawing.Size(125, 21);
            this.WayB_PickUpTel.TabIndex = 283;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(721, 68);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(48, 14);
            this.labelControl27.TabIndex = 284;
            this.labelControl27.Text = "提货电话";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(503, 49);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 260;
            this.labelControl4.Text = "提货地址";
            // 
            // WayB_PickUpPerson
            // 
            this.WayB_PickUpPerson.Location = new System.Drawing.Point(554, 67);
            this.WayB_PickUpPerson.Name = "WayB_PickUpPerson";
            this.WayB_PickUpPerson.Size = new System.Drawing.Size(151, 21);
            this.WayB_PickUpPerson.TabIndex = 25;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(491, 71);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 14);
            this.labelControl16.TabIndex = 203;
            this.labelControl16.Text = "提货联系人";
            // 
            // WayB_PickUpAddress
            // 
            this.WayB_PickUpAddress.Location = new System.Drawing.Point(554, 44);
            this.WayB_PickUpAddress.Name = "WayB_PickUpAddress";
            this.WayB_PickUpAddress.Size = new System.Drawing.Size(346, 21);
            this.WayB_PickUpAddress.TabIndex = 11;
            // 
            // lblCustO_MettOrigDate
            // 
            this.lblCustO_MettOrigDate.Location = new System.Drawing.Point(20, 72);
            this.lblCustO_MettOrigDate.Name = "lblCustO_MettOrigDate";
            this.lblCustO_MettOrigDate.Size = new System.Drawing.Size(48, 14);
            this.lblCustO_MettOrigDate.TabIndex = 178;
            this.lblCustO_MettOrigDate.Text = "提货时间";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(491, 28);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 228;
            this.labelControl9.Text = "寄件联系人";
            // 
            // lblCustO_ShipperPerson
            // 
            this.lblCustO_ShipperPerson.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCustO_ShipperPerson.Appearance.Options.UseForeColor = true;
            this.lblCustO_ShipperPerson.Location = new System.Drawing.Point(20, 28);
            this.lblCustO_ShipperPerson.Name = "lblCustO_ShipperPerson";
            this.lblCustO_ShipperPerson.Size = new System.Drawing.Size(48, 14);
            this.lblCustO_ShipperPerson.TabIndex = 109;
            this.lblCustO_ShipperPerson.Text = "寄件公司";
            // 
            // WayB_ShipperCode
            // 
            this.WayB_ShipperCode.Location = new System.Drawing.Point(77, 24);
            this.WayB_ShipperCode.Name = "WayB_ShipperCode";
            this.WayB_ShipperCode.Size = new System.Drawing.Size(77, 21);
            this.WayB_ShipperCode.TabIndex = 0;
            // 
            // lblCustO_ShipperTel
            // 
            this.lblCustO_ShipperTel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCustO_ShipperTel.Appearance.Options.UseForeColor = true;
            this.lblCustO_ShipperTel.Location = new System.Drawing.Point(8, 51);
            this.lblCustO_ShipperTel.Name = "lblCustO_ShipperTel";
            this.lblCustO_ShipperTel.Size = new System.Drawing.Size(60, 14);
            this.lblCustO_ShipperTel.TabIndex = 129;
            this.lblCustO_ShipperTel.Text = "寄件人电话";
            // 
            // WayB_ShipperTel
            // 
            this.WayB_ShipperTel.Location = new System.Drawing.Point(77, 46);
            this.WayB_ShipperTel.Name = "WayB_ShipperTel";
            this.WayB_ShipperTel.Size = new System.Drawing.Size(335, 21);
            this.WayB_ShipperTel.TabIndex = 3;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.WayB_ConsigneeCompany);
            this.groupControl6.Controls.Add(this.WayB_ConsigneeTime);
            this.groupControl6.Controls.Add(this.WayB_ConsigneePerson);
            this.groupControl6.Controls.Add(this.labelControl46);
            this.groupControl6.Controls.Add(this.labelControl12);
            this.groupControl6.Controls.Add(this.labelControl6);
            this.groupControl6.Controls.Add(this.WayB_ConsigneeAddress);
            this.groupControl6.Controls.Add(this.labelControl17);
            this.groupControl6.Controls.Add(this.labelControl10);
            this.groupControl6.Controls.Add(this.WayB_ConsigneeTel);
            this.groupControl6.Controls.Add(this.WayB_ConsigneeCode);
            this.groupControl6.Controls.Add(this.lblCustO_ConsigneePerson);
            this.groupControl6.Location = new System.Drawing.Point(9, 168);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(982, 87);
            this.groupControl6.TabIndex = 260;
            this.groupControl6.Text = "收件信息";
            // 
            // WayB_ConsigneeCompany
            // 
            this.WayB_ConsigneeCompany.Location = new System.Drawing.Point(157, 20);
            this.WayB_ConsigneeCompany.Name = "WayB_ConsigneeCompany";
            this.WayB_ConsigneeCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ConsigneeCompany.Size = new System.Drawing.Size(256, 21);
            this.WayB_ConsigneeCompany.TabIndex = 302;
            // 
            // WayB_ConsigneeTime
            // 
            this.WayB_ConsigneeTime.EditValue = null;
            this.WayB_ConsigneeTime.Location = new System.Drawing.Point(77, 64);
            this.WayB_ConsigneeTime.Name = "WayB_ConsigneeTime";
            this.WayB_ConsigneeTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ConsigneeTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.WayB_ConsigneeTime.Size = new System.Drawing.Size(338, 21);
            this.WayB_ConsigneeTime.TabIndex = 301;
            // 
            // WayB_ConsigneePerson
            // 
            this.WayB_ConsigneePerson.Location = new System.Drawing.Point(554, 21);
            this.WayB_ConsigneePerson.Name = "WayB_ConsigneePerson";
            this.WayB_ConsigneePerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ConsigneePerson.Size = new System.Drawing.Size(346, 21);
            this.WayB_ConsigneePerson.TabIndex = 299;
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl46.Appearance.Options.UseForeColor = true;
            this.labelControl46.Location = new System.Drawing.Point(418, 25);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(7, 14);
            this.labelControl46.TabIndex = 285;
            this.labelControl46.Text = "*";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(20, 67);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 287;
            this.labelControl12.Text = "收件时间";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(503, 48);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 277;
            this.labelControl6.Text = "收件地址";
            // 
            // WayB_ConsigneeAddress
            // 
            this.WayB_ConsigneeAddress.Location = new System.Drawing.Point(554, 44);
            this.WayB_ConsigneeAddress.Name = "WayB_ConsigneeAddress";
            this.WayB_ConsigneeAddress.Size = new System.Drawing.Size(346, 21);
            this.WayB_ConsigneeAddress.TabIndex = 276;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(8, 47);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 14);
            this.labelControl17.TabIndex = 275;
            this.labelControl17.Text = "收件人电话";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(491, 24);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 231;
            this.labelControl10.Text = "收件联系人";
            // 
            // WayB_ConsigneeTel
            // 
            this.WayB_ConsigneeTel.Location = new System.Drawing.Point(77, 42);
            this.WayB_ConsigneeTel.Name = "WayB_ConsigneeTel";
            this.WayB_ConsigneeTel.Size = new System.Drawing.Size(337, 21);
            this.WayB_ConsigneeTel.TabIndex = 273;
            // 
            // WayB_ConsigneeCode
            // 
            this.WayB_ConsigneeCode.Location = new System.Drawing.Point(77, 20);
            this.WayB_ConsigneeCode.Name = "WayB_ConsigneeCode";
            this.WayB_ConsigneeCode.Size = new System.Drawing.Size(80, 21);
            this.WayB_ConsigneeCode.TabIndex = 12;
            // 
            // lblCustO_ConsigneePerson
            // 
            this.lblCustO_ConsigneePerson.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCustO_ConsigneePerson.Appearance.Options.UseForeColor = true;
            this.lblCustO_ConsigneePerson.Location = new System.Drawing.Point(20, 22);
            this.lblCustO_ConsigneePerson.Name = "lblCustO_ConsigneePerson";
            this.lblCustO_ConsigneePerson.Size = new System.Drawing.Size(48, 14);
            this.lblCustO_ConsigneePerson.TabIndex = 110;
            this.lblCustO_ConsigneePerson.Text = "收件公司";
            // 
            // groupControl5
            // 
            this.groupControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupControl5.Appearance.Options.UseBackColor = true;
            this.groupControl5.Controls.Add(this.labelControl97);
            this.groupControl5.Controls.Add(this.WayB_ValueCurrency);
            this.groupControl5.Controls.Add(this.labelControl96);
            this.groupControl5.Controls.Add(this.WayB_TotalValue);
            this.groupControl5.Controls.Add(this.WayB_TotalNetWeight);
            this.groupControl5.Controls.Add(this.labelControl89);
            this.groupControl5.Controls.Add(this.WayB_TradeCityy);
            this.groupControl5.Controls.Add(this.labelControl29);
            this.groupControl5.Controls.Add(this.WayB_TradeType);
            this.groupControl5.Controls.Add(this.label1);
            this.groupControl5.Controls.Add(this.labelControl28);
            this.groupControl5.Controls.Add(this.labelControl30);
            this.groupControl5.Controls.Add(this.WayB_TotalMaterialWeight);
            this.groupControl5.Controls.Add(this.labelControl92);
            this.groupControl5.Controls.Add(this.labelControl93);
            this.groupControl5.Controls.Add(this.WayB_TotalCout);
            this.groupControl5.Controls.Add(this.labelControl90);
            this.groupControl5.Controls.Add(this.labelControl91);
            this.groupControl5.Controls.Add(this.WayB_TotalCarton);
            this.groupControl5.Controls.Add(this.labelControl56);
            this.groupControl5.Controls.Add(this.labelControl70);
            this.groupControl5.Controls.Add(this.WayB_TotalPlt);
            this.groupControl5.Controls.Add(this.labelControl59);
            this.groupControl5.Controls.Add(this.label5);
            this.groupControl5.Controls.Add(this.labelControl51);
            this.groupControl5.Controls.Add(this.WayB_TotalVol);
            this.groupControl5.Controls.Add(this.txtSpc);
            this.groupControl5.Controls.Add(this.labelControl86);
            this.groupControl5.Controls.Add(this.WayB_InvoiceNumber);
            this.groupControl5.Controls.Add(this.labelControl49);
            this.groupControl5.Controls.Add(this.WayB_PackUnit);
            this.groupControl5.Controls.Add(this.labelControl60);
            this.groupControl5.Controls.Add(this.labelControl57);
            this.groupControl5.Controls.Add(this.label6);
            this.groupControl5.Controls.Add(this.labelControl53);
            this.groupControl5.Controls.Add(this.WayB_TotalWeight);
            this.groupControl5.Controls.Add(this.labelControl50);
            this.groupControl5.Controls.Add(this.WayB_GoodsName);
            this.groupControl5.Location = new System.Drawing.Point(9, 261);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(982, 110);
            this.groupControl5.TabIndex = 261;
            this.groupControl5.Text = "货物信息";
            // 
            // labelControl97
            // 
            this.labelControl97.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl97.Appearance.Options.UseForeColor = true;
            this.labelControl97.Location = new System.Drawing.Point(621, 88);
            this.labelControl97.Name = "labelControl97";
            this.labelControl97.Size = new System.Drawing.Size(48, 14);
            this.labelControl97.TabIndex = 382;
            this.labelControl97.Text = "货值币制";
            // 
            // WayB_ValueCurrency
            // 
            this.WayB_ValueCurrency.EditValue = "人民币";
            this.WayB_ValueCurrency.Location = new System.Drawing.Point(675, 83);
            this.WayB_ValueCurrency.Name = "WayB_ValueCurrency";
            this.WayB_ValueCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ValueCurrency.Properties.Items.AddRange(new object[] {
            "人民币",
            "美元",
            "港币"});
            this.WayB_ValueCurrency.Properties.NullText = "人民币";
            this.WayB_ValueCurrency.Size = new System.Drawing.Size(74, 21);
            this.WayB_ValueCurrency.TabIndex = 381;
            // 
            // labelControl96
            // 
            this.labelControl96.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl96.Appearance.Options.UseForeColor = true;
            this.labelControl96.Location = new System.Drawing.Point(642, 66);
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Size = new System.Drawing.Size(24, 14);
            this.labelControl96.TabIndex = 380;
            this.labelControl96.Text = "货值";
            // 
            // WayB_TotalValue
            // 
            this.WayB_TotalValue.EditValue = "0.00";
            this.WayB_TotalValue.Location = new System.Drawing.Point(675, 61);
            this.WayB_TotalValue.Name = "WayB_TotalValue";
            this.WayB_TotalValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalValue.Properties.Mask.EditMask = "n2";
            this.WayB_TotalValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalValue.Properties.NullText = "0.00";
            this.WayB_TotalValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalValue.Size = new System.Drawing.Size(74, 21);
            this.WayB_TotalValue.TabIndex = 379;
            // 
            // WayB_TotalNetWeight
            // 
            this.WayB_TotalNetWeight.EditValue = "0.00";
            this.WayB_TotalNetWeight.Location = new System.Drawing.Point(279, 63);
            this.WayB_TotalNetWeight.Name = "WayB_TotalNetWeight";
            this.WayB_TotalNetWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalNetWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalNetWeight.Properties.Mask.EditMask = "n2";
            this.WayB_TotalNetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalNetWeight.Properties.NullText = "0";
            this.WayB_TotalNetWeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalNetWeight.Size = new System.Drawing.Size(103, 21);
            this.WayB_TotalNetWeight.TabIndex = 376;
            // 
            // labelControl89
            // 
            this.labelControl89.Location = new System.Drawing.Point(249, 66);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(24, 14);
            this.labelControl89.TabIndex = 375;
            this.labelControl89.Text = "净重";
            // 
            // WayB_TradeCityy
            // 
            this.WayB_TradeCityy.Location = new System.Drawing.Point(279, 41);
            this.WayB_TradeCityy.Name = "WayB_TradeCityy";
            this.WayB_TradeCityy.Size = new System.Drawing.Size(103, 21);
            this.WayB_TradeCityy.TabIndex = 374;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(225, 44);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(48, 14);
            this.labelControl29.TabIndex = 368;
            this.labelControl29.Text = "贸易地点";
            // 
            // WayB_TradeType
            // 
            this.WayB_TradeType.Location = new System.Drawing.Point(77, 41);
            this.WayB_TradeType.Name = "WayB_TradeType";
            this.WayB_TradeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_TradeType.Properties.Items.AddRange(new object[] {
            "DDP",
            "DDU",
            "CIF",
            "CIP",
            "EXW",
            "FCA",
            "FOB",
            "OTHER"});
            this.WayB_TradeType.Size = new System.Drawing.Size(104, 21);
            this.WayB_TradeType.TabIndex = 367;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(550, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 351;
            this.label1.Text = "(公斤)";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(26, 44);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.TabIndex = 366;
            this.labelControl28.Text = "贸易方式";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl30.Appearance.Options.UseForeColor = true;
            this.labelControl30.Location = new System.Drawing.Point(409, 47);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(36, 14);
            this.labelControl30.TabIndex = 350;
            this.labelControl30.Text = "总材重";
            // 
            // WayB_TotalMaterialWeight
            // 
            this.WayB_TotalMaterialWeight.EditValue = "0.00";
            this.WayB_TotalMaterialWeight.Location = new System.Drawing.Point(449, 44);
            this.WayB_TotalMaterialWeight.Name = "WayB_TotalMaterialWeight";
            this.WayB_TotalMaterialWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalMaterialWeight.Properties.Mask.EditMask = "n2";
            this.WayB_TotalMaterialWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalMaterialWeight.Properties.NullText = "0.00";
            this.WayB_TotalMaterialWeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalMaterialWeight.Size = new System.Drawing.Size(98, 21);
            this.WayB_TotalMaterialWeight.TabIndex = 349;
            // 
            // labelControl92
            // 
            this.labelControl92.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl92.Appearance.Options.UseForeColor = true;
            this.labelControl92.Location = new System.Drawing.Point(603, 94);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(7, 14);
            this.labelControl92.TabIndex = 348;
            this.labelControl92.Text = "*";
            // 
            // labelControl93
            // 
            this.labelControl93.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl93.Appearance.Options.UseForeColor = true;
            this.labelControl93.Location = new System.Drawing.Point(410, 92);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(33, 14);
            this.labelControl93.TabIndex = 347;
            this.labelControl93.Text = "PCS数";
            // 
            // WayB_TotalCout
            // 
            this.WayB_TotalCout.EditValue = "0";
            this.WayB_TotalCout.Location = new System.Drawing.Point(449, 88);
            this.WayB_TotalCout.Name = "WayB_TotalCout";
            this.WayB_TotalCout.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalCout.Properties.Mask.EditMask = "n0";
            this.WayB_TotalCout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalCout.Properties.NullText = "0.00";
            this.WayB_TotalCout.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalCout.Size = new System.Drawing.Size(101, 21);
            this.WayB_TotalCout.TabIndex = 346;
            // 
            // labelControl90
            // 
            this.labelControl90.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl90.Appearance.Options.UseForeColor = true;
            this.labelControl90.Location = new System.Drawing.Point(387, 90);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(7, 14);
            this.labelControl90.TabIndex = 345;
            this.labelControl90.Text = "*";
            // 
            // labelControl91
            // 
            this.labelControl91.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl91.Appearance.Options.UseForeColor = true;
            this.labelControl91.Location = new System.Drawing.Point(243, 87);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(36, 14);
            this.labelControl91.TabIndex = 344;
            this.labelControl91.Text = "总箱数";
            // 
            // WayB_TotalCarton
            // 
            this.WayB_TotalCarton.EditValue = "0";
            this.WayB_TotalCarton.Location = new System.Drawing.Point(280, 85);
            this.WayB_TotalCarton.Name = "WayB_TotalCarton";
            this.WayB_TotalCarton.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalCarton.Properties.Mask.EditMask = "n2";
            this.WayB_TotalCarton.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalCarton.Properties.NullText = "0.00";
            this.WayB_TotalCarton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalCarton.Size = new System.Drawing.Size(102, 21);
            this.WayB_TotalCarton.TabIndex = 343;
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl56.Appearance.Options.UseForeColor = true;
            this.labelControl56.Location = new System.Drawing.Point(182, 88);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(7, 14);
            this.labelControl56.TabIndex = 342;
            this.labelControl56.Text = "*";
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl70.Appearance.Options.UseForeColor = true;
            this.labelControl70.Location = new System.Drawing.Point(38, 88);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(36, 14);
            this.labelControl70.TabIndex = 340;
            this.labelControl70.Text = "总板数";
            // 
            // WayB_TotalPlt
            // 
            this.WayB_TotalPlt.EditValue = "0";
            this.WayB_TotalPlt.Location = new System.Drawing.Point(77, 85);
            this.WayB_TotalPlt.Name = "WayB_TotalPlt";
            this.WayB_TotalPlt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalPlt.Properties.Mask.EditMask = "n2";
            this.WayB_TotalPlt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalPlt.Properties.NullText = "0.00";
            this.WayB_TotalPlt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalPlt.Size = new System.Drawing.Size(101, 21);
            this.WayB_TotalPlt.TabIndex = 339;
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl59.Appearance.Options.UseForeColor = true;
            this.labelControl59.Location = new System.Drawing.Point(582, 72);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(7, 14);
            this.labelControl59.TabIndex = 338;
            this.labelControl59.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(553, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 337;
            this.label5.Text = "(方)";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl51.Appearance.Options.UseForeColor = true;
            this.labelControl51.Location = new System.Drawing.Point(406, 71);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(36, 14);
            this.labelControl51.TabIndex = 336;
            this.labelControl51.Text = "总体积";
            // 
            // WayB_TotalVol
            // 
            this.WayB_TotalVol.EditValue = "0.00";
            this.WayB_TotalVol.Location = new System.Drawing.Point(449, 66);
            this.WayB_TotalVol.Name = "WayB_TotalVol";
            this.WayB_TotalVol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalVol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalVol.Properties.Mask.EditMask = "n2";
            this.WayB_TotalVol.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalVol.Properties.NullText = "0";
            this.WayB_TotalVol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalVol.Size = new System.Drawing.Size(101, 21);
            this.WayB_TotalVol.TabIndex = 335;
            // 
            // txtSpc
            // 
            this.txtSpc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpc.EditValue = "";
            this.txtSpc.Location = new System.Drawing.Point(775, 44);
            this.txtSpc.Name = "txtSpc";
            this.txtSpc.Size = new System.Drawing.Size(202, 62);
            this.txtSpc.TabIndex = 333;
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl86.Appearance.Options.UseForeColor = true;
            this.labelControl86.Location = new System.Drawing.Point(725, 44);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(48, 14);
            this.labelControl86.TabIndex = 334;
            this.labelControl86.Text = "包装规格";
            // 
            // WayB_InvoiceNumber
            // 
            this.WayB_InvoiceNumber.Location = new System.Drawing.Point(449, 22);
            this.WayB_InvoiceNumber.Name = "WayB_InvoiceNumber";
            this.WayB_InvoiceNumber.Size = new System.Drawing.Size(527, 21);
            this.WayB_InvoiceNumber.TabIndex = 332;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(409, 25);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(36, 14);
            this.labelControl49.TabIndex = 331;
            this.labelControl49.Text = "发票号";
            // 
            // WayB_PackUnit
            // 
            this.WayB_PackUnit.Location = new System.Drawing.Point(550, 88);
            this.WayB_PackUnit.Name = "WayB_PackUnit";
            this.WayB_PackUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_PackUnit.Properties.Items.AddRange(new object[] {
            "板",
            "箱",
            "捆",
            "扎",
            "包",
            "托",
            "条",
            "批",
            "片",
            "个"});
            this.WayB_PackUnit.Size = new System.Drawing.Size(51, 21);
            this.WayB_PackUnit.TabIndex = 330;
            // 
            // labelControl60
            // 
            this.labelControl60.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl60.Appearance.Options.UseForeColor = true;
            this.labelControl60.Location = new System.Drawing.Point(216, 68);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(7, 14);
            this.labelControl60.TabIndex = 295;
            this.labelControl60.Text = "*";
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl57.Appearance.Options.UseForeColor = true;
            this.labelControl57.Location = new System.Drawing.Point(387, 29);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(7, 14);
            this.labelControl57.TabIndex = 292;
            this.labelControl57.Text = "*";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(178, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 285;
            this.label6.Text = "(公斤)";
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl53.Appearance.Options.UseForeColor = true;
            this.labelControl53.Location = new System.Drawing.Point(38, 66);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(24, 14);
            this.labelControl53.TabIndex = 283;
            this.labelControl53.Text = "毛量";
            // 
            // WayB_TotalWeight
            // 
            this.WayB_TotalWeight.EditValue = "0.00";
            this.WayB_TotalWeight.Location = new System.Drawing.Point(77, 63);
            this.WayB_TotalWeight.Name = "WayB_TotalWeight";
            this.WayB_TotalWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalWeight.Properties.Mask.EditMask = "n2";
            this.WayB_TotalWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalWeight.Properties.NullText = "0.00";
            this.WayB_TotalWeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalWeight.Size = new System.Drawing.Size(101, 21);
            this.WayB_TotalWeight.TabIndex = 282;
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl50.Appearance.Options.UseForeColor = true;
            this.labelControl50.Location = new System.Drawing.Point(26, 25);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(48, 14);
            this.labelControl50.TabIndex = 277;
            this.labelControl50.Text = "货物名称";
            // 
            // WayB_GoodsName
            // 
            this.WayB_GoodsName.Location = new System.Drawing.Point(77, 19);
            this.WayB_GoodsName.Name = "WayB_GoodsName";
            this.WayB_GoodsName.Size = new System.Drawing.Size(304, 21);
            this.WayB_GoodsName.TabIndex = 276;
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.labelControl5);
            this.groupControl7.Controls.Add(this.lblCustO_OrigCity);
            this.groupControl7.Controls.Add(this.WayB_RouteCity_Name);
            this.groupControl7.Controls.Add(this.labelControl7);
            this.groupControl7.Controls.Add(this.labelControl38);
            this.groupControl7.Controls.Add(this.labelControl55);
            this.groupControl7.Controls.Add(this.WayB_RouteCity_Code);
            this.groupControl7.Controls.Add(this.labelControl75);
            this.groupControl7.Controls.Add(this.WayB_DestCity_Name);
            this.groupControl7.Controls.Add(this.WayB_OrigCity_Name);
            this.groupControl7.Controls.Add(this.labelControl24);
            this.groupControl7.Controls.Add(this.labelControl26);
            this.groupControl7.Controls.Add(this.lblCustO_DestCity);
            this.groupControl7.Controls.Add(this.WayB_DestCity_Code);
            this.groupControl7.Controls.Add(this.WayB_OrigCity_Code);
            this.groupControl7.Controls.Add(this.labelControl3);
            this.groupControl7.Controls.Add(this.labelControl20);
            this.groupControl7.Controls.Add(this.labelControl94);
            this.groupControl7.Controls.Add(this.qsaleprice);
            this.groupControl7.Controls.Add(this.WayB_PriceWay);
            this.groupControl7.Controls.Add(this.labelControl95);
            this.groupControl7.Controls.Add(this.labelControl81);
            this.groupControl7.Controls.Add(this.WayB_BalanceCust);
            this.groupControl7.Controls.Add(this.labelControl66);
            this.groupControl7.Controls.Add(this.WayB_ServerTime);
            this.groupControl7.Controls.Add(this.labelControl43);
            this.groupControl7.Controls.Add(this.labelControl74);
            this.groupControl7.Controls.Add(this.labelControl73);
            this.groupControl7.Controls.Add(this.labelControl68);
            this.groupControl7.Controls.Add(this.WayB_PriceType);
            this.groupControl7.Controls.Add(this.WayB_Settlement);
            this.groupControl7.Controls.Add(this.labelControl65);
            this.groupControl7.Controls.Add(this.labelControl11);
            this.groupControl7.Controls.Add(this.WayB_BalanceCustCode);
            this.groupControl7.Controls.Add(this.WayB_Payment);
            this.groupControl7.Controls.Add(this.lbCustO_Payment);
            this.groupControl7.Controls.Add(this.WayB_PriceMode);
            this.groupControl7.Controls.Add(this.labelControl42);
            this.groupControl7.Location = new System.Drawing.Point(9, 377);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(982, 89);
            this.groupControl7.TabIndex = 282;
            this.groupControl7.Text = "结算信息";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(513, 48);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(7, 14);
            this.labelControl5.TabIndex = 366;
            this.labelControl5.Text = "*";
            // 
            // lblCustO_OrigCity
            // 
            this.lblCustO_OrigCity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCustO_OrigCity.Appearance.Options.UseForeColor = true;
            this.lblCustO_OrigCity.Location = new System.Drawing.Point(8, 27);
            this.lblCustO_OrigCity.Name = "lblCustO_OrigCity";
            this.lblCustO_OrigCity.Size = new System.Drawing.Size(48, 14);
            this.lblCustO_OrigCity.TabIndex = 365;
            this.lblCustO_OrigCity.Text = "始发城市";
            // 
            // WayB_RouteCity_Name
            // 
            this.WayB_RouteCity_Name.Location = new System.Drawing.Point(464, 21);
            this.WayB_RouteCity_Name.Name = "WayB_RouteCity_Name";
            this.WayB_RouteCity_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_RouteCity_Name.Size = new System.Drawing.Size(100, 21);
            this.WayB_RouteCity_Name.TabIndex = 364;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(567, 26);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(7, 14);
            this.labelControl7.TabIndex = 362;
            this.labelControl7.Text = "*";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(580, 24);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(12, 14);
            this.labelControl38.TabIndex = 363;
            this.labelControl38.Text = "市";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(334, 25);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(48, 14);
            this.labelControl55.TabIndex = 361;
            this.labelControl55.Text = "中转城市";
            // 
            // WayB_RouteCity_Code
            // 
            this.WayB_RouteCity_Code.Location = new System.Drawing.Point(387, 21);
            this.WayB_RouteCity_Code.Name = "WayB_RouteCity_Code";
            this.WayB_RouteCity_Code.Size = new System.Drawing.Size(78, 21);
            this.WayB_RouteCity_Code.TabIndex = 360;
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl75.Appearance.Options.UseForeColor = true;
            this.labelControl75.Location = new System.Drawing.Point(966, 48);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(7, 14);
            this.labelControl75.TabIndex = 315;
            this.labelControl75.Text = "*";
            // 
            // WayB_DestCity_Name
            // 
            this.WayB_DestCity_Name.Location = new System.Drawing.Point(738, 21);
            this.WayB_DestCity_Name.Name = "WayB_DestCity_Name";
            this.WayB_DestCity_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_DestCity_Name.Size = new System.Drawing.Size(104, 21);
            this.WayB_DestCity_Name.TabIndex = 359;
            // 
            // WayB_OrigCity_Name
            // 
            this.WayB_OrigCity_Name.Location = new System.Drawing.Point(129, 21);
            this.WayB_OrigCity_Name.Name = "WayB_OrigCity_Name";
            this.WayB_OrigCity_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_OrigCity_Name.Size = new System.Drawing.Size(100, 21);
            this.WayB_OrigCity_Name.TabIndex = 358;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Location = new System.Drawing.Point(856, 28);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(7, 14);
            this.labelControl24.TabIndex = 356;
            this.labelControl24.Text = "*";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(843, 26);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(12, 14);
            this.labelControl26.TabIndex = 357;
            this.labelControl26.Text = "市";
            // 
            // lblCustO_DestCity
            // 
            this.lblCustO_DestCity.Location = new System.Drawing.Point(611, 24);
            this.lblCustO_DestCity.Name = "lblCustO_DestCity";
            this.lblCustO_DestCity.Size = new System.Drawing.Size(48, 14);
            this.lblCustO_DestCity.TabIndex = 353;
            this.lblCustO_DestCity.Text = "到达城市";
            // 
            // WayB_DestCity_Code
            // 
            this.WayB_DestCity_Code.Location = new System.Drawing.Point(661, 21);
            this.WayB_DestCity_Code.Name = "WayB_DestCity_Code";
            this.WayB_DestCity_Code.Size = new System.Drawing.Size(78, 21);
            this.WayB_DestCity_Code.TabIndex = 352;
            // 
            // WayB_OrigCity_Code
            // 
            this.WayB_OrigCity_Code.EditValue = "";
            this.WayB_OrigCity_Code.Location = new System.Drawing.Point(61, 21);
            this.WayB_OrigCity_Code.Name = "WayB_OrigCity_Code";
            this.WayB_OrigCity_Code.Size = new System.Drawing.Size(69, 21);
            this.WayB_OrigCity_Code.TabIndex = 351;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(235, 26);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 14);
            this.labelControl3.TabIndex = 355;
            this.labelControl3.Text = "市";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(248, 30);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(7, 14);
            this.labelControl20.TabIndex = 354;
            this.labelControl20.Text = "*";
            // 
            // labelControl94
            // 
            this.labelControl94.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl94.Appearance.Options.UseForeColor = true;
            this.labelControl94.Location = new System.Drawing.Point(246, 73);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(7, 14);
            this.labelControl94.TabIndex = 350;
            this.labelControl94.Text = "*";
            // 
            // qsaleprice
            // 
            this.qsaleprice.Location = new System.Drawing.Point(890, 18);
            this.qsaleprice.Name = "qsaleprice";
            this.qsaleprice.Size = new System.Drawing.Size(75, 23);
            this.qsaleprice.TabIndex = 347;
            this.qsaleprice.Text = "干线查询";
            // 
            // WayB_PriceWay
            // 
            this.WayB_PriceWay.EditValue = "全程报价";
            this.WayB_PriceWay.Location = new System.Drawing.Point(59, 66);
            this.WayB_PriceWay.Name = "WayB_PriceWay";
            this.WayB_PriceWay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_PriceWay.Properties.Items.AddRange(new object[] {
            "全程报价",
            "分段报价",
            "联程报价"});
            this.WayB_PriceWay.Properties.NullText = "全程报价";
            this.WayB_PriceWay.Size = new System.Drawing.Size(170, 21);
            this.WayB_PriceWay.TabIndex = 349;
            // 
            // labelControl95
            // 
            this.labelControl95.Location = new System.Drawing.Point(10, 70);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(48, 14);
            this.labelControl95.TabIndex = 348;
            this.labelControl95.Text = "报价方式";
            // 
            // labelControl81
            // 
            this.labelControl81.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl81.Appearance.Options.UseForeColor = true;
            this.labelControl81.Location = new System.Drawing.Point(783, 74);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(7, 14);
            this.labelControl81.TabIndex = 346;
            this.labelControl81.Text = "*";
            // 
            // WayB_BalanceCust
            // 
            this.WayB_BalanceCust.Location = new System.Drawing.Point(734, 43);
            this.WayB_BalanceCust.Name = "WayB_BalanceCust";
            this.WayB_BalanceCust.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_BalanceCust.Size = new System.Drawing.Size(228, 21);
            this.WayB_BalanceCust.TabIndex = 345;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(954, 71);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(18, 14);
            this.labelControl66.TabIndex = 321;
            this.labelControl66.Text = "(H)";
            // 
            // WayB_ServerTime
            // 
            this.WayB_ServerTime.Location = new System.Drawing.Point(850, 68);
            this.WayB_ServerTime.Name = "WayB_ServerTime";
            this.WayB_ServerTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ServerTime.Size = new System.Drawing.Size(100, 21);
            this.WayB_ServerTime.TabIndex = 320;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(800, 70);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(48, 14);
            this.labelControl43.TabIndex = 317;
            this.labelControl43.Text = "服务时效";
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl74.Appearance.Options.UseForeColor = true;
            this.labelControl74.Location = new System.Drawing.Point(513, 73);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(7, 14);
            this.labelControl74.TabIndex = 314;
            this.labelControl74.Text = "*";
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl73.Appearance.Options.UseForeColor = true;
            this.labelControl73.Location = new System.Drawing.Point(246, 52);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(7, 14);
            this.labelControl73.TabIndex = 313;
            this.labelControl73.Text = "*";
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(613, 71);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(48, 14);
            this.labelControl68.TabIndex = 311;
            this.labelControl68.Text = "价格类型";
            // 
            // WayB_PriceType
            // 
            this.WayB_PriceType.Location = new System.Drawing.Point(662, 67);
            this.WayB_PriceType.Name = "WayB_PriceType";
            this.WayB_PriceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_PriceType.Properties.Items.AddRange(new object[] {
            "临时价格",
            "协议价格",
            ""});
            this.WayB_PriceType.Size = new System.Drawing.Size(123, 21);
            this.WayB_PriceType.TabIndex = 310;
            // 
            // WayB_Settlement
            // 
            this.WayB_Settlement.EditValue = "月结";
            this.WayB_Settlement.Location = new System.Drawing.Point(388, 66);
            this.WayB_Settlement.Name = "WayB_Settlement";
            this.WayB_Settlement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_Settlement.Properties.Items.AddRange(new object[] {
            "现结",
            "月结"});
            this.WayB_Settlement.Properties.NullText = "月结";
            this.WayB_Settlement.Size = new System.Drawing.Size(119, 21);
            this.WayB_Settlement.TabIndex = 307;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(332, 69);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(48, 14);
            this.labelControl65.TabIndex = 306;
            this.labelControl65.Text = "结算方式";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(608, 45);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 305;
            this.labelControl11.Text = "结算客户";
            // 
            // WayB_BalanceCustCode
            // 
            this.WayB_BalanceCustCode.Enabled = false;
            this.WayB_BalanceCustCode.Location = new System.Drawing.Point(661, 43);
            this.WayB_BalanceCustCode.Name = "WayB_BalanceCustCode";
            this.WayB_BalanceCustCode.Size = new System.Drawing.Size(77, 21);
            this.WayB_BalanceCustCode.TabIndex = 303;
            // 
            // WayB_Payment
            // 
            this.WayB_Payment.Location = new System.Drawing.Point(387, 43);
            this.WayB_Payment.Name = "WayB_Payment";
            this.WayB_Payment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_Payment.Properties.Items.AddRange(new object[] {
            "寄方付",
            "收方付",
            "第三方付"});
            this.WayB_Payment.Size = new System.Drawing.Size(118, 21);
            this.WayB_Payment.TabIndex = 302;
            // 
            // lbCustO_Payment
            // 
            this.lbCustO_Payment.Location = new System.Drawing.Point(334, 46);
            this.lbCustO_Payment.Name = "lbCustO_Payment";
            this.lbCustO_Payment.Size = new System.Drawing.Size(48, 14);
            this.lbCustO_Payment.TabIndex = 301;
            this.lbCustO_Payment.Text = "付款方式";
            // 
            // WayB_PriceMode
            // 
            this.WayB_PriceMode.EditValue = "散货";
            this.WayB_PriceMode.Location = new System.Drawing.Point(61, 43);
            this.WayB_PriceMode.Name = "WayB_PriceMode";
            this.WayB_PriceMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_PriceMode.Properties.Items.AddRange(new object[] {
            "整车",
            "散货"});
            this.WayB_PriceMode.Properties.NullText = "散货";
            this.WayB_PriceMode.Size = new System.Drawing.Size(168, 21);
            this.WayB_PriceMode.TabIndex = 300;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(9, 48);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(48, 14);
            this.labelControl42.TabIndex = 299;
            this.labelControl42.Text = "计费方式";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.simpleButton8);
            this.groupControl3.Controls.Add(this.WayB_SafttyAddFree);
            this.groupControl3.Controls.Add(this.labelControl98);
            this.groupControl3.Controls.Add(this.labelControl54);
            this.groupControl3.Controls.Add(this.WayB_Safety_Charge);
            this.groupControl3.Controls.Add(this.labelControl63);
            this.groupControl3.Controls.Add(this.WayB_Safety_MinCharge);
            this.groupControl3.Controls.Add(this.WayB_Safety_Rate);
            this.groupControl3.Controls.Add(this.labelControl77);
            this.groupControl3.Controls.Add(this.WayB_OilAddPrice);
            this.groupControl3.Controls.Add(this.WayB_ReturnWayBillCharge);
            this.groupControl3.Controls.Add(this.labelControl37);
            this.groupControl3.Controls.Add(this.labelControl40);
            this.groupControl3.Controls.Add(this.WayB_DeliveryMinCharge);
            this.groupControl3.Controls.Add(this.WayB_PickUpMinCharge);
            this.groupControl3.Controls.Add(this.labelControl41);
            this.groupControl3.Controls.Add(this.labelControl47);
            this.groupControl3.Controls.Add(this.labelControl48);
            this.groupControl3.Controls.Add(this.labelControl52);
            this.groupControl3.Controls.Add(this.WayB_OilAddCharge);
            this.groupControl3.Controls.Add(this.WayB_DeliveryCharge);
            this.groupControl3.Controls.Add(this.h);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Controls.Add(this.Wayb_Bork_Charge);
            this.groupControl3.Controls.Add(this.Wayb_Bork_Flag);
            this.groupControl3.Controls.Add(this.WayB_Safety_shengmingyCurrency);
            this.groupControl3.Controls.Add(this.labelControl85);
            this.groupControl3.Controls.Add(this.WayB_AdditiveChargeReason1);
            this.groupControl3.Controls.Add(this.txtCsPortGoodsAddValueCharge);
            this.groupControl3.Controls.Add(this.WayB_AdditiveCharge);
            this.groupControl3.Controls.Add(this.labelControl84);
            this.groupControl3.Controls.Add(this.querydelivery);
            this.groupControl3.Controls.Add(this.querypick);
            this.groupControl3.Controls.Add(this.Way_Delivery_EndArea);
            this.groupControl3.Controls.Add(this.Way_Delivery_Area);
            this.groupControl3.Controls.Add(this.Way_PickUp_EndArea);
            this.groupControl3.Controls.Add(this.Way_PickUp_Area);
            this.groupControl3.Controls.Add(this.labelControl1);
            this.groupControl3.Controls.Add(this.labelControl67);
            this.groupControl3.Controls.Add(this.WayB_Remk);
            this.groupControl3.Controls.Add(this.labelControl64);
            this.groupControl3.Controls.Add(this.labelControl69);
            this.groupControl3.Controls.Add(this.WayB_PickUpTruck);
            this.groupControl3.Controls.Add(this.labelControl23);
            this.groupControl3.Controls.Add(this.WayB_ReturnWayBill_Week);
            this.groupControl3.Controls.Add(this.labelControl22);
            this.groupControl3.Controls.Add(this.WayB_ReturnWayBill_Way);
            this.groupControl3.Controls.Add(this.WayB_Safety_Mode);
            this.groupControl3.Controls.Add(this.labelControl36);
            this.groupControl3.Controls.Add(this.WayB_Safety_Person);
            this.groupControl3.Controls.Add(this.labelControl31);
            this.groupControl3.Controls.Add(this.WayB_Safety_shengming);
            this.groupControl3.Controls.Add(this.WayB_ReturnWayBill_Flag);
            this.groupControl3.Controls.Add(this.labelControl19);
            this.groupControl3.Controls.Add(this.WayB_Safety_Flag);
            this.groupControl3.Controls.Add(this.labelControl13);
            this.groupControl3.Controls.Add(this.WayB_OilAddCharge_Flag);
            this.groupControl3.Controls.Add(this.WayB_Delivery_Flag);
            this.groupControl3.Controls.Add(this.WayB_PickUp_Flag);
            this.groupControl3.Controls.Add(this.labelControl58);
            this.groupControl3.Controls.Add(this.WayB_DeliveryTruck);
            this.groupControl3.Controls.Add(this.simpleButton5);
            this.groupControl3.Controls.Add(this.WayB_AdditiveChargeReason);
            this.groupControl3.Location = new System.Drawing.Point(9, 472);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(762, 264);
            this.groupControl3.TabIndex = 283;
            this.groupControl3.Text = "附加业务";
            // 
            // simpleButton8
            // 
            this.simpleButton8.Location = new System.Drawing.Point(3, 203);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(86, 23);
            this.simpleButton8.TabIndex = 322;
            this.simpleButton8.Text = "增值服务费";
            this.simpleButton8.Visible = false;
            // 
            // WayB_SafttyAddFree
            // 
            this.WayB_SafttyAddFree.EditValue = "0.00";
            this.WayB_SafttyAddFree.Enabled = false;
            this.WayB_SafttyAddFree.Location = new System.Drawing.Point(642, 133);
            this.WayB_SafttyAddFree.Name = "WayB_SafttyAddFree";
            this.WayB_SafttyAddFree.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_SafttyAddFree.Properties.Mask.EditMask = "n";
            this.WayB_SafttyAddFree.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_SafttyAddFree.Properties.NullText = "0.00";
            this.WayB_SafttyAddFree.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_SafttyAddFree.Size = new System.Drawing.Size(99, 21);
            this.WayB_SafttyAddFree.TabIndex = 390;
            // 
            // labelControl98
            // 
            this.labelControl98.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl98.Appearance.Options.UseForeColor = true;
            this.labelControl98.Location = new System.Drawing.Point(603, 138);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(36, 14);
            this.labelControl98.TabIndex = 389;
            this.labelControl98.Text = "手续费";
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl54.Appearance.Options.UseForeColor = true;
            this.labelControl54.Location = new System.Drawing.Point(456, 138);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(36, 14);
            this.labelControl54.TabIndex = 388;
            this.labelControl54.Text = "保险费";
            // 
            // WayB_Safety_Charge
            // 
            this.WayB_Safety_Charge.EditValue = "0.00";
            this.WayB_Safety_Charge.Enabled = false;
            this.WayB_Safety_Charge.Location = new System.Drawing.Point(495, 133);
            this.WayB_Safety_Charge.Name = "WayB_Safety_Charge";
            this.WayB_Safety_Charge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_Safety_Charge.Properties.Mask.EditMask = "n";
            this.WayB_Safety_Charge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_Safety_Charge.Properties.NullText = "0.00";
            this.WayB_Safety_Charge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_Safety_Charge.Size = new System.Drawing.Size(86, 21);
            this.WayB_Safety_Charge.TabIndex = 387;
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl63.Appearance.Options.UseForeColor = true;
            this.labelControl63.Location = new System.Drawing.Point(444, 114);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(48, 14);
            this.labelControl63.TabIndex = 386;
            this.labelControl63.Text = "最低收费";
            // 
            // WayB_Safety_MinCharge
            // 
            this.WayB_Safety_MinCharge.EditValue = "0.00";
            this.WayB_Safety_MinCharge.Enabled = false;
            this.WayB_Safety_MinCharge.Location = new System.Drawing.Point(493, 111);
            this.WayB_Safety_MinCharge.Name = "WayB_Safety_MinCharge";
            this.WayB_Safety_MinCharge.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WayB_Safety_MinCharge.Properties.Appearance.Options.UseBackColor = true;
            this.WayB_Safety_MinCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_Safety_MinCharge.Properties.NullText = "0.00";
            this.WayB_Safety_MinCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_Safety_MinCharge.Size = new System.Drawing.Size(88, 21);
            this.WayB_Safety_MinCharge.TabIndex = 385;
            // 
            // WayB_Safety_Rate
            // 
            this.WayB_Safety_Rate.EditValue = "0.00";
            this.WayB_Safety_Rate.Enabled = false;
            this.WayB_Safety_Rate.Location = new System.Drawing.Point(305, 133);
            this.WayB_Safety_Rate.Name = "WayB_Safety_Rate";
            this.WayB_Safety_Rate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_Safety_Rate.Properties.Mask.EditMask = "d";
            this.WayB_Safety_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_Safety_Rate.Properties.NullText = "0.00";
            this.WayB_Safety_Rate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_Safety_Rate.Size = new System.Drawing.Size(84, 21);
            this.WayB_Safety_Rate.TabIndex = 381;
            // 
            // labelControl77
            // 
            this.labelControl77.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl77.Appearance.Options.UseForeColor = true;
            this.labelControl77.Location = new System.Drawing.Point(408, 72);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(84, 14);
            this.labelControl77.TabIndex = 380;
            this.labelControl77.Text = "燃油附加费单价";
            // 
            // WayB_OilAddPrice
            // 
            this.WayB_OilAddPrice.EditValue = "0.00";
            this.WayB_OilAddPrice.Enabled = false;
            this.WayB_OilAddPrice.Location = new System.Drawing.Point(493, 67);
            this.WayB_OilAddPrice.Name = "WayB_OilAddPrice";
            this.WayB_OilAddPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_OilAddPrice.Properties.Mask.EditMask = "n";
            this.WayB_OilAddPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_OilAddPrice.Properties.NullText = "0.00";
            this.WayB_OilAddPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_OilAddPrice.Size = new System.Drawing.Size(88, 21);
            this.WayB_OilAddPrice.TabIndex = 379;
            // 
            // WayB_ReturnWayBillCharge
            // 
            this.WayB_ReturnWayBillCharge.EditValue = "0.00";
            this.WayB_ReturnWayBillCharge.Location = new System.Drawing.Point(642, 87);
            this.WayB_ReturnWayBillCharge.Name = "WayB_ReturnWayBillCharge";
            this.WayB_ReturnWayBillCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_ReturnWayBillCharge.Properties.Mask.EditMask = "n";
            this.WayB_ReturnWayBillCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_ReturnWayBillCharge.Properties.NullText = "0.00";
            this.WayB_ReturnWayBillCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_ReturnWayBillCharge.Size = new System.Drawing.Size(99, 21);
            this.WayB_ReturnWayBillCharge.TabIndex = 378;
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl37.Appearance.Options.UseForeColor = true;
            this.labelControl37.Location = new System.Drawing.Point(444, 49);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(48, 14);
            this.labelControl37.TabIndex = 377;
            this.labelControl37.Text = "最低收费";
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl40.Appearance.Options.UseForeColor = true;
            this.labelControl40.Location = new System.Drawing.Point(444, 26);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(48, 14);
            this.labelControl40.TabIndex = 376;
            this.labelControl40.Text = "最低收费";
            // 
            // WayB_DeliveryMinCharge
            // 
            this.WayB_DeliveryMinCharge.EditValue = "0.00";
            this.WayB_DeliveryMinCharge.Enabled = false;
            this.WayB_DeliveryMinCharge.Location = new System.Drawing.Point(493, 45);
            this.WayB_DeliveryMinCharge.Name = "WayB_DeliveryMinCharge";
            this.WayB_DeliveryMinCharge.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WayB_DeliveryMinCharge.Properties.Appearance.Options.UseBackColor = true;
            this.WayB_DeliveryMinCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_DeliveryMinCharge.Properties.NullText = "0.00";
            this.WayB_DeliveryMinCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_DeliveryMinCharge.Size = new System.Drawing.Size(88, 21);
            this.WayB_DeliveryMinCharge.TabIndex = 375;
            // 
            // WayB_PickUpMinCharge
            // 
            this.WayB_PickUpMinCharge.EditValue = "0.00";
            this.WayB_PickUpMinCharge.Enabled = false;
            this.WayB_PickUpMinCharge.Location = new System.Drawing.Point(493, 22);
            this.WayB_PickUpMinCharge.Name = "WayB_PickUpMinCharge";
            this.WayB_PickUpMinCharge.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WayB_PickUpMinCharge.Properties.Appearance.Options.UseBackColor = true;
            this.WayB_PickUpMinCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_PickUpMinCharge.Properties.NullText = "0.00";
            this.WayB_PickUpMinCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_PickUpMinCharge.Size = new System.Drawing.Size(88, 21);
            this.WayB_PickUpMinCharge.TabIndex = 374;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl41.Appearance.Options.UseForeColor = true;
            this.labelControl41.Location = new System.Drawing.Point(579, 71);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(60, 14);
            this.labelControl41.TabIndex = 372;
            this.labelControl41.Text = "燃油附加费";
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl47.Appearance.Options.UseForeColor = true;
            this.labelControl47.Location = new System.Drawing.Point(603, 49);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(36, 14);
            this.labelControl47.TabIndex = 370;
            this.labelControl47.Text = "派送费";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl48.Appearance.Options.UseForeColor = true;
            this.labelControl48.Location = new System.Drawing.Point(603, 91);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(36, 14);
            this.labelControl48.TabIndex = 373;
            this.labelControl48.Text = "返单费";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl52.Appearance.Options.UseForeColor = true;
            this.labelControl52.Location = new System.Drawing.Point(603, 26);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(36, 14);
            this.labelControl52.TabIndex = 369;
            this.labelControl52.Text = "提货费";
            // 
            // WayB_OilAddCharge
            // 
            this.WayB_OilAddCharge.EditValue = "0.00";
            this.WayB_OilAddCharge.Location = new System.Drawing.Point(642, 65);
            this.WayB_OilAddCharge.Name = "WayB_OilAddCharge";
            this.WayB_OilAddCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_OilAddCharge.Properties.Mask.EditMask = "n";
            this.WayB_OilAddCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_OilAddCharge.Properties.NullText = "0.00";
            this.WayB_OilAddCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_OilAddCharge.Size = new System.Drawing.Size(99, 21);
            this.WayB_OilAddCharge.TabIndex = 371;
            // 
            // WayB_DeliveryCharge
            // 
            this.WayB_DeliveryCharge.EditValue = "0.00";
            this.WayB_DeliveryCharge.Location = new System.Drawing.Point(642, 44);
            this.WayB_DeliveryCharge.Name = "WayB_DeliveryCharge";
            this.WayB_DeliveryCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_DeliveryCharge.Properties.Mask.EditMask = "n";
            this.WayB_DeliveryCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_DeliveryCharge.Properties.NullText = "0.00";
            this.WayB_DeliveryCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_DeliveryCharge.Size = new System.Drawing.Size(99, 21);
            this.WayB_DeliveryCharge.TabIndex = 368;
            // 
            // h
            // 
            this.h.EditValue = "0.00";
            this.h.Location = new System.Drawing.Point(642, 22);
            this.h.Name = "h";
            this.h.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.h.Properties.Mask.EditMask = "n";
            this.h.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.h.Properties.NullText = "0.00";
            this.h.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.h.Size = new System.Drawing.Size(99, 21);
            this.h.TabIndex = 367;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(255, 160);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 366;
            this.labelControl8.Text = "报关说明";
            this.labelControl8.Visible = false;
            // 
            // Wayb_Bork_Charge
            // 
            this.Wayb_Bork_Charge.EditValue = "0.00";
            this.Wayb_Bork_Charge.Enabled = false;
            this.Wayb_Bork_Charge.Location = new System.Drawing.Point(144, 155);
            this.Wayb_Bork_Charge.Name = "Wayb_Bork_Charge";
            this.Wayb_Bork_Charge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Wayb_Bork_Charge.Properties.Mask.EditMask = "n";
            this.Wayb_Bork_Charge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Wayb_Bork_Charge.Properties.NullText = "0.00";
            this.Wayb_Bork_Charge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Wayb_Bork_Charge.Size = new System.Drawing.Size(85, 21);
            this.Wayb_Bork_Charge.TabIndex = 364;
            // 
            // Wayb_Bork_Flag
            // 
            this.Wayb_Bork_Flag.AutoSize = true;
            this.Wayb_Bork_Flag.Enabled = false;
            this.Wayb_Bork_Flag.Location = new System.Drawing.Point(7, 153);
            this.Wayb_Bork_Flag.Name = "Wayb_Bork_Flag";
            this.Wayb_Bork_Flag.Size = new System.Drawing.Size(84, 16);
            this.Wayb_Bork_Flag.TabIndex = 363;
            this.Wayb_Bork_Flag.Text = "中转报关费";
            this.Wayb_Bork_Flag.UseVisualStyleBackColor = true;
            // 
            // WayB_Safety_shengmingyCurrency
            // 
            this.WayB_Safety_shengmingyCurrency.EditValue = "人民币";
            this.WayB_Safety_shengmingyCurrency.Location = new System.Drawing.Point(203, 131);
            this.WayB_Safety_shengmingyCurrency.Name = "WayB_Safety_shengmingyCurrency";
            this.WayB_Safety_shengmingyCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_Safety_shengmingyCurrency.Properties.Items.AddRange(new object[] {
            "人民币",
            "美元",
            "港币"});
            this.WayB_Safety_shengmingyCurrency.Properties.NullText = "人民币";
            this.WayB_Safety_shengmingyCurrency.Size = new System.Drawing.Size(45, 21);
            this.WayB_Safety_shengmingyCurrency.TabIndex = 362;
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(255, 182);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(48, 14);
            this.labelControl85.TabIndex = 361;
            this.labelControl85.Text = "费用说明";
            // 
            // WayB_AdditiveChargeReason1
            // 
            this.WayB_AdditiveChargeReason1.Enabled = false;
            this.WayB_AdditiveChargeReason1.Location = new System.Drawing.Point(305, 179);
            this.WayB_AdditiveChargeReason1.Name = "WayB_AdditiveChargeReason1";
            this.WayB_AdditiveChargeReason1.Size = new System.Drawing.Size(436, 21);
            this.WayB_AdditiveChargeReason1.TabIndex = 360;
            // 
            // txtCsPortGoodsAddValueCharge
            // 
            this.txtCsPortGoodsAddValueCharge.EditValue = "0.00";
            this.txtCsPortGoodsAddValueCharge.Enabled = false;
            this.txtCsPortGoodsAddValueCharge.Location = new System.Drawing.Point(95, 206);
            this.txtCsPortGoodsAddValueCharge.Name = "txtCsPortGoodsAddValueCharge";
            this.txtCsPortGoodsAddValueCharge.Properties.Mask.EditMask = "n2";
            this.txtCsPortGoodsAddValueCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCsPortGoodsAddValueCharge.Properties.NullText = "0.00";
            this.txtCsPortGoodsAddValueCharge.Size = new System.Drawing.Size(134, 21);
            this.txtCsPortGoodsAddValueCharge.TabIndex = 359;
            // 
            // WayB_AdditiveCharge
            // 
            this.WayB_AdditiveCharge.EditValue = "0.00";
            this.WayB_AdditiveCharge.Enabled = false;
            this.WayB_AdditiveCharge.Location = new System.Drawing.Point(116, 179);
            this.WayB_AdditiveCharge.Name = "WayB_AdditiveCharge";
            this.WayB_AdditiveCharge.Properties.Mask.EditMask = "n2";
            this.WayB_AdditiveCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_AdditiveCharge.Properties.NullText = "0.00";
            this.WayB_AdditiveCharge.Size = new System.Drawing.Size(113, 21);
            this.WayB_AdditiveCharge.TabIndex = 359;
            // 
            // labelControl84
            // 
            this.labelControl84.Location = new System.Drawing.Point(67, 181);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(48, 14);
            this.labelControl84.TabIndex = 358;
            this.labelControl84.Text = "附加费用";
            // 
            // querydelivery
            // 
            this.querydelivery.Location = new System.Drawing.Point(401, 42);
            this.querydelivery.Name = "querydelivery";
            this.querydelivery.Size = new System.Drawing.Size(33, 23);
            this.querydelivery.TabIndex = 353;
            this.querydelivery.Text = "查询";
            // 
            // querypick
            // 
            this.querypick.Location = new System.Drawing.Point(401, 19);
            this.querypick.Name = "querypick";
            this.querypick.Size = new System.Drawing.Size(33, 23);
            this.querypick.TabIndex = 352;
            this.querypick.Text = "查询";
            // 
            // Way_Delivery_EndArea
            // 
            this.Way_Delivery_EndArea.Location = new System.Drawing.Point(179, 43);
            this.Way_Delivery_EndArea.Name = "Way_Delivery_EndArea";
            this.Way_Delivery_EndArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Way_Delivery_EndArea.Size = new System.Drawing.Size(69, 21);
            this.Way_Delivery_EndArea.TabIndex = 351;
            // 
            // Way_Delivery_Area
            // 
            this.Way_Delivery_Area.Location = new System.Drawing.Point(82, 42);
            this.Way_Delivery_Area.Name = "Way_Delivery_Area";
            this.Way_Delivery_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Way_Delivery_Area.Size = new System.Drawing.Size(73, 21);
            this.Way_Delivery_Area.TabIndex = 349;
            // 
            // Way_PickUp_EndArea
            // 
            this.Way_PickUp_EndArea.Location = new System.Drawing.Point(179, 20);
            this.Way_PickUp_EndArea.Name = "Way_PickUp_EndArea";
            this.Way_PickUp_EndArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Way_PickUp_EndArea.Size = new System.Drawing.Size(69, 21);
            this.Way_PickUp_EndArea.TabIndex = 347;
            // 
            // Way_PickUp_Area
            // 
            this.Way_PickUp_Area.Location = new System.Drawing.Point(83, 20);
            this.Way_PickUp_Area.Name = "Way_PickUp_Area";
            this.Way_PickUp_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Way_PickUp_Area.Size = new System.Drawing.Size(73, 21);
            this.Way_PickUp_Area.TabIndex = 345;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(160, 45);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 14);
            this.labelControl1.TabIndex = 340;
            this.labelControl1.Text = "至";
            // 
            // labelControl67
            // 
            this.labelControl67.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl67.Appearance.Options.UseForeColor = true;
            this.labelControl67.Location = new System.Drawing.Point(162, 22);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(12, 14);
            this.labelControl67.TabIndex = 338;
            this.labelControl67.Text = "至";
            // 
            // WayB_Remk
            // 
            this.WayB_Remk.Location = new System.Drawing.Point(47, 228);
            this.WayB_Remk.Name = "WayB_Remk";
            this.WayB_Remk.Size = new System.Drawing.Size(694, 25);
            this.WayB_Remk.TabIndex = 280;
            // 
            // labelControl64
            // 
            this.labelControl64.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl64.Appearance.Options.UseForeColor = true;
            this.labelControl64.Location = new System.Drawing.Point(13, 229);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(28, 14);
            this.labelControl64.TabIndex = 279;
            this.labelControl64.Text = "备 注";
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl69.Appearance.Options.UseForeColor = true;
            this.labelControl69.Location = new System.Drawing.Point(255, 45);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(48, 14);
            this.labelControl69.TabIndex = 330;
            this.labelControl69.Text = "派送车型";
            // 
            // WayB_PickUpTruck
            // 
            this.WayB_PickUpTruck.Location = new System.Drawing.Point(304, 19);
            this.WayB_PickUpTruck.Name = "WayB_PickUpTruck";
            this.WayB_PickUpTruck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_PickUpTruck.Properties.Items.AddRange(new object[] {
            "免费",
            "票",
            "板",
            "1T",
            "2T",
            "3T",
            "5T",
            "8T",
            "10T",
            "40HQ",
            "53HQ"});
            this.WayB_PickUpTruck.Size = new System.Drawing.Size(89, 21);
            this.WayB_PickUpTruck.TabIndex = 329;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Location = new System.Drawing.Point(255, 23);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 328;
            this.labelControl23.Text = "提货车型";
            // 
            // WayB_ReturnWayBill_Week
            // 
            this.WayB_ReturnWayBill_Week.Location = new System.Drawing.Point(493, 90);
            this.WayB_ReturnWayBill_Week.Name = "WayB_ReturnWayBill_Week";
            this.WayB_ReturnWayBill_Week.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ReturnWayBill_Week.Properties.Items.AddRange(new object[] {
            "半月内返回",
            "30天内返回"});
            this.WayB_ReturnWayBill_Week.Size = new System.Drawing.Size(88, 21);
            this.WayB_ReturnWayBill_Week.TabIndex = 327;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Location = new System.Drawing.Point(444, 93);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 326;
            this.labelControl22.Text = "返单时效";
            // 
            // WayB_ReturnWayBill_Way
            // 
            this.WayB_ReturnWayBill_Way.Location = new System.Drawing.Point(306, 87);
            this.WayB_ReturnWayBill_Way.Name = "WayB_ReturnWayBill_Way";
            this.WayB_ReturnWayBill_Way.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_ReturnWayBill_Way.Properties.Items.AddRange(new object[] {
            "原件",
            "传真件",
            "原件(免费)",
            "传真件(免费)"});
            this.WayB_ReturnWayBill_Way.Size = new System.Drawing.Size(86, 21);
            this.WayB_ReturnWayBill_Way.TabIndex = 325;
            // 
            // WayB_Safety_Mode
            // 
            this.WayB_Safety_Mode.Location = new System.Drawing.Point(305, 110);
            this.WayB_Safety_Mode.Name = "WayB_Safety_Mode";
            this.WayB_Safety_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_Safety_Mode.Size = new System.Drawing.Size(85, 21);
            this.WayB_Safety_Mode.TabIndex = 322;
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl36.Appearance.Options.UseForeColor = true;
            this.labelControl36.Location = new System.Drawing.Point(603, 113);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(36, 14);
            this.labelControl36.TabIndex = 315;
            this.labelControl36.Text = "受益人";
            // 
            // WayB_Safety_Person
            // 
            this.WayB_Safety_Person.Location = new System.Drawing.Point(642, 110);
            this.WayB_Safety_Person.Name = "WayB_Safety_Person";
            this.WayB_Safety_Person.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_Safety_Person.Properties.Mask.EditMask = "d";
            this.WayB_Safety_Person.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.WayB_Safety_Person.Size = new System.Drawing.Size(99, 21);
            this.WayB_Safety_Person.TabIndex = 314;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl31.Appearance.Options.UseForeColor = true;
            this.labelControl31.Location = new System.Drawing.Point(67, 136);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(48, 14);
            this.labelControl31.TabIndex = 305;
            this.labelControl31.Text = "声明价值";
            // 
            // WayB_Safety_shengming
            // 
            this.WayB_Safety_shengming.EditValue = "0.00";
            this.WayB_Safety_shengming.Enabled = false;
            this.WayB_Safety_shengming.Location = new System.Drawing.Point(117, 131);
            this.WayB_Safety_shengming.Name = "WayB_Safety_shengming";
            this.WayB_Safety_shengming.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_Safety_shengming.Properties.Mask.EditMask = "n";
            this.WayB_Safety_shengming.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_Safety_shengming.Properties.NullText = "0.00";
            this.WayB_Safety_shengming.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_Safety_shengming.Size = new System.Drawing.Size(85, 21);
            this.WayB_Safety_shengming.TabIndex = 304;
            // 
            // WayB_ReturnWayBill_Flag
            // 
            this.WayB_ReturnWayBill_Flag.AutoSize = true;
            this.WayB_ReturnWayBill_Flag.Location = new System.Drawing.Point(7, 86);
            this.WayB_ReturnWayBill_Flag.Name = "WayB_ReturnWayBill_Flag";
            this.WayB_ReturnWayBill_Flag.Size = new System.Drawing.Size(72, 16);
            this.WayB_ReturnWayBill_Flag.TabIndex = 294;
            this.WayB_ReturnWayBill_Flag.Text = "签单返回";
            this.WayB_ReturnWayBill_Flag.UseVisualStyleBackColor = true;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(255, 114);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 301;
            this.labelControl19.Text = "保险方式";
            // 
            // WayB_Safety_Flag
            // 
            this.WayB_Safety_Flag.AutoSize = true;
            this.WayB_Safety_Flag.Location = new System.Drawing.Point(7, 110);
            this.WayB_Safety_Flag.Name = "WayB_Safety_Flag";
            this.WayB_Safety_Flag.Size = new System.Drawing.Size(48, 16);
            this.WayB_Safety_Flag.TabIndex = 299;
            this.WayB_Safety_Flag.Text = "保险";
            this.WayB_Safety_Flag.UseVisualStyleBackColor = true;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Location = new System.Drawing.Point(255, 92);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 296;
            this.labelControl13.Text = "返单方式";
            // 
            // WayB_OilAddCharge_Flag
            // 
            this.WayB_OilAddCharge_Flag.AutoSize = true;
            this.WayB_OilAddCharge_Flag.Location = new System.Drawing.Point(7, 65);
            this.WayB_OilAddCharge_Flag.Name = "WayB_OilAddCharge_Flag";
            this.WayB_OilAddCharge_Flag.Size = new System.Drawing.Size(84, 16);
            this.WayB_OilAddCharge_Flag.TabIndex = 291;
            this.WayB_OilAddCharge_Flag.Text = "燃油附加费";
            this.WayB_OilAddCharge_Flag.UseVisualStyleBackColor = true;
            // 
            // WayB_Delivery_Flag
            // 
            this.WayB_Delivery_Flag.AutoSize = true;
            this.WayB_Delivery_Flag.Location = new System.Drawing.Point(7, 43);
            this.WayB_Delivery_Flag.Name = "WayB_Delivery_Flag";
            this.WayB_Delivery_Flag.Size = new System.Drawing.Size(48, 16);
            this.WayB_Delivery_Flag.TabIndex = 1;
            this.WayB_Delivery_Flag.Text = "派送";
            this.WayB_Delivery_Flag.UseVisualStyleBackColor = true;
            // 
            // WayB_PickUp_Flag
            // 
            this.WayB_PickUp_Flag.AutoSize = true;
            this.WayB_PickUp_Flag.Location = new System.Drawing.Point(7, 22);
            this.WayB_PickUp_Flag.Name = "WayB_PickUp_Flag";
            this.WayB_PickUp_Flag.Size = new System.Drawing.Size(48, 16);
            this.WayB_PickUp_Flag.TabIndex = 0;
            this.WayB_PickUp_Flag.Text = "提货";
            this.WayB_PickUp_Flag.UseVisualStyleBackColor = true;
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl58.Appearance.Options.UseForeColor = true;
            this.labelControl58.Location = new System.Drawing.Point(256, 134);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(48, 14);
            this.labelControl58.TabIndex = 382;
            this.labelControl58.Text = "保险费率";
            // 
            // WayB_DeliveryTruck
            // 
            this.WayB_DeliveryTruck.Location = new System.Drawing.Point(303, 42);
            this.WayB_DeliveryTruck.Name = "WayB_DeliveryTruck";
            this.WayB_DeliveryTruck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_DeliveryTruck.Properties.Items.AddRange(new object[] {
            "免费",
            "票",
            "板",
            "1T",
            "2T",
            "3T",
            "5T",
            "8T",
            "10T",
            "40HQ",
            "53HQ"});
            this.WayB_DeliveryTruck.Size = new System.Drawing.Size(89, 21);
            this.WayB_DeliveryTruck.TabIndex = 331;
            // 
            // simpleButton5
            // 
            this.simpleButton5.Location = new System.Drawing.Point(2, 176);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(61, 23);
            this.simpleButton5.TabIndex = 391;
            this.simpleButton5.Text = "附加费";
            // 
            // WayB_AdditiveChargeReason
            // 
            this.WayB_AdditiveChargeReason.Location = new System.Drawing.Point(306, 152);
            this.WayB_AdditiveChargeReason.Name = "WayB_AdditiveChargeReason";
            this.WayB_AdditiveChargeReason.Size = new System.Drawing.Size(434, 48);
            this.WayB_AdditiveChargeReason.TabIndex = 396;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.WayB_SecondBalancePrice);
            this.groupControl4.Controls.Add(this.WayB_FirstBalancePrice);
            this.groupControl4.Controls.Add(this.labelControl35);
            this.groupControl4.Controls.Add(this.WayB_TotalCharge2);
            this.groupControl4.Controls.Add(this.WayB_TotalCharge);
            this.groupControl4.Controls.Add(this.labelControl34);
            this.groupControl4.Controls.Add(this.WayB_BalanceCharge);
            this.groupControl4.Controls.Add(this.labelControl21);
            this.groupControl4.Controls.Add(this.WayB_SecondTransCharge);
            this.groupControl4.Controls.Add(this.labelControl15);
            this.groupControl4.Controls.Add(this.WayB_FirstTransCharge);
            this.groupControl4.Controls.Add(this.labelControl14);
            this.groupControl4.Controls.Add(this.WayB_Lowest);
            this.groupControl4.Controls.Add(this.WayB_BalCompany_Code);
            this.groupControl4.Controls.Add(this.labelControl32);
            this.groupControl4.Controls.Add(this.WayB_Currency);
            this.groupControl4.Controls.Add(this.labelControl88);
            this.groupControl4.Controls.Add(this.WayB_Rate);
            this.groupControl4.Controls.Add(this.labelControl87);
            this.groupControl4.Controls.Add(this.WayB_BalanceUnit);
            this.groupControl4.Controls.Add(this.labelControl62);
            this.groupControl4.Controls.Add(this.labelControl61);
            this.groupControl4.Controls.Add(this.labelControl39);
            this.groupControl4.Controls.Add(this.WayB_BalanceQty);
            this.groupControl4.Controls.Add(this.labelControl33);
            this.groupControl4.Location = new System.Drawing.Point(777, 471);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(213, 265);
            this.groupControl4.TabIndex = 284;
            this.groupControl4.Text = "结算费用";
            // 
            // WayB_SecondBalancePrice
            // 
            this.WayB_SecondBalancePrice.EditValue = "0.00";
            this.WayB_SecondBalancePrice.Enabled = false;
            this.WayB_SecondBalancePrice.Location = new System.Drawing.Point(157, 108);
            this.WayB_SecondBalancePrice.Name = "WayB_SecondBalancePrice";
            this.WayB_SecondBalancePrice.Properties.Mask.EditMask = "n";
            this.WayB_SecondBalancePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_SecondBalancePrice.Properties.NullText = "0.00";
            this.WayB_SecondBalancePrice.Size = new System.Drawing.Size(39, 21);
            this.WayB_SecondBalancePrice.TabIndex = 354;
            // 
            // WayB_FirstBalancePrice
            // 
            this.WayB_FirstBalancePrice.EditValue = "0.00";
            this.WayB_FirstBalancePrice.Enabled = false;
            this.WayB_FirstBalancePrice.Location = new System.Drawing.Point(157, 86);
            this.WayB_FirstBalancePrice.Name = "WayB_FirstBalancePrice";
            this.WayB_FirstBalancePrice.Properties.Mask.EditMask = "n";
            this.WayB_FirstBalancePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_FirstBalancePrice.Properties.NullText = "0.00";
            this.WayB_FirstBalancePrice.Size = new System.Drawing.Size(39, 21);
            this.WayB_FirstBalancePrice.TabIndex = 353;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl35.Appearance.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Appearance.Options.UseForeColor = true;
            this.labelControl35.Location = new System.Drawing.Point(14, 156);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(50, 29);
            this.labelControl35.TabIndex = 352;
            this.labelControl35.Text = "合计";
            // 
            // WayB_TotalCharge2
            // 
            this.WayB_TotalCharge2.EditValue = "0.00";
            this.WayB_TotalCharge2.Location = new System.Drawing.Point(79, 154);
            this.WayB_TotalCharge2.Name = "WayB_TotalCharge2";
            this.WayB_TotalCharge2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WayB_TotalCharge2.Properties.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.WayB_TotalCharge2.Properties.Appearance.Options.UseFont = true;
            this.WayB_TotalCharge2.Properties.Appearance.Options.UseForeColor = true;
            this.WayB_TotalCharge2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalCharge2.Properties.Mask.EditMask = "n";
            this.WayB_TotalCharge2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalCharge2.Properties.NullText = "0.00";
            this.WayB_TotalCharge2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalCharge2.Size = new System.Drawing.Size(115, 29);
            this.WayB_TotalCharge2.TabIndex = 351;
            // 
            // WayB_TotalCharge
            // 
            this.WayB_TotalCharge.EditValue = "0.00";
            this.WayB_TotalCharge.Location = new System.Drawing.Point(79, 154);
            this.WayB_TotalCharge.Name = "WayB_TotalCharge";
            this.WayB_TotalCharge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WayB_TotalCharge.Properties.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.WayB_TotalCharge.Properties.Appearance.Options.UseFont = true;
            this.WayB_TotalCharge.Properties.Appearance.Options.UseForeColor = true;
            this.WayB_TotalCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_TotalCharge.Properties.Mask.EditMask = "n";
            this.WayB_TotalCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_TotalCharge.Properties.NullText = "0.00";
            this.WayB_TotalCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_TotalCharge.Size = new System.Drawing.Size(115, 29);
            this.WayB_TotalCharge.TabIndex = 351;
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl34.Appearance.Options.UseForeColor = true;
            this.labelControl34.Location = new System.Drawing.Point(26, 136);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(48, 14);
            this.labelControl34.TabIndex = 350;
            this.labelControl34.Text = "结算运费";
            // 
            // WayB_BalanceCharge
            // 
            this.WayB_BalanceCharge.EditValue = "0.00";
            this.WayB_BalanceCharge.Enabled = false;
            this.WayB_BalanceCharge.Location = new System.Drawing.Point(79, 131);
            this.WayB_BalanceCharge.Name = "WayB_BalanceCharge";
            this.WayB_BalanceCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_BalanceCharge.Properties.Mask.EditMask = "n";
            this.WayB_BalanceCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_BalanceCharge.Properties.NullText = "0.00";
            this.WayB_BalanceCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_BalanceCharge.Size = new System.Drawing.Size(115, 21);
            this.WayB_BalanceCharge.TabIndex = 349;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(26, 113);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 348;
            this.labelControl21.Text = "二程运费";
            // 
            // WayB_SecondTransCharge
            // 
            this.WayB_SecondTransCharge.EditValue = "0.00";
            this.WayB_SecondTransCharge.Location = new System.Drawing.Point(79, 108);
            this.WayB_SecondTransCharge.Name = "WayB_SecondTransCharge";
            this.WayB_SecondTransCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_SecondTransCharge.Properties.Mask.EditMask = "n";
            this.WayB_SecondTransCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_SecondTransCharge.Properties.NullText = "0.00";
            this.WayB_SecondTransCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_SecondTransCharge.Size = new System.Drawing.Size(77, 21);
            this.WayB_SecondTransCharge.TabIndex = 347;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Location = new System.Drawing.Point(26, 92);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 346;
            this.labelControl15.Text = "一程运费";
            // 
            // WayB_FirstTransCharge
            // 
            this.WayB_FirstTransCharge.EditValue = "0.00";
            this.WayB_FirstTransCharge.Location = new System.Drawing.Point(79, 86);
            this.WayB_FirstTransCharge.Name = "WayB_FirstTransCharge";
            this.WayB_FirstTransCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_FirstTransCharge.Properties.Mask.EditMask = "n";
            this.WayB_FirstTransCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_FirstTransCharge.Properties.NullText = "0.00";
            this.WayB_FirstTransCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_FirstTransCharge.Size = new System.Drawing.Size(77, 21);
            this.WayB_FirstTransCharge.TabIndex = 345;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(26, 69);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 344;
            this.labelControl14.Text = "最低收费";
            // 
            // WayB_Lowest
            // 
            this.WayB_Lowest.EditValue = "0.00";
            this.WayB_Lowest.Location = new System.Drawing.Point(79, 64);
            this.WayB_Lowest.Name = "WayB_Lowest";
            this.WayB_Lowest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_Lowest.Properties.Mask.EditMask = "n";
            this.WayB_Lowest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_Lowest.Properties.NullText = "0.00";
            this.WayB_Lowest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_Lowest.Size = new System.Drawing.Size(115, 21);
            this.WayB_Lowest.TabIndex = 343;
            // 
            // WayB_BalCompany_Code
            // 
            this.WayB_BalCompany_Code.Location = new System.Drawing.Point(79, 211);
            this.WayB_BalCompany_Code.Name = "WayB_BalCompany_Code";
            this.WayB_BalCompany_Code.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_BalCompany_Code.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Use_Company_Code", "结算公司编码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company_Name_CH", "结算公司名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.WayB_BalCompany_Code.Properties.NullText = "";
            this.WayB_BalCompany_Code.Size = new System.Drawing.Size(115, 21);
            this.WayB_BalCompany_Code.TabIndex = 342;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(26, 214);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(48, 14);
            this.labelControl32.TabIndex = 341;
            this.labelControl32.Text = "结算公司";
            // 
            // WayB_Currency
            // 
            this.WayB_Currency.EditValue = "人民币";
            this.WayB_Currency.Enabled = false;
            this.WayB_Currency.Location = new System.Drawing.Point(79, 187);
            this.WayB_Currency.Name = "WayB_Currency";
            this.WayB_Currency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_Currency.Properties.Items.AddRange(new object[] {
            "人民币",
            "美元",
            "港币"});
            this.WayB_Currency.Properties.NullText = "人民币";
            this.WayB_Currency.Size = new System.Drawing.Size(63, 21);
            this.WayB_Currency.TabIndex = 338;
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl88.Appearance.Options.UseForeColor = true;
            this.labelControl88.Location = new System.Drawing.Point(44, 167);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(0, 14);
            this.labelControl88.TabIndex = 334;
            // 
            // WayB_Rate
            // 
            this.WayB_Rate.EditValue = "1";
            this.WayB_Rate.Location = new System.Drawing.Point(144, 187);
            this.WayB_Rate.Name = "WayB_Rate";
            this.WayB_Rate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WayB_Rate.Properties.Appearance.Options.UseBackColor = true;
            this.WayB_Rate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_Rate.Properties.Mask.EditMask = "n";
            this.WayB_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_Rate.Properties.NullText = "1";
            this.WayB_Rate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_Rate.Size = new System.Drawing.Size(48, 21);
            this.WayB_Rate.TabIndex = 333;
            // 
            // labelControl87
            // 
            this.labelControl87.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl87.Appearance.Options.UseForeColor = true;
            this.labelControl87.Location = new System.Drawing.Point(21, 194);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(53, 14);
            this.labelControl87.TabIndex = 332;
            this.labelControl87.Text = "币制/汇率";
            // 
            // WayB_BalanceUnit
            // 
            this.WayB_BalanceUnit.Location = new System.Drawing.Point(79, 20);
            this.WayB_BalanceUnit.Name = "WayB_BalanceUnit";
            this.WayB_BalanceUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WayB_BalanceUnit.Size = new System.Drawing.Size(115, 21);
            this.WayB_BalanceUnit.TabIndex = 297;
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl62.Appearance.Options.UseForeColor = true;
            this.labelControl62.Location = new System.Drawing.Point(200, 53);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(7, 14);
            this.labelControl62.TabIndex = 327;
            this.labelControl62.Text = "*";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl61.Appearance.Options.UseForeColor = true;
            this.labelControl61.Location = new System.Drawing.Point(200, 29);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(7, 14);
            this.labelControl61.TabIndex = 296;
            this.labelControl61.Text = "*";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl39.Appearance.Options.UseForeColor = true;
            this.labelControl39.Location = new System.Drawing.Point(26, 48);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(48, 14);
            this.labelControl39.TabIndex = 314;
            this.labelControl39.Text = "结算数量";
            // 
            // WayB_BalanceQty
            // 
            this.WayB_BalanceQty.EditValue = "0.00";
            this.WayB_BalanceQty.Location = new System.Drawing.Point(79, 42);
            this.WayB_BalanceQty.Name = "WayB_BalanceQty";
            this.WayB_BalanceQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WayB_BalanceQty.Properties.Mask.EditMask = "n";
            this.WayB_BalanceQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.WayB_BalanceQty.Properties.NullText = "0.00";
            this.WayB_BalanceQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WayB_BalanceQty.Size = new System.Drawing.Size(115, 21);
            this.WayB_BalanceQty.TabIndex = 313;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl33.Appearance.Options.UseForeColor = true;
            this.labelControl33.Location = new System.Drawing.Point(26, 24);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(48, 14);
            this.labelControl33.TabIndex = 191;
            this.labelControl33.Text = "结算单位";
            // 
            // FrmWayBInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1063, 782);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl7);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl6);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmWayBInfo";
            this.Text = "运单信息";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_CustBillNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_MailDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_MailDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ShipperCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ShipperPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ShipperCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ShipperTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneePerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ConsigneeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ValueCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TradeCityy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TradeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalMaterialWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalCout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalCarton.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalPlt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalVol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_InvoiceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PackUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_GoodsName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_RouteCity_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_RouteCity_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DestCity_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_OrigCity_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DestCity_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_OrigCity_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PriceWay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ServerTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PriceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Settlement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Payment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PriceMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_SafttyAddFree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_Charge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_MinCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_OilAddPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ReturnWayBillCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DeliveryMinCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpMinCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_OilAddCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DeliveryCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Wayb_Bork_Charge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_shengmingyCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_AdditiveChargeReason1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCsPortGoodsAddValueCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_AdditiveCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Way_Delivery_EndArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Way_Delivery_Area.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Way_PickUp_EndArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Way_PickUp_Area.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Remk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_PickUpTruck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ReturnWayBill_Week.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_ReturnWayBill_Way.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_Mode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_Person.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Safety_shengming.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_DeliveryTruck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_AdditiveChargeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_SecondBalancePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_FirstBalancePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalCharge2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_TotalCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_SecondTransCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_FirstTransCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Lowest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalCompany_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Currency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WayB_BalanceQty.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
