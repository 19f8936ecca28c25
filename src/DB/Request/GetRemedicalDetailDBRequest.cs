/*
 * Carries one record id for a remedical detail lookup; the id is null unless set.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetRemedicalDetailDBRequest
    {
        public string RecordId { get; set; }
    }
}
