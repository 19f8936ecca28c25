namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// User of an organization as shown in management.
    /// </summary>
    public class ManageOrganizationUserDTO
    {
    }
}
