/*
 * Announces to a room that more members were invited into a running consultation: it names the
 * consultation and room, the member who issued the invitation, and a list of members' live data.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 邀请继续会诊对象，给房间发通知
    /// </summary>
    public class InviteInLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.InviteInLiveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public int RoomNo { set; get; }
        public LiveConsultationMember Operator { set; get; }
        /// <summary>
        /// Defaults to an empty list rather than null.
        /// </summary>
        public IList<LiveConsultationMember> MemberLiveDatas { set; get; } = new List<LiveConsultationMember>();
    }
}
