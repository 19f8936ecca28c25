/*
 * Carries a numeric dictionary type and an optional parent code for a dictionary-item lookup.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class FindDictionaryItemsDBRequest
    {
        public int DictionaryType { get; set; }

        public string? ParentCode { get; set; }
    }
}
