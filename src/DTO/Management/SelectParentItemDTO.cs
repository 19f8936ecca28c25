namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// One item of a selection list that holds child items.
    /// </summary>
    public class SelectParentItemDTO
    {
    }
}
