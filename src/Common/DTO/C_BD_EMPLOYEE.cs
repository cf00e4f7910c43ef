namespace Common.DTO
{
    /// <summary>
    /// 人员缓存项：EMP_ID 为人员姓名，EMP_IDCARD 为其身份证号
    /// </summary>
    public class C_BD_EMPLOYEE
    {
        public string EMP_ID { get; set; }
        public string EMP_IDCARD { get; set; }
    }
}
