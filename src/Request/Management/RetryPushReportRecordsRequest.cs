using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 重推报告请求类
    /// </summary>
    public class RetryPushReportRecordsRequest : TokenRequest
    {
        /// <summary>
        /// 推送记录编号
        /// </summary>
        public List<string> Codes { get; set; }
    }
}
