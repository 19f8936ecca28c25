using System;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 查会诊列表请求
    /// </summary>
    public class FindConsultationByPageRequest : PageRequest
    {

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

        /// <summary>
        /// 会诊状态
        /// </summary>
        public QueryConsultationStatusEnum ConsultationStatus { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public ConsultationQueryTypeEnum ConsultationQueryType { get; set; }

        /// <summary>
        /// 会诊评分等级
        /// </summary>
        public QueryEvaluateGradeEnum EvaluateGrade { get; set; }

        /// <summary>
        /// 多语言
        /// </summary>
        public string Language { get; set; } = "zh-CN";
    }
}
