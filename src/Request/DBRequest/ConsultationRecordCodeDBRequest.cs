/*
 * Holds a single code string as the only database request parameter.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class ConsultationRecordCodeDBRequest
    {
        public string Code { get; set; }
    }
}
