/*
 * Carries a list of live-room codes for a batch lookup; the list is null unless set.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetLiveRoomWithCodesDBRequest
    {
        public List<string> Codes { get; set; }
    }
}
