/*
 * Record of one report push: the patient, report and record IDs, a PoseterConfigId and name, a
 * push state, a token for the stored result and the response text.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Report
{
    public class ReportPushRecordDTO : BaseDTO
    {
        public string PushRecordCode { get; set; } = string.Empty;

        public string PatientId { get; set; }

        public string PatientName { get; set; }

        public string PoseterConfigId { get; set; }

        public PushDataStateEnum State { get; set; }

        public string PoseterConfigName { get; set; }

        public string ReportId { get; set; }

        public string PatientRecordId { get; set; }

        /// <summary>
        /// 推送返回的结果，存储一个token，通过接口获取。
        /// </summary>
        public string PushResultToken { get; set; }

        /// <summary>
        /// 推送返回对接医院的消息
        /// </summary>
        public string PushResponse { get; set; }
    }
}
