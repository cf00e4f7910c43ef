/*
 * Enumerates the operation types a form can run under.
 */
namespace MODEL.PublicControl
{
    /// <summary>
    /// 窗体操作类型
    /// </summary>
    public enum OperationType
    {
        AddNew,
        Modify,
        Edit,
        View,
        PayableToReceivableModify
    }
}
