namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// One item of a selection list.
    /// </summary>
    public class SelectItemDTO
    {
    }
}
