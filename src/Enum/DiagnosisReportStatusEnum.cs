/*
 * Report progress states: NotRequired 0, Reporting 1 and Reported 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DiagnosisReportStatusEnum
    {
        NotRequired,
        Reporting,
        Reported
    }
}
