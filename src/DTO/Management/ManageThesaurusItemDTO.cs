namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// Thesaurus item as shown in management.
    /// </summary>
    public class ManageThesaurusItemDTO
    {
    }
}
