using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.LiveConsultation.Enums;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 远程会诊的会诊提醒接口类
    /// </summary>
    public class ConsultationReminderDTO
    {
        /// <summary>
        /// 会诊提醒时间
        /// </summary>
        public ConsultationReminderTimeEnum ConsultationReminderTime { get; set; }
        /// <summary>
        /// 产生会诊提醒的模式
        /// </summary>
        public ConsultationReminderMode ConsultationReminderMode { get; set; }
    }
}
