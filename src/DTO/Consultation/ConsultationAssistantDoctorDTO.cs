using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 远程会诊助理医生接口类
    /// </summary>
    public class ConsultationAssistantDoctorDTO : UserBaseDTO
    {
        /// <summary>
        /// 助理医生姓名
        /// </summary>
        public string FullName { get; set; }
    }
}
