namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Role information as shown in management.
    /// </summary>
    public class ManageRoleInfoDTO
    {
    }
}
