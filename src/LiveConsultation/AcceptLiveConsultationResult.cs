/*
 * The reply to accepting a consultation: the consultation code, the user's code and signature, the
 * room number and app id, and the members' live data.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class AcceptLiveConsultationResult
    {
        public string ConsultationCode { set; get; } = string.Empty;
        public string UserCode { get; set; } = string.Empty;
        public string UserSign { get; set; } = string.Empty;
        public int RoomNo { set; get; }
        public int AppId { set; get; }
        /// <summary>
        /// Starts as an empty list, so it is not null by default.
        /// </summary>
        public IList<LiveConsultationMember> MemberLiveDatas { set; get; } = new List<LiveConsultationMember>();
    }
}
