/*
 * Declares the controls of a Windows Forms form as private fields, together with a component
 * container and the Dispose override that releases it. Nearly all fields are DevExpress
 * XtraEditors types (group panels, captions, text, combo, date, memo, popup and lookup editors,
 * and buttons), plus a few plain WinForms Label and CheckBox controls. A field only holds a
 * reference, so each one is null until something assigns it, and any member access before that
 * throws NullReferenceException. Dispose is the only logic: it frees the container when the form
 * is disposed explicitly, then always defers to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;

namespace DrateZo
{
    public partial class FrmWayBInfo : System.Windows.Forms.Form
    {
        #region 控件及方法
        /// <summary>
        /// groupControl1 is a captioned DevExpress panel. With groupControl2, 6, 5, 7, 3 and 4 it
        /// is one of seven such fields, whose numbers do not follow their order here.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl103;
        /// <summary>
        /// WayB_Type is a ComboBoxEdit, so its value is edit text rather than a list index. Unless
        /// its properties block typing, the user can enter text that is not among the items, so
        /// readers of this value should not assume a listed entry.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit WayB_Type;
        private DevExpress.XtraEditors.LabelControl labelControl100;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private DevExpress.XtraEditors.TextEdit WayB_CustBillNum;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_BusinessType;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        /// <summary>
        /// A DateEdit's EditValue is null when the editor is cleared, so reading WayB_MailDate as a
        /// DateTime needs a null check first. The same holds for WayB_PickUpTime and
        /// WayB_ConsigneeTime.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit WayB_MailDate;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit WayB_Code;
        private DevExpress.XtraEditors.LabelControl lblCustO_Order;
        private DevExpress.XtraEditors.LabelControl lblCustO_OrderDate;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit WayB_PickUpTime;
        /// <summary>
        /// A PopupContainerEdit opens whatever PopupContainerControl is set in its properties, and
        /// its value is only what code or the user writes into it. WayB_ShipperCompany,
        /// WayB_ConsigneeCompany, the city name editors, WayB_BalanceCust and the four Way_ area
        /// editors all share this type.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit WayB_ShipperCompany;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_ShipperPerson;
        private DevExpress.XtraEditors.TextEdit WayB_PickUpTel;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit WayB_PickUpPerson;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit WayB_PickUpAddress;
        private DevExpress.XtraEditors.LabelControl lblCustO_MettOrigDate;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblCustO_ShipperPerson;
        /// <summary>
        /// WayB_ShipperCode is a separate TextEdit from the WayB_ShipperCompany popup. Nothing here
        /// ties the two together, so keeping a code and its company in step falls to whoever fills
        /// them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_ShipperCode;
        private DevExpress.XtraEditors.LabelControl lblCustO_ShipperTel;
        private DevExpress.XtraEditors.TextEdit WayB_ShipperTel;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.PopupContainerEdit WayB_ConsigneeCompany;
        private DevExpress.XtraEditors.DateEdit WayB_ConsigneeTime;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_ConsigneePerson;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit WayB_ConsigneeAddress;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit WayB_ConsigneeTel;
        private DevExpress.XtraEditors.TextEdit WayB_ConsigneeCode;
        private DevExpress.XtraEditors.LabelControl lblCustO_ConsigneePerson;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_ValueCurrency;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        /// <summary>
        /// The totals (value, weights, count, cartons, pallets, volume) are plain TextEdits, not
        /// numeric editors. Their contents are strings, so any arithmetic must parse them and
        /// handle blank or non-numeric text. For example, an empty WayB_TotalWeight cannot be read
        /// as zero without a guard.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_TotalValue;
        private DevExpress.XtraEditors.TextEdit WayB_TotalNetWeight;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        /// <summary>
        /// WayB_TradeCityy is a TextEdit like the other totals-panel fields. It has no paired code
        /// editor of its own.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_TradeCityy;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_TradeType;
        /// <summary>
        /// label1 is a WinForms Label, not a DevExpress LabelControl, as are label5 and label6. It
        /// has no DevExpress Appearance settings, so style changes made to the LabelControl
        /// captions do not reach it.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit WayB_TotalMaterialWeight;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.TextEdit WayB_TotalCout;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.TextEdit WayB_TotalCarton;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.TextEdit WayB_TotalPlt;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit WayB_TotalVol;
        /// <summary>
        /// txtSpc is a MemoEdit, so its text can hold line breaks. Any single-line output built
        /// from it must account for that.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtSpc;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.TextEdit WayB_InvoiceNumber;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_PackUnit;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.TextEdit WayB_TotalWeight;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit WayB_GoodsName;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblCustO_OrigCity;
        /// <summary>
        /// Each route, destination and origin city is split into a name popup and a code TextEdit
        /// (WayB_RouteCity_Code, WayB_DestCity_Code, WayB_OrigCity_Code). The pairs are independent
        /// controls, so updating one does not change the other.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit WayB_RouteCity_Name;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.TextEdit WayB_RouteCity_Code;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.PopupContainerEdit WayB_DestCity_Name;
        private DevExpress.XtraEditors.PopupContainerEdit WayB_OrigCity_Name;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl lblCustO_DestCity;
        private DevExpress.XtraEditors.TextEdit WayB_DestCity_Code;
        private DevExpress.XtraEditors.TextEdit WayB_OrigCity_Code;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        /// <summary>
        /// qsaleprice is a SimpleButton; as a field it has no behaviour beyond any Click handler
        /// attached to it. The same holds for simpleButton8, simpleButton5, querydelivery and
        /// querypick.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton qsaleprice;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_PriceWay;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.PopupContainerEdit WayB_BalanceCust;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_ServerTime;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_PriceType;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_Settlement;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// WayB_BalanceCustCode is the code half of the WayB_BalanceCust popup, following the same
        /// name-and-code split as the city editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_BalanceCustCode;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_Payment;
        private DevExpress.XtraEditors.LabelControl lbCustO_Payment;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_PriceMode;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        /// <summary>
        /// WayB_SafttyAddFree is a TextEdit like the safety charge, minimum charge and rate fields
        /// below it. Its text needs the same parsing as any other amount.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_SafttyAddFree;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.TextEdit WayB_Safety_Charge;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        /// <summary>
        /// WayB_Safety_MinCharge and WayB_Safety_Rate are separate strings. Combining them into one
        /// charge needs both parsed, with empty input handled, before any comparison or product.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_Safety_MinCharge;
        private DevExpress.XtraEditors.TextEdit WayB_Safety_Rate;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.TextEdit WayB_OilAddPrice;
        private DevExpress.XtraEditors.TextEdit WayB_ReturnWayBillCharge;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit WayB_DeliveryMinCharge;
        private DevExpress.XtraEditors.TextEdit WayB_PickUpMinCharge;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TextEdit WayB_OilAddCharge;
        private DevExpress.XtraEditors.TextEdit WayB_DeliveryCharge;
        private DevExpress.XtraEditors.TextEdit h;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit Wayb_Bork_Charge;
        /// <summary>
        /// Wayb_Bork_Flag is a WinForms CheckBox whose Checked property is a plain bool. With
        /// ThreeState left at its default of false, CheckState never becomes Indeterminate. The
        /// WayB_ReturnWayBill_Flag, WayB_Safety_Flag, WayB_OilAddCharge_Flag, WayB_Delivery_Flag
        /// and WayB_PickUp_Flag boxes are the same type.
        /// </summary>
        private System.Windows.Forms.CheckBox Wayb_Bork_Flag;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_Safety_shengmingyCurrency;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        /// <summary>
        /// WayB_AdditiveChargeReason1 is a single-line TextEdit, while WayB_AdditiveChargeReason
        /// further down is a multi-line MemoEdit. Code copying between them must decide how to
        /// handle line breaks.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_AdditiveChargeReason1;
        private DevExpress.XtraEditors.TextEdit txtCsPortGoodsAddValueCharge;
        private DevExpress.XtraEditors.TextEdit WayB_AdditiveCharge;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.SimpleButton querydelivery;
        private DevExpress.XtraEditors.SimpleButton querypick;
        /// <summary>
        /// The delivery and pickup areas each use a start and an end PopupContainerEdit. Each pair
        /// of values is held in two independent controls.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit Way_Delivery_EndArea;
        private DevExpress.XtraEditors.PopupContainerEdit Way_Delivery_Area;
        private DevExpress.XtraEditors.PopupContainerEdit Way_PickUp_EndArea;
        private DevExpress.XtraEditors.PopupContainerEdit Way_PickUp_Area;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        /// <summary>
        /// WayB_Remk is a MemoEdit, so remarks may span several lines.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit WayB_Remk;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_PickUpTruck;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_ReturnWayBill_Week;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_ReturnWayBill_Way;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_Safety_Mode;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit WayB_Safety_Person;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit WayB_Safety_shengming;
        private System.Windows.Forms.CheckBox WayB_ReturnWayBill_Flag;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private System.Windows.Forms.CheckBox WayB_Safety_Flag;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private System.Windows.Forms.CheckBox WayB_OilAddCharge_Flag;
        private System.Windows.Forms.CheckBox WayB_Delivery_Flag;
        private System.Windows.Forms.CheckBox WayB_PickUp_Flag;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_DeliveryTruck;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.MemoEdit WayB_AdditiveChargeReason;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.TextEdit WayB_SecondBalancePrice;
        private DevExpress.XtraEditors.TextEdit WayB_FirstBalancePrice;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        /// <summary>
        /// WayB_TotalCharge and WayB_TotalCharge2 are two distinct TextEdits. Neither is computed
        /// from the other here, so any relation between them depends on the code that writes them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_TotalCharge2;
        private DevExpress.XtraEditors.TextEdit WayB_TotalCharge;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit WayB_BalanceCharge;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit WayB_SecondTransCharge;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit WayB_FirstTransCharge;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit WayB_Lowest;
        /// <summary>
        /// WayB_BalCompany_Code is the only LookUpEdit. Its EditValue is the ValueMember of the
        /// chosen row while the shown text comes from DisplayMember, and EditValue is null when no
        /// row is chosen.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit WayB_BalCompany_Code;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_Currency;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.TextEdit WayB_Rate;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.ComboBoxEdit WayB_BalanceUnit;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        /// <summary>
        /// WayB_BalanceQty, like WayB_Rate and WayB_Lowest, is a TextEdit holding a number as text,
        /// so reading it needs the same parsing as the other amounts.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit WayB_BalanceQty;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only on an explicit Dispose call, and false when the finalizer
            // runs, at which point other managed objects may already be finalized and must not be
            // touched. The null test is needed because components starts null, and calling Dispose
            // on it unassigned would throw.
            if( disposing && (components != null) )
            {
                // Disposing the container disposes every component registered with it. Controls
                // held only in the fields above are not released by this call.
                components.Dispose();
            }
            // This runs on both paths and comes last, so the container is freed before the form
            // itself. The base Form releases the window handle and disposes its child controls;
            // skipping it would leave the handle and children alive.
            base.Dispose( disposing );
        }
        #endregion
    }
}
