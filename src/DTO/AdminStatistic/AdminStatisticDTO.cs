namespace WingInterfaceLibrary.DTO.AdminStatistic
{
    /// <summary>
    /// 平台统计计算规则
    /// </summary>
    public class AdminStatisticDTO: BaseDTO
    {
        /// <summary>
        /// 统计项编码
        /// </summary>
        public string AdminStatisticCode { get; set; }
        /// <summary>
        /// 统计名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 统计描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 统计时间的配置（基于hangfire定时器）
        /// </summary>
        public string IntervalSetting { get; set; }
        /// <summary>
        /// 使能状态信息
        /// </summary>
        public bool Enabled { get; set; } = true;
        /// <summary>
        ///  类型的全路径
        /// </summary>
        public string HandleClass { get; set; }
        /// <summary>
        /// 服务地址
        /// </summary>
        public string ServerHost { get; set; }
    }
}
