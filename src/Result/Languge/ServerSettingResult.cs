using System.Collections.Generic;

namespace WingInterfaceLibrary.Result.Languge
{
    /// <summary>
    /// 服务器配置结果
    /// </summary>
    public class ServerSettingResult
    {
        /// <summary>
        /// 服务端向设备端推送心率值的时间间隔，单位：秒
        /// </summary>
        public int HeartRateSeconds { get; set; }

        /// <summary>
        /// 设备端获取直播问诊台记录时的默认查前N天，0表示不指定时间范围
        /// </summary>
        public int LiveConsultationDefaultQueryDays { get; set; }

        /// <summary>
        /// 服务端向设备端发送通知消息的URL地址，可为空
        /// </summary>
        public string NotificationUrl { get; set; }

        /// <summary>
        /// 直播问诊心跳发送间隔时间
        /// </summary>
        public int LiveConsultationRateSeconds { get; set; }

        /// <summary>
        /// CMS服务Url
        /// </summary>
        public string CMSUrl { get; set; }

        /// <summary>
        /// 服务端提供的所有语言列表
        /// </summary>
        public List<ServerLangugeClass> ServerLangugeList { get; set; } = new List<ServerLangugeClass>();

        /// <summary>
        /// 服务器配置项
        /// </summary>
        public Dictionary<string, string> ServerConfigList { get; set; } = new Dictionary<string, string>();
    }

    /// <summary>
    /// One language key with its modules; the module list starts empty.
    /// </summary>
    public class ServerLangugeClass
    {
        /// <summary>
        /// 语言KEY,参考文档规定的规则，如ZH-CN
        /// </summary>
        public string LangugeKey { get; set; }

        /// <summary>
        /// 语言模块列表
        /// </summary>
        public List<string> LangugeModules { get; set; } = new List<string>();
    }
}
