using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.LiveConsultation;

namespace WingInterfaceLibrary.DTO.LiveRoom
{
    /// <summary>
    /// 直播间用户数据传输对象类
    /// </summary>
    public class LiveMemberDTO
    {
        /// <summary>
        /// 成员类型
        /// </summary>
        public LiveMemberEnum MemberType { get; set; }
        /// <summary>
        /// 编码号
        /// </summary>
        public string Code { get; set; } = string.Empty;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// 头像地址
        /// </summary>
        public string HeadImageToken { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public LiveConsultationMemberStatus Status { get; set; }
        /// <summary>
        /// 是否开启麦克风
        /// </summary>
        public bool MuteOpened { get; set; } = false;
        /// <summary>
        /// 是否开启摄像头
        /// </summary>
        public bool VideoOpened { get; set; } = false;
        /// <summary>
        /// 直播数据
        /// </summary>
        public LiveData LiveData { get; set; } = default;
        /// <summary>
        /// 登录的服务地址
        /// </summary>
        public string LoginServerHost { get; set; } = string.Empty;
    }
}
