using WingInterfaceLibrary.DTO.Report;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 保存词库请求类
    /// </summary>
    public class ThesaurusItemRequest : TokenRequest
    {
        /// <summary>
        /// 词条编号
        /// </summary>
        public string ThesaurusItemCode { get; set; }
        /// <summary>
        /// 词条类型
        /// </summary>
        public ThesaurusItemTypeEnum ThesaurusItemType { get; set; }
        /// <summary>
        /// 词条名称
        /// </summary>
        public string ThesaurusItemName { get; set; }
        /// <summary>
        /// 词条描述
        /// </summary>
        public string ThesaurusItemDescription { get; set; } = string.Empty;
        /// <summary>
        /// 词条结论
        /// </summary>
        public string ThesaurusItemConclusion { get; set; } = string.Empty;
        /// <summary>
        /// 父词条编号
        /// </summary>
        public string ParentItemCode { get; set; }
        /// <summary>
        /// 词库编号
        /// </summary>
        public string ThesaurusCode { get; set; }
    }
}
