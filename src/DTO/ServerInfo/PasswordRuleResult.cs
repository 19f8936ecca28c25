namespace WingInterfaceLibrary.DTO.ServerInfo
{
    /// <summary>
    /// The password rule of the server.
    /// </summary>
    public class PasswordRuleResult
    {
    }
}
