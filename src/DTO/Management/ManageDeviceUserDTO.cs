namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// User of a device as shown in management.
    /// </summary>
    public class ManageDeviceUserDTO
    {
    }
}
