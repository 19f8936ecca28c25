/*
 * Carries a list of template names for lookup; Names has no default, so an unset request holds
 * null.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Patient;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetCMSTemplatesDBByNamesRequest
    {
        /// <summary>
        /// 模板名称
        /// </summary>
        public IList<string> Names { get; set; }
    }
}
