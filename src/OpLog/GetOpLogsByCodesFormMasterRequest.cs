using System.Collections.Generic;

namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 从master上获取ForMaster日志请求包
    /// </summary>
    public class GetOpLogsByCodesFormMasterRequest
    {
        /// <summary>
        /// 日志代码列表
        /// </summary>
        public IList<string> Codes { get; set; } = new List<string>();
    }
}
