using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 查询机构内的专家集合请求
    /// </summary>
    public class FindOrganizationExpertsRequest : TokenRequest
    {

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; } = string.Empty;

        /// <summary>
        /// 专家名称
        /// </summary>
        public string ExpertName { get; set; } = string.Empty;
    }
}
