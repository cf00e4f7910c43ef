using System;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 出车借款查询参数（出车借款审批窗体只声明了此类型的字段）
    /// </summary>
    [Serializable]
    public class InputSelectTransVehicleOutMoney
    {
    }
}
