/*
 * Adds a content config as two key/value string pairs, one for the bind type and one for the bind
 * content.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 新增内容配置请求参数
    /// </summary>
    public class AddContentConfigRequest : TokenRequest
    {
        public string BindTypeKey { get; set; }
        public string BindTypeValue { get; set; }
        public string BindContentKey { get; set; }
        public string BindContentValue { get; set; }
    }
}
