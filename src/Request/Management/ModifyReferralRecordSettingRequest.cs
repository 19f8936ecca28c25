namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改创建检查的时间限制配置 请求
    /// </summary>
    public class ModifyReferralRecordSettingRequest : TokenRequest
    {
        /// <summary>
        /// 小时为单位（15分钟）
        /// </summary>
        public double LimitHours { get; set; } = 1;
    }
}
