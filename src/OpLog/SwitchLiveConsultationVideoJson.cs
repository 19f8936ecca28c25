/*
 * A log entry that records whether the camera video was turned on.
 */
namespace WingInterfaceLibrary.OpLog
{
    public class SwitchLiveConsultationVideoJson : BaseLiveConsultationJson
    {
        public bool VideoOpend { set; get; }
    }
}
