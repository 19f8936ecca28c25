/*
 * Business modules numbered from 1, so 0 names no member.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum BusinessModuleEnum
    {
        RemoteDiagnosis = 1,
        LivingConsultation = 2
    }
}
