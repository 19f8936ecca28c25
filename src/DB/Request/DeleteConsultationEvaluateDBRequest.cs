/*
 * Holds one consultation evaluation code, which is null unless assigned.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class DeleteConsultationEvaluateDBRequest
    {
        /// <summary>
        /// 会诊评价的编码
        /// </summary>
        public string ConsultationEvaluateCode { get; set; }
    }
}
