/*
 * Report types: RemoteDiagnosis is 0 here, while BusinessModuleEnum numbers RemoteDiagnosis 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReportTypeEnum
    {
        RemoteDiagnosis,
        LiveConsultation
    }
}
