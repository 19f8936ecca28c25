/*
 * Adds a user code to the paged record query and inherits its device, patient and record code
 * lists.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class FindFullRecordInfoPagesRequest : FindRecordInfoPagesRequest
    {
        public string UserCode { get; set; }
    }
}
