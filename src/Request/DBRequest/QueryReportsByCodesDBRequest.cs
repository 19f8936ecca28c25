using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 根据报告代码list查询
    /// </summary>
    public class QueryReportsByCodesDBRequest
    {
        /// <summary>
        /// 报告代码列表
        /// </summary>
        public List<string> ReportCodes { get; set; }
    }
}
