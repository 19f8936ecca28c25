/*
 * Holds a single admin code, which is null unless set.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class DeleteAdminStatisticRecordDBRequest
    {
        public string AdminCode { get; set; }
    }
}
