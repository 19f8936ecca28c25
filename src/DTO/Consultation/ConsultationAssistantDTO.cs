using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 远程会诊助理接口类
    /// </summary>
    public class ConsultationAssistantDTO : UserBaseDTO
    {
        /// <summary>
        /// 助理姓名
        /// </summary>
        public string FullName { get; set; }
    }
}
