namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// Gets ranks from storage.
    /// </summary>
    public class GetRanksDBRequest
    {
    }
}
