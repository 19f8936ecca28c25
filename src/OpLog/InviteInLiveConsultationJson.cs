/*
 * Log entries for inviting users in and for cancelling those invitations; both add the same list
 * of user codes, which starts empty.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.OpLog
{
    public class InviteInLiveConsultationJson : BaseLiveConsultationJson
    {
        public  List<string> UserCodes { set; get; } = new List<string>();
    }

    public class CancelInviteInLiveConsultationJson : BaseLiveConsultationJson
    {
        public List<string> UserCodes { set; get; } = new List<string>();
    }
}
