using WingInterfaceLibrary.DTO.Organization;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改组织机构请求
    /// </summary>
    public class ModifyOrganizationRequest : OrganizationDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
