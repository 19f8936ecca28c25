namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 检查请求参数是否有效
    /// </summary>
    public class GenerateNewPasswordRequest : TokenRequest
    {
    }
}
