namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// User information as shown in management.
    /// </summary>
    public class ManageUserInfoDTO
    {
    }
}
