using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.GradingProtection
{
    /// <summary>
    /// 按分级保护密码设置的DTO类
    /// </summary>
    public class GradingProtectionConfigDTO : BaseDTO
    {
        /// <summary>
        /// 模块编码
        /// </summary>
        public string ModuleCode { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 按分级保护密码的配置类型
        /// </summary>
        public GradingConfigTypeEnum ConfigType { get; set; }
        /// <summary>
        /// 配置的值
        /// </summary>
        public string Value { get; set; }
    }
}
