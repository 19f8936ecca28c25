/*
 * A log entry for starting a consultation, which adds the integer room id.
 */
namespace WingInterfaceLibrary.OpLog
{
    public class InitiateLiveConsultationJson : BaseLiveConsultationJson
    {
        public int IntegerRoomId { set; get; }
    }
}
