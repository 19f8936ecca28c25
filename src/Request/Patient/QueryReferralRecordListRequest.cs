using System;
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    /// <summary>
    /// 转诊记录列表请求类
    /// </summary>
    public class QueryReferralRecordListRequest : PageRequest
    {
        /// <summary>
        /// 关键字(患者姓名)
        /// </summary>
        public string KeyWord { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndTime { get; set; }
        
        /// <summary>
        /// 患者状态筛选
        /// </summary>
        public PatientValidStatusEnum IsValid { get; set; }
    }
}
