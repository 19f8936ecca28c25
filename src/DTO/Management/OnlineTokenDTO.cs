namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Token of an account that is online.
    /// </summary>
    public class OnlineTokenDTO
    {
    }
}
