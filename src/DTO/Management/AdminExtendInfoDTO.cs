namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Administrator account information with its extended details.
    /// </summary>
    public class AdminExtendInfoDTO
    {
    }
}
