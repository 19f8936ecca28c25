using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 修改我的机构内助理请求
    /// </summary>
    public class UpdateMyOrganizationAssistantRequest : TokenRequest
    {

        /// <summary>
        /// 关联助理编码
        /// </summary>
        public string AssistantUserCode { get; set; } = string.Empty;

        /// <summary>
        /// 关联助理医编码
        /// </summary>
        public string AssistantDoctorUserCode { get; set; } = string.Empty;
    }
}
