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
            InitializeComponent();
            AddScreen("应付金额汇总", () => new FrmSumOperateCostPayAbleInfo());
            AddScreen("应付金额汇总（汇总表）", () => new FrmSumOperateCostPayAbleInfoNew());
            AddScreen("运单信息", () => new FrmWayBInfo());
            AddScreen("操作费报批", () => new FrmOperationCost());
            AddScreen("经营成本单审核", () => new FrmOperateCostCheckInfo());
            AddScreen("应付操作费用信息-HK(DP表)", () => new FrmOperateCostHKPayAbleInfo());
            AddScreen("应收操作费用信息-HK(DP表)", () => new FrmOperateCostHKRecAbleInfo());
            AddScreen("应收账单处理", () => new FrmComGoodsReceivableInfo());
            AddScreen("快递应收账单查询", () => new FrmExpressReceivableInfo());
            AddScreen("应收仓租", () => new FrmStrock_PayableInfoFollow());
            AddScreen("服务供应商档案编辑", () => { FrmServerSupplierEdit.editStatic = "新增"; return new FrmServerSupplierEdit(); });
        }

        /// <summary>
        /// 增加菜单项，点击时创建窗体并显示
        /// </summary>
        private void AddScreen(string caption, Func<Form> create)
        {
            ToolStripItem item = menuScreens.DropDownItems.Add(caption);
            item.Click += delegate { create().Show(this); };
        }
    }
}
