namespace WingInterfaceLibrary.Result.Examine
{
    /// <summary>
    /// 新建检查结果
    /// </summary>
    public class CreateExaminfoResult
    {
        /// <summary>
        /// 检查编号
        /// </summary>
        public string ExamCode { get; set; }
    }
}
