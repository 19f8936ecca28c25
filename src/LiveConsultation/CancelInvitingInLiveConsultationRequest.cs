/*
 * A token request to withdraw invitations in a consultation, naming the consultation and the
 * invite codes.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class CancelInvitingInLiveConsultationRequest : TokenRequest
    {
        public string ConsultationCode { set; get; } = string.Empty;
        /// <summary>
        /// Has no default, so it stays null unless the caller sets it.
        /// </summary>
        public IList<string> InviteCodes { set; get; }
    }
}
