/*
 * Keeps the printing behaviour of its base class and changes only the window caption.
 */
namespace DrateZo
{
    /// <summary>
    /// 单据打印（旧版号码池 O）：打印信息与打印同单据打印(新)
    /// </summary>
    public class FrmBalanceInvoiceHK_Print : FrmBalanceInvoiceHK_Print_New
    {
        public FrmBalanceInvoiceHK_Print(string systemId, string invoiceCode, bool save)
            : base(systemId, invoiceCode, save)
        {
            this.Text = "单据打印";
        }
    }
}
