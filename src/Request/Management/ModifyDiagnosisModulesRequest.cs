using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改诊断模块版本信息
    /// </summary>
    public class ModifyDiagnosisModulesRequest :TokenRequest
    {
        /// <summary>
        /// 诊断模块列表
        /// </summary>
        public List<string> DiagnosisModules { get; set; } = new List<string>();
    }
}
