/*
 * Names the one dictionary item to remove by its code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class RemoveDictionaryItemDBRequest
    {
        public string Code { get; set; }
    }
}
