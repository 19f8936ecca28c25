using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 查询专家集合请求
    /// </summary>
    public class FindAssistantExpertsRequest : TokenRequest
    {
        /// <summary>
        /// 专家名称
        /// </summary>
        public string ExpertName { get; set; } = string.Empty;
    }
}
