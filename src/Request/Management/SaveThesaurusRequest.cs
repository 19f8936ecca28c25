using WingInterfaceLibrary.DTO.Report;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 保存词库请求对象
    /// </summary>
    public class SaveThesaurusRequest : ThesaurusDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
