/*
 * Links a report poster code to a list of device ids; both start empty, so an unset request holds
 * empty values rather than null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateReportPosterDevicesDBRequest
    {
        /// <summary>
        /// 海报码
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;

        /// <summary>
        /// 关联设备
        /// </summary>
        public List<string> DeviceIds { get; set; } = new();
    }
}
