/*
 * Invites a device terminal into a consultation and bundles what it needs to join: the
 * consultation and device codes, room number, app id and user signature, whether video is merged
 * and at what output size, and a list of video outputs, one per source. VideoDeviceOutputInfo
 * describes one video source by its id, signature, source type and output width and height.
 * LiveConsultationMember also uses it for its own device list.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 邀请医生终端加入
    /// </summary>
    public class InviteLiveConsultationToDeviceNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.InviteLiveConsultationToDeviceNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public string DeviceCode { set; get; } = string.Empty;
        public int RoomNo { set; get; }
        public int AppId { set; get; }
        /// <summary>
        /// 是否是合流
        /// </summary>
        public bool MergedChannel { set; get; }

        /// <summary>
        /// 合流画面宽
        /// </summary>
        public int MergedVideoOutputWidth { set; get; }

        /// <summary>
        /// 合流画面高
        /// </summary>
        public int MergedVideoOutputHeight { set; get; }

        /// <summary>
        /// Has no default and stays null unless set, while the string fields of this class start
        /// empty.
        /// </summary>
        public IList<VideoDeviceOutputInfo> VideoDeviceOutputInfo { set; get; }

        public string UserSign { get; set; } = string.Empty;
    }

    /// <summary>
    /// VideoDeviceId has no default and can be null, while VideoDeviceSign starts empty; the width
    /// and height start at 0.
    /// </summary>
    public class VideoDeviceOutputInfo
    {
        /// <summary>
        /// 视频设备ID
        /// </summary>
        public string VideoDeviceId { set; get; }

        /// <summary>
        /// 视频设备签名
        /// </summary>
        public string VideoDeviceSign { get; set; } = string.Empty;

        /// <summary>
        /// 视频来源类型
        /// </summary>
        public VideoDeviceSourceTypeEnum VideoDeviceSourceType { set; get; }

        /// <summary>
        /// 视频输出宽
        /// </summary>
        public int OutputWidth { set; get; }

        /// <summary>
        /// 视频输出高
        /// </summary>
        public int OutputHeight { set; get; }
    }
}
