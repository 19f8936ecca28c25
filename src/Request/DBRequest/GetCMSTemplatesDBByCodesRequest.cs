/*
 * Carries a list of template codes; Codes has no default, so it is null until set.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetCMSTemplatesDBByCodesRequest
    {
        /// <summary>
        /// 编码集合
        /// </summary>
        public IList<string> Codes { get; set; }
    }
}
