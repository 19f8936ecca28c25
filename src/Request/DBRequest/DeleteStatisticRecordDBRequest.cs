/*
 * Carries one statistic record code as the only request parameter.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class DeleteStatisticRecordDBRequest
    {
        public string StatisticRecordCode { get; set; }
    }
}
