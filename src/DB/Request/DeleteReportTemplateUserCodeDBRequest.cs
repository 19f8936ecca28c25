namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 报告模板删除接口数据清单
    /// </summary>
    public class DeleteReportTemplateUserCodeDBRequest
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 报告模板唯一代码
        /// </summary>
        public string ReportTemplateCode { get; set; }
    }
}
