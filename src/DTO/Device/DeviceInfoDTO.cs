using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Dictionary;
using WingInterfaceLibrary.Enum;


namespace WingInterfaceLibrary.DTO.Device
{
    /// <summary>
    /// 设备信息表的DTO
    /// </summary>
    public class DeviceInfoDTO : BaseDTO
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        public string DeviceCode { get; set; }

        /// <summary>
        /// 设备的唯一串号
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 设备型号
        /// </summary>
        public string DeviceModel { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceType { get; set; }
        /// <summary>
        /// 头像访问地址
        /// </summary>
        public string HeadPicUrl { get; set; }
        /// <summary>
        /// 设备软件版本
        /// </summary>
        public string DeviceSoftwareVersion { get; set; }
        /// <summary>
        /// 最后一次登录时间
        /// </summary>
        public DateTime LastLoginTime { get; set; } = DateTime.UtcNow;
        /// <summary>
        /// sdk版本
        /// </summary>
        public string SDKSoftwareVersion { get; set; }
        /// <summary>
        /// 系统版本
        /// </summary>
        public string SystemVersion { get; set; } = string.Empty;
        /// <summary>
        /// CPU型号
        /// </summary>
        public string CPUModel { get; set; } = string.Empty;
        /// <summary>
        /// 系统语言
        /// </summary>
        public string SystemLanguage { get; set; } = string.Empty;
        /// <summary>
        /// 设备所在的机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 设备所在的科室编码
        /// </summary>
        public string DepartmentCode { get; set; }

        /// <summary>
        /// 短代码
        /// </summary>
        public string ShortCode { get; set; }
        /// <summary>
        /// 是否自动分享图像（ws端）
        /// </summary>
        public bool IsAutoShared { get; set; }
        /// <summary>
        /// 直播图像是否加密显示
        /// </summary>
        public bool IsEncryptedShow { get; set; }
        /// <summary>
        /// 根据设备类型的UI渲染模块列表
        /// </summary>
        public List<string> DiagnosisModules { get; set; } = new List<string>();
        /// <summary>
        /// 根据设备类型的报告模版的编码列表
        /// </summary>
        public List<string> ReportPosterCodes { get; set; } = new List<string>();
        /// <summary>
        /// 合并通道
        /// </summary>
        public bool MergedChannel { get; set; }
        /// <summary>
        /// 合并输出宽度
        /// </summary>
        public int MergedVideoOutputWidth { get; set; }
        /// <summary>
        /// 合并输出高度
        /// </summary>
        public int MergedVideoOutputHeight { get; set; }
        /// <summary>
        /// 按场检查存储方式的下载设置
        /// </summary>
        public DownloadModeSettingEnum DownloadModeSetting { get; set; }
        /// <summary>
        /// 视频设备列表
        /// </summary>
        public IList<VideoDeviceDTO> VideoDeviceInfos { get; set; } = new List<VideoDeviceDTO>();
    }
    /// <summary>
    /// 设备视频视频
    /// </summary>
    public class VideoDeviceDTO
    {
        /// <summary>
        /// 视频设备ID
        /// </summary>
        public string VideoDeviceId { get; set; }
        /// <summary>
        /// 视频源类型
        /// </summary>
        public VideoDeviceSourceTypeEnum VideoDeviceSourceType { get; set; }
        /// <summary>
        /// 默认图像的宽
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 默认图像的高
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// 默认图像的宽输出的
        /// </summary>
        public int OutputWidth { get; set; }
        /// <summary>
        /// 默认图像的高
        /// </summary>
        public int OutputHeight { get; set; }
    }
    /// <summary>
    /// 软硬件信息表的DTO
    /// </summary>
    public class UploadDeviceDTO : BaseDTO
    {
        #region DeviceInfo
        /// <summary>
        /// 设备的唯一串号
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// 设备型号
        /// </summary>
        public string DeviceModel { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceType { get; set; }
        /// <summary>
        /// 设备软件版本
        /// </summary>
        public string DeviceSoftwareVersion { get; set; }
        /// <summary>
        /// sdk版本
        /// </summary>
        public string SDKSoftwareVersion { get; set; }
        #endregion
    }
}
