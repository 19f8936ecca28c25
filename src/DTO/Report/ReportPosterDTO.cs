/*
 * Settings for posting report data to a target URL: receiver contact details, device IDs, a
 * template, and the poster type and report format. PostTimeout is an int that defaults to 0.
 */
using WingInterfaceLibrary.Enum;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Report
{
    public class ReportPosterDTO : BaseDTO
    {
        public string ReportPosterCode { get; set; } = string.Empty;

        public string ReceiverName { get; set; }

        public string Contact { get; set; }

        public string Phone { get; set; }

        public string TargetUrl { get; set; }

        public List<string> DeviceIds { get; set; } = new List<string>();

        public string Template { get; set; }

        public ReportPosterTypeEnum PosterType { get; set; }

        public ReportFormatEnum ReportFormat { get; set; }

        /// <summary>
        /// 数据发送超时时长(秒)
        /// </summary>
        public int PostTimeout { get; set; }
    }
}
