namespace WingInterfaceLibrary.DTO.Report
{
    /// <summary>
    /// Base of a report.
    /// </summary>
    public class ReportBaseDTO
    {
    }
}
