/*
 * Checks which login type an account string belongs to.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 检查登录类型
    /// </summary>
    public class CheckLoginTypeRequest
    {
        public string AnyAccount { get; set; }
    }
}
