/*
 * Carries one live-room member's state; Name, codes and LoginServerHost default to empty strings,
 * while HeadImageToken and LiveData stay null unless set.
 */
using WingInterfaceLibrary.DTO.LiveRoom;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.LiveConsultation;

namespace WingInterfaceLibrary.DB.Request
{
    public class AddOrUpdateLiveMemberDBRequest
    {
        public string LiveRoomCode { get; set; } = string.Empty;
        public string MemberCode { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public LiveMemberEnum MemberType { get; set; }
        public string HeadImageToken { get; set; }
        public LiveConsultationMemberStatus Status { get; set; }
        public bool VideoOpened { get; set; }
        /// <summary>
        /// The explicit false equals the bool default, so leaving MuteOpened unset reads as false.
        /// </summary>
        public bool MuteOpened { get; set; } = false;
        public LiveData LiveData { get; set; }
        public string LoginServerHost { get; set; } = string.Empty;
    }
}
