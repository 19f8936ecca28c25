namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Organization information as shown in management.
    /// </summary>
    public class ManageOrganizationDTO
    {
    }
}
