using System.Collections.Generic;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 上报参加人拥有的视频设备信息请求参数
    /// </summary>
    public class ReportVideoDeviceInfoRequest:TokenRequest
    {
        /// <summary>
        /// 视频设备信息集合
        /// </summary>
        public IList<VideoDeviceInfo> VideoDeviceInfos { get; set; }
    }

    /// <summary>
    /// 视频设备信息
    /// </summary>
    public class VideoDeviceInfo
    {
        /// 视频设备ID
        public string VideoDeviceId { get; set; }
        /// 设备类型
        public VideoDeviceSourceTypeEnum VideoDeviceSourceType { get; set; }

        /// 视频尺寸宽度，默认-1，表示此设备不是视频采集设备
        public int Width { get; set; }

        /// 视频尺寸高度，默认-1，表示此设备不是视频采集设备
        public int Height { get; set; }

    }
}
