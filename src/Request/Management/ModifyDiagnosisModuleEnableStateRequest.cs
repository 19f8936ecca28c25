using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改诊断模块的启用状态
    /// </summary>
    public class ModifyDiagnosisModuleEnableStateRequest : TokenRequest
    {
        /// <summary>
        /// 诊断模块列表
        /// </summary>
        public List<string> DiagnosisModules { get; set; }
        /// <summary>
        /// 启用状态
        /// <para>true: 启用</para>
        /// <para>false: 禁用</para>
        /// </summary>
        public bool Enabled { get; set; }
    }
}
