using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改机构状态请求
    /// </summary>
    public class ModifyOrganizationStateRequest:TokenRequest
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 机构状态
        /// </summary>
        public OrganizationStateEnum State { get; set; }
    }
}
