namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Device type information as shown in management.
    /// </summary>
    public class ManageDeviceTypeDTO
    {
    }
}
