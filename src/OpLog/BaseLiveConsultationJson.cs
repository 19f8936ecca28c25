/*
 * Holds the fields shared by the live-consultation operation log entries: room, record, operator
 * and initiator codes, all starting empty.
 */
namespace WingInterfaceLibrary.OpLog
{
    public class BaseLiveConsultationJson
    {
        public string RoomCode { get; set; } = string.Empty;
        public string ConsultationRecordCode { get; set; } = string.Empty;
        public string OperatorCode { get; set; } = string.Empty;
        public string InitatorCode { get; set; } = string.Empty;
    }
}
