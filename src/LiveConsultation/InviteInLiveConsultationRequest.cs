/*
 * A token request to invite more users into a consultation, giving its code, the room number and
 * the invitees' codes.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class InviteInLiveConsultationRequest : TokenRequest
    {
        public string ConsultationCode { set; get; } = string.Empty;
        public int RoomNo { set; get; }
        /// <summary>
        /// Has no default, so it stays null unless set.
        /// </summary>
        public IList<string> InviteCodes { set; get; }
    }
}
