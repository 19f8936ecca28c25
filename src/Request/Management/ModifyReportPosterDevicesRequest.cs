using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改指定报告推送器的关联设备
    /// </summary>
    public class ModifyReportPosterDevicesRequest : TokenRequest
    {
        /// <summary>
        /// 报告推送器代码
        /// <para>NotNull</para>
        /// <para>Required</para>
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;

        /// <summary>
        /// 设备代码列表
        /// </summary>
        public List<string> DeviceIds { get; set; } = new List<string>();
    }
}
