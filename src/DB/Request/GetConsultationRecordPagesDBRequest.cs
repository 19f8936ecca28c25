/*
 * Describes a paged consultation record query for one user code, bounded by start and end dates
 * and narrowed by keyword, status, grade and query type.
 */
using System;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetConsultationRecordPagesDBRequest : PageFilterRequest
    {
        public string UserCode { get; set; }

        /// <summary>
        /// Both bounds are plain DateTime values, so an unset bound is DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string Keyword { get; set; } = string.Empty;

        public QueryConsultationStatusEnum ConsultationStatus { get; set; }

        public QueryEvaluateGradeEnum EvaluateGrade { get; set; }

        public ConsultationQueryTypeEnum ConsultationQueryType { get; set; }
    }
}
