using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改机构诊断模块信息
    /// </summary>
    public class ModifyOrganizationDiagnosisModulesRequest :TokenRequest
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 诊断模块列表
        /// </summary>
        public List<string> DiagnosisModules { get; set; } = new List<string>();
    }
}
