namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 统计消息信息DTO
    /// </summary>
    public class StatisticMessageInfoDTO : StatisticMessagesDTO
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// 消息编码
        /// </summary>
        public string MessageCode { get; set; }
    }
}
