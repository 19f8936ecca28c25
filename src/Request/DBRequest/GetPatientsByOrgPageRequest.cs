using System;
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// Paged patient query for one root organization. Both times default to DateTime.MinValue when
    /// unset. The keyword dictionary starts empty, not null. IsValid has no initializer, so it
    /// takes the enum's zero value unless set.
    /// </summary>
    public class GetPatientsByOrgPageRequest : PageFilterRequest
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        public string RootOrganizationCode { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; } = DateTime.MinValue;
        /// <summary>
        /// 或者筛选关键词
        /// </summary>
        public Dictionary<string, string> KeywordOrFilter { get; set; } = new Dictionary<string, string>(); //模糊搜索键值对
        /// <summary>
        /// 病人的有效状态 默认1 有效 0无效 3全部
        /// </summary>
        public PatientValidStatusEnum IsValid { get; set; }
        /// <summary>
        /// 用户代码，如果提供，则只查询该用户自己的病历
        /// </summary>
        public string UserCode { get; set; }
    }
}
