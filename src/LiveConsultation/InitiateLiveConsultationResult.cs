using System.Collections.Generic;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 发起咨询的响应
    /// </summary>
    public class InitiateLiveConsultationResult
    {
        /// <summary>
        /// 咨询code
        /// </summary>
        public string ConsultationCode { set; get; } = string.Empty;
        /// <summary>
        /// 发起者Code
        /// </summary>
        public string InitiatorCode { set; get; } = string.Empty;
        /// <summary>
        /// 手机端用户签名
        /// </summary>
        public string UserSign { get; set; } = string.Empty;
        /// <summary>
        /// 房间号
        /// </summary>
        public int RoomNo { set; get; }
        /// <summary>
        /// 业务ID
        /// </summary>
        public int AppId { set; get; }
        /// <summary>
        /// 成员信息
        /// </summary>
        public IList<LiveConsultationMember> MemberLiveDatas { set; get; } = new List<LiveConsultationMember>();
    }
}
