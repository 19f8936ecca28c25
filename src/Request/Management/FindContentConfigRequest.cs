/*
 * Lists content configs by an integer Type and a ParentCode string.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取内容配置列表请求参数
    /// </summary>
    public class FindContentConfigRequest : TokenRequest
    {
        public int Type { get; set; }
        public string ParentCode { get; set; }
    }
}
