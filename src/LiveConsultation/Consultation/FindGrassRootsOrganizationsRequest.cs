using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 查询下级基层医疗机构名称集合请求
    /// </summary>
    public class FindGrassRootsOrganizationsRequest : TokenRequest
    {

        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; } = string.Empty;

    }
}
