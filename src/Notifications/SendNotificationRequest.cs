/*
 * A request to deliver a notification to a client: Message is an untyped object, and the
 * notification type, transaction type, relevance code and receiver type travel alongside it.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public class SendNotificationRequest
    {
        public string ClientId { set; get; }
        public object Message { set; get; }
        public string MessageCode { set; get; }
        public NotificationTypeEnum NotificationType { get; set; }
        public TransactionTypeEnum TransactionType { set; get; }
        public string RelevanceCode { set; get; }
        public ApplicantTypeEnum ReceiverType { set; get; }
    }
}
