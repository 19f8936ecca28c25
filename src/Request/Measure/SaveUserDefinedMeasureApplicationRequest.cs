using System;
using WingInterfaceLibrary.DTO.Measure;

#nullable disable
namespace WingInterfaceLibrary.Request.Measure
{
    /// <summary>
    /// 保存用户定义的测量应用（存在则更新，不存在则新增）
    /// </summary>
    public class SaveUserDefinedMeasureApplicationRequest : TokenRequest
    {
        /// <summary>
        /// 配置文件版本号
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 应用名称
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        /// 应用分类名称
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// 工作方式
        /// </summary>
        public UserDefinedMeasureModeDTO WorkingMode { get; set; }
    }
}
