/*
 * Reuses the bill-creation form with bill type "B", changing only the BillType written and the
 * window title.
 */
namespace DrateZo
{
    /// <summary>
    /// 生成应付账单（汇总表）：与 FrmCreateOperateCostPayBillEdit 相同，行取自 T_SumOperateCostPayAbleInfoCollect，账单类型 B
    /// </summary>
    public class FrmCreateOperateCostPayCollectBillEdit : FrmCreateOperateCostPayBillEdit
    {
        public FrmCreateOperateCostPayCollectBillEdit(MODEL.DataSetOperateCostPayBillEdit ds) : base(ds, "B")
        {
            this.Text = "生成应付账单（汇总表）";
        }
    }
}
