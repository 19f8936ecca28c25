namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// Gets positions from storage.
    /// </summary>
    public class GetPositionsDBRequest
    {
    }
}
