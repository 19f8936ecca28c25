using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 查询我的机构内助理医生集合请求
    /// </summary>
    public class FindOrganizationAssistantDoctorsRequest : TokenRequest
    {

        /// <summary>
        /// 助理医生名称
        /// </summary>
        public string AssistantDoctorName { get; set; } = string.Empty;
    }
}
