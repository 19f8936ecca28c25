using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改机构领导代码列表请求包
    /// </summary>
    public class ModifyOrganizationDirectorsRequest :TokenRequest
    {
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 管理员代码列表
        /// </summary>
        public List<string> Directors { get; set; } = new List<string>();
    }
}
