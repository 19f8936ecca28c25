/*
 * Holds the full record of one consultation participant and serves as the initiator, operator and
 * member entries in the notifications and results. It covers identity and member type, online and
 * mute state, initiator and busy flags, status, login server and source, and stream data. It also
 * covers merged-video settings and the outputs of each video source. VideoOpend starts as true, so
 * a member counts as having the camera on until it is set otherwise.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class LiveConsultationMember
    {
        public string Id { set; get; }
        public string Name { set; get; }
        public LiveMemberEnum MemberType { set; get; }
        public string HeadImageToken { set; get; }
        public bool IsOnline { set; get; }
        public bool Mute { set; get; }
        public bool IsInitiator { set; get; }
        public bool IsBusy { set; get; }
        public LiveConsultationMemberStatus Status { set; get; }
        public string LoginServerUrl { set; get; }
        public LoginSource LoginSource { set; get; }
        public LiveData LiveData { set; get; }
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
        /// 是否开启本地摄像头
        /// </summary>
        public bool VideoOpend { set; get; } = true;

        /// <summary>
        /// Starts as an empty list, whereas the matching list on
        /// InviteLiveConsultationToDeviceNotification starts null.
        /// </summary>
        public IList<VideoDeviceOutputInfo> VideoDeviceInfos { set; get; } = new List<VideoDeviceOutputInfo>();
    }
}
