using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Result.Languge
{
    /// <summary>
    /// Settings handed to devices; ServerConfigList starts empty so lookups need no null check.
    /// </summary>
    public class DeviceServerSettingResult//设备端服务接口访问参数内容,服务器端参数配置
    {

        /// <summary>
        /// 是否上传图片预览文件，当为false时，如果图片未浏览，则不上传预览文件
        /// </summary>
        public bool IsUploadThumbnail { get; set; }

        /// <summary>
        /// 病人类型，可选值“male”,“female”,“child
        /// </summary>
        public OrganizationPatientTypeEnum PatientType { get; set; }


        /// <summary>
        /// 心率计算时间间隔，单位：秒
        /// </summary>
        public int HeartRateSeconds { get; set; }


        /// <summary>
        /// 消息回调地址
        /// </summary>
        public string NotificationUrl { get; set; }


        /// <summary>
        /// ICspector V 系列设备视频服务连接参数。value为true表示CVBS、HDMI、视频输出是一个通道。 value为false表示CVBS、HDMI、视频输出是合并在一个通道
        /// </summary>
        public bool MergedChannel { get; set; }


        /// <summary>
        /// 直播问诊心跳间隔时间
        /// </summary>
        public int LiveConsultationRateSeconds { get; set; }

        /// <summary>
        /// 服务器配置项
        /// </summary>
        public Dictionary<string, string> ServerConfigList { get; set; } = new Dictionary<string, string>();

    }
}
