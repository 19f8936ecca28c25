namespace WingInterfaceLibrary.LiveConsultation.Enums
{
    /// <summary>
    /// 会诊报告提交方式
    /// </summary>
    public enum ConsultationReportMode
    {
        /// <summary>
        /// 专家提交会诊报告
        /// </summary>
        ExpertReport = 0,

        /// <summary>
        /// 申请人会诊报告
        /// </summary>
        ApplicantReport = 1
    }
}
