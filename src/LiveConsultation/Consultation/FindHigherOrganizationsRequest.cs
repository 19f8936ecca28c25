using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 查询上级协作医院机构名称集合请求
    /// </summary>
    public class FindHigherOrganizationsRequest : TokenRequest
    {

        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; } = string.Empty;
    }
}
