using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 保存报告推送器请求
    /// </summary>
    public class SaveReportPosterRequest : TokenRequest
    {
        /// <summary>
        /// 报告推送器代码
        /// <para>StringLength: Max(48) min(36)</para>
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;

        /// <summary>
        /// 接收报告人姓名
        /// </summary>
        public string ReceiverName { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 推送地址url
        /// </summary>
        public string TargetUrl { get; set; }

        /// <summary>
        /// 模板
        /// </summary>
        public string Template { get; set; }

        /// <summary>
        /// 推送器类型
        /// </summary>
        public ReportPosterTypeEnum PosterType { get; set; }

        /// <summary>
        /// 推送报告格式
        /// </summary>
        public ReportFormatEnum ReportFormat { get; set; }

        /// <summary>
        /// 推送超时时间
        /// </summary>
        public int PostTimeout { get; set; }
    }
}
