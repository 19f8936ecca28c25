namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// EvaluateScore is a double; no range is enforced here.
    /// </summary>
    public class AddConsultationEvaluateDBRequest
    {
        /// <summary>
        /// 会诊记录编码
        /// </summary>
        public string ConsultationRecordCode { get; set; }

        /// <summary>
        /// 评价分数
        /// </summary>
        public double EvaluateScore { get; set; }

        /// <summary>
        /// 反馈内容
        /// </summary>
        public string Feedback { get; set; }
    }
}
