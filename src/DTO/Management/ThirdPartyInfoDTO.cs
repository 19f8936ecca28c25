namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Third-party access information.
    /// </summary>
    public class ThirdPartyInfoDTO
    {
    }
}
