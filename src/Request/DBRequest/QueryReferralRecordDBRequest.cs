using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Dictionary;
using WingInterfaceLibrary.DTO.Measure;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// Paged referral record query. Both times default to DateTime.MinValue, and the keyword
    /// dictionary and bound device list start empty, not null. OrgCodes has no default and stays
    /// null unless set. IsValid takes the enum's zero value when unset, and UserCode stays null
    /// unless given.
    /// </summary>
    public class QueryReferralRecordDBRequest : PageFilterRequest
    {

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// 关键词过滤键值对
        /// </summary>
        public Dictionary<string, string> KeywordOrFilter { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// 包含的机构代码
        /// </summary>
        public List<string> OrgCodes { get; set; }

        /// <summary>
        /// 用户绑定的设备代码
        /// </summary>
        public List<string> BindDevices { get; set; } = new List<string>();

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
