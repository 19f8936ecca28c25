/*
 * A log entry that adds a transaction status to the shared consultation fields.
 */
namespace WingInterfaceLibrary.OpLog
{
    public class ChangeConsultationStatusJson : BaseLiveConsultationJson
    {
      public WingInterfaceLibrary.Enum.TransactionStatusEnum Status { set; get; }
    }
}
