/*
 * Request to add one dictionary entry of a chosen DictionaryTypeEnum kind, with ParentCode when
 * adding beneath a parent.
 */
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    /// <summary>
    /// An unset DictionaryType takes the enum's zero value, and unset strings stay null.
    /// </summary>
    public class CreateDictionaryItemRequest : TokenRequest
    {
        /// <summary>
        /// 字典类型
        /// </summary>
        public DictionaryTypeEnum  DictionaryType { get; set; }

        /// <summary>
        /// 字典内容
        /// </summary>
        public string DictionaryItemValue { get; set; }

        /// <summary>
        /// 添加子数据时时，父代码
        /// </summary>
        public string ParentCode { get; set; }
    }
}
