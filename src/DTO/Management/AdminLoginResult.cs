namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Result of an administrator login.
    /// </summary>
    public class AdminLoginResult
    {
    }
}
