/*
 * Paged exam query by patient name, a time span and ExamStatus; unset times are DateTime.MinValue.
 */
using System;
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Examine
{
    public class QueryExamListRequest : PageRequest
    {
        public string PatientName { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public ExamStatusEnum ExamStatus { get; set; }
    }
}
