using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{

    /// <summary>
    /// 网络错误通知
    /// </summary>
    public class NetworkErrConsultationNotification : NotificationDTO
    {
        /// <summary>
        /// 通知类型
        /// </summary>
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.NetworkErrConsultationNotification;

        /// <inheritdoc/>
        public LiveConsultationNetworkErrMemberInfo NetworkErrMemberInfo { get; set; }

        /// <summary>
        /// 云诊室编号
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
