/*
 * A log entry that records the mute value set in a consultation.
 */
namespace WingInterfaceLibrary.OpLog
{
    public class MuteLiveConsultationJson : BaseLiveConsultationJson
    {
        public bool Mute { set; get; }
    }
}
