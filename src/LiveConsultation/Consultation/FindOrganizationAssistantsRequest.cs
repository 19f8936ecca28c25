using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 查询我的机构内助理集合请求
    /// </summary>
    public class FindOrganizationAssistantsRequest : TokenRequest
    {

        /// <summary>
        /// 助理名称
        /// </summary>
        public string AssistantName { get; set; } = string.Empty;
    }
}
