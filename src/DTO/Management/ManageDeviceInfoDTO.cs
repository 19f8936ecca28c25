namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Device information as shown in management.
    /// </summary>
    public class ManageDeviceInfoDTO
    {
    }
}
