namespace WingInterfaceLibrary.DTO.ServerInfo
{

    /// <summary>
    /// 登录成功
    /// </summary>
    public class LoginSuccessResult : BaseServerResult
    {
    }
}
