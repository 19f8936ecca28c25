/*
 * Defines member-info variants, one for each kind of consultation event, all built on the id, name
 * and head image base. The accepter and the joiner add online and mute state, login source and
 * live stream data. The rejecter, network-congested, leaver, muter and camera-switcher variants
 * add nothing and differ only by their type.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 接受者。
    /// </summary>
    public class LiveConsultatioAccepterInfo : LiveConsultationMemberInfo
    {
        public bool IsOnline { set; get; }
        public bool Mute { set; get; }
        public LoginSource LoginSource { set; get; }
        public LiveData LiveData { set; get; }
    }

    /// <summary>
    /// 拒绝者
    /// </summary>
    public class LiveConsultationRejecterInfo : LiveConsultationMemberInfo
    {

    }

    /// <summary>
    /// 参与者。
    /// </summary>
    public class LiveConsultationJoinerInfo : LiveConsultationMemberInfo
    {
        /// <summary>
        /// Matches the accepter's extra fields, plus IsInitiator.
        /// </summary>
        public bool IsOnline { set; get; }
        public bool Mute { set; get; }
        public bool IsInitiator { set; get; }
        public LoginSource LoginSource { set; get; }
        public LiveData LiveData { set; get; }
    }

    /// <summary>
    /// 网络拥塞成员
    /// </summary>
    public class LiveConsultationNetworkErrMemberInfo : LiveConsultationMemberInfo
    {

    }

    /// <summary>
    /// 离开者。
    /// </summary>
    public class LiveConsultationLeaverInfo : LiveConsultationMemberInfo
    {

    }

    /// <summary>
    /// 静音者
    /// </summary>
    public class LiveConsultationMuterInfo : LiveConsultationMemberInfo
    {

    }

    /// <summary>
    /// 开关摄像者
    /// </summary>
    public class LiveConsultationSwitcherInfo : LiveConsultationMemberInfo
    {

    }
}
