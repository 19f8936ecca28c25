using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Organization;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 更新所属机构会诊项请求
    /// </summary>
    public class ModifycConsultationBaseInfoSettingRequest:TokenRequest
    {
        /// <summary>
        /// 会诊基本信息项列表
        /// </summary>
        public List<ConsultationBaseInfoItem> ConsultationBaseInfoList { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; }
    }
}
