using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 拒绝实时云诊室连接通知
    /// </summary>
    public class RejectLiveConsultationNotification : NotificationDTO
    {
        /// <summary>
        /// 通知类型
        /// </summary>
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.RejectLiveConsultationNotification;

        /// <inheritdoc/>
        public LiveConsultationRejecterInfo Rejecter { get; set; }

        /// <summary>
        /// 即时云诊室编号
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
