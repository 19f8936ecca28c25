using System;

namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    /// <summary>
    /// 资源定义方案优先级配置：Root＜FactoryDefault＜PackageDefault＜OemDefault＜UserDefined
    /// </summary>
    public enum ResourceDefPriorityEnum
    {
        /// <summary>
        /// Sentinel below Root meaning no priority was set; keep it negative so it never outranks a
        /// real level when values are compared.
        /// </summary>
        Notset = -1,

        /// <summary>
        /// startup_config.conf 文件中的配置（后期可能移除）
        /// </summary>
        Root = 0,

        /// <summary>
        /// 出厂配置（由应用程序定义）
        /// </summary>
        FactoryDefault = 40,

        /// <summary>
        /// 资源数据包中配置（首次启动时写入）
        /// </summary>
        PackageDefault = 45,

        /// <summary>
        /// 资源数据包中配置的副本（供Customer Service使用）
        /// </summary>
        OemDefault = 50,

        /// <summary>
        /// 用户自定义配置
        /// </summary>
        UserDefined = 60,
    }
}
