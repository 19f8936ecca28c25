namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Administrator feature information as shown in management.
    /// </summary>
    public class ManageAdminFeatureInfoDTO
    {
    }
}
