using WingInterfaceLibrary.DTO.Report;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 词库添加接口数据
    /// </summary>
    public class AddThesaurusItemDBRequest
    {
        /// <summary>
        /// 词库唯一代码
        /// </summary>
        public string ThesaurusCode { get; set; }

        /// <summary>
        /// 词条清单
        /// </summary>
        public ThesaurusItemDTO ThesaurusItem { get; set; }
    }
}
