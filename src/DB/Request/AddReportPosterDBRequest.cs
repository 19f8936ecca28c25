using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// Contact and Phone are handled differently on null, as their own comments state.
    /// </summary>
    public class AddReportPosterDBRequest
    {
        /// <summary>
        /// 收件人名称
        /// </summary>
        public string ReceiverName { get; set; }

        /// <summary>
        /// 联系人-联系人名称，为null则填充空字符串
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// 手机号，为null则填充null
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 目标URL
        /// </summary>
        public string TargetUrl { get; set; }

        /// <summary>
        /// 模板
        /// </summary>
        public string Template { get; set; }

        /// <summary>
        /// 报告海报类型（2025.1.13新增）
        /// </summary>
        public ReportPosterTypeEnum PosterType { get; set; }

        /// <summary>
        /// 报告映像方式， None：无映像，Horizontal：水平映像，Vertical：垂直映像（2025.1.13新增）
        /// </summary>
        public ReportFormatEnum ReportFormat { get; set; }

        /// <summary>
        /// 推送超时（2025.1.13新增）
        /// </summary>
        public int PostTimeout { get; set; }
    }
}
