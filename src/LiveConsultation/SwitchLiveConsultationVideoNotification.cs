using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{

    /// <summary>
    ///开关主讲人视频通知
    /// </summary>
    public class SwitchLiveConsultationVideoNotification
        : NotificationDTO
    {
        /// 通知类型
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.SwitchLiveConsultationVideoNotification;

        /// <summary>
        /// 是否开启视频, true开启，false 关闭
        /// </summary>
        public bool Opened { get; set; }

        /// <inheritdoc/>
        public LiveConsultationSwitcherInfo SwitcherInfo { get; set; }

        /// <summary>
        /// 即时云诊室编号
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
