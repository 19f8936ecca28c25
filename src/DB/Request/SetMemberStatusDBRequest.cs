/*
 * Sets one member's accept status within a consultation record and carries a refusal cause text
 * alongside it.
 */
using WingInterfaceLibrary.LiveConsultation;

namespace WingInterfaceLibrary.DB.Request
{
    public class SetMemberStatusDBRequest
    {
        public string ConsultationRecordCode { get; set; }

        public string MemberCode { get; set; }

        public ConsultationMemeberAcceptStatus MemberStatus { get; set; }

        /// <summary>
        /// A plain string with no default, so it is null unless set.
        /// </summary>
        public string RefusalCause { get; set; }
    }
}
