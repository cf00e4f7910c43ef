/*
 * Builds the application's main window: the constructor creates a menu with one item per screen,
 * each tied to a factory delegate. A click runs that delegate to build a new form and shows it as
 * a window owned by the main form. Nothing is cached, so screens only exist while open.
 */
using System;
using System.Windows.Forms;

namespace DrateZo
{
    /// <summary>
    /// 主窗体：每个功能一个菜单项
    /// </summary>
    public partial class FrmMain : DevExpress.XtraEditors.XtraForm
    {
        public FrmMain()
        {
            // Must run before any AddScreen call, because AddScreen adds to menuScreens, which is
            // null until the designer code creates it.
            InitializeComponent();
            // Items appear in the dropdown in call order; captions are not checked for duplicates,
            // so a repeated caption adds a second item.
            AddScreen("应付金额汇总", () => new FrmSumOperateCostPayAbleInfo());
            AddScreen("应付操作费用对账单-2015", () => new FrmOperateCostPayAbleBill());
            AddScreen("应付操作费用对账单-其它", () => new FrmOperateCostOtherPayAbleBill());
            AddScreen("应付操作费用对账单", () => new FrmSumOperateCostPayAbleBill());
            AddScreen("应付金额汇总（汇总表）", () => new FrmSumOperateCostPayAbleInfoNew());
            AddScreen("运单信息", () => new FrmWayBInfo());
            AddScreen("操作费报批", () => new FrmOperationCost());
            AddScreen("经营成本单审核", () => new FrmOperateCostCheckInfo());
            AddScreen("应付操作费用信息-HK(DP表)", () => new FrmOperateCostHKPayAbleInfo());
            AddScreen("应收操作费用信息-HK(DP表)", () => new FrmOperateCostHKRecAbleInfo());
            AddScreen("应收账单处理", () => new FrmComGoodsReceivableInfo());
            AddScreen("快递应收账单查询", () => new FrmExpressReceivableInfo());
            AddScreen("应收仓租", () => new FrmStrock_PayableInfoFollow());
            // The static editStatic is set just before each construction, so every form opened
            // from this item starts with that value, whatever another screen left in it.
            AddScreen("服务供应商档案编辑", () => { FrmServerSupplierEdit.editStatic = "新增"; return new FrmServerSupplierEdit(); });
            AddScreen("服务供应商档案", () => new FrmServerSupplierList());
            AddScreen("应收成本科目", () => new FrmBaseRecAndCostItemAddrList());
            AddScreen("客户资质文件", () => new FrmCustAptitudesFiles());
            AddScreen("管理人员登记表", () => new admin_register());
            AddScreen("订单付款信息", () => new FrmSelectOrderPayMoney());
            AddScreen("操作成本(按港车)", () => new FrmBalanceInfoToExcel_OperationCostAll_Hks());
            AddScreen("操作成本（按票）", () => new FrmBalanceInfoToExcel_OperationCostScatter());
            AddScreen("导出每日操作表（转关）", () => new FrmBalanceInfoToExcel_OperationEveryday());
            AddScreen("短驳明细信息", () => new FrmBalanceInfoToExcel_ShortFeeInfo());
            AddScreen("短驳明细信息NEW", () => new FrmBalanceInfo_ShortFeeInfoNEW());
            AddScreen("短驳对账单NEW", () => new FrmBalance_ShortAttemBlanceBill_NEW());
            AddScreen("运输应付对账单（车次）", () => new FrmAttemperBalanceBillList());
            AddScreen("出车借款审批", () => new FrmTransVehicle_Loans_Main());
            AddScreen("发票资料信息", () => new FrmBalanceInvoiceHK_Main());
            AddScreen("应收信息跟进表", () => new FrmBalanceInfoToExcel_ReceivableInfoFollow());
            AddScreen("应付信息跟进表", () => new FrmBalanceInfoToExcel_PayableInfoFollow());
            AddScreen("应收运费信息", () => new FrmTransportFee_List());
        }

        /// <summary>
        /// 增加菜单项，点击时创建窗体并显示
        /// </summary>
        private void AddScreen(string caption, Func<Form> create)
        {
            // Add(string) creates a menu item with the caption as its text and returns it.
            ToolStripItem item = menuScreens.DropDownItems.Add(caption);
            // The factory runs on every click, so each click opens a fresh instance; Show(this)
            // makes the main form its owner.
            item.Click += delegate { create().Show(this); };
        }
    }
}
