namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Administrator account information.
    /// </summary>
    public class AdminInfoDTO
    {
    }
}
