/*
 * Filters templates by status. The property's own comment says to omit it to get everything, which
 * leaves the enum at its zero value.
 */
using WingInterfaceLibrary.DTO.Organization;
using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetCMSTemplatesDBRequest
    {
        /// <summary>
        /// 查询枚举参数   获取所有不传
        /// </summary>
        public QueryCMSTemplateStatusTypeEnum QueryCMSTemplateStatus { get; set; }
    }
}
