namespace WingInterfaceLibrary.DTO.Management
{
    /// <summary>
    /// One log record kept in the database.
    /// </summary>
    public class DBLog
    {
    }
}
