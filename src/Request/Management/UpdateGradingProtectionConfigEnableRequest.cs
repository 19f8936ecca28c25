using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 设置保护配置请求类
    /// </summary>
    public class UpdateGradingProtectionConfigEnableRequest : TokenRequest
    {
        /// <summary>
        /// 保护配置类型
        /// </summary>
        public GradingConfigTypeEnum ConfigType { get; set; }

        /// <summary>
        /// 值 配置项类型值见对应类型说明
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 保护配置项编号集合 保护配置项程序定义后不可更改或增加
        /// </summary>
        public IList<string> Codes { get; set; }
    }
}
