using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 验证资源请求包
    /// </summary>
    public class AuthenticationRequest : TokenRequest
    {
        /// <summary>
        /// 验证的文件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 资源服务器类型
        /// </summary>
        public StorageServerEnum ServerType { get; set; }
    }
}
