namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Administrator role information as shown in management.
    /// </summary>
    public class ManageAdminRoleInfoDTO
    {
    }
}
