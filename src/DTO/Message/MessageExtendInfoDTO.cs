/*
 * Carries one notification for a receiver: its code, type, text and related code, plus timing and
 * read state. NotifyTime, DeliveryTime and ReadTime are non-nullable, so an unset one holds
 * DateTime.MinValue rather than null, and IsReaded starts false.
 */
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Enum.NotificationEnum;
using System;

namespace WingInterfaceLibrary.DTO.Message
{
   

    public class MessageExtendInfoDTO : BaseDTO
    {
        public string MessageCode { get; set; }

        public NotificationTypeEnum NotificationType { get; set; }

        public string Content { get; set; }

        public DateTime NotifyTime { get; set; }

        public Enum.ApplicantTypeEnum ReceiverType { get; set; }

        public string RelevanceCode { get; set; }

        public bool IsReaded { get; set; }

        public DateTime DeliveryTime { get; set; }

        public DateTime ReadTime { get; set; }
    }
}
