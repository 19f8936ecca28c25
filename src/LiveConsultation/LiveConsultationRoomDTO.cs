/*
 * A snapshot of a consultation room: its code, status, room number, initiator, members and
 * devices.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class LiveConsultationRoomDTO
    {
        public string ConsultationCode { get; set; } = string.Empty;
        public LiveConsultationMember Initiator { get; }
        public IList<LiveConsultationMember> Members { get; }
        public IList<LiveConsultationMember> Devices { get; }
        public LiveConsultationRoomStatus Status { set; get; }
        public int RoomNo { get; }

        /// <summary>
        /// The room number, initiator and both lists are get-only, so they can be set only here;
        /// the lists are stored as passed, not copied, and nothing rejects null.
        /// </summary>
        public LiveConsultationRoomDTO(int roomNo, LiveConsultationMember initiator, IList<LiveConsultationMember> members, IList<LiveConsultationMember> devices)
        {
            RoomNo = roomNo;
            Initiator = initiator;
            Members = members;
            Devices = devices;
        }
    }
}
