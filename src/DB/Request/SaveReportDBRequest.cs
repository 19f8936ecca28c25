namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// Saves a report to storage.
    /// </summary>
    public class SaveReportDBRequest
    {
    }
}
