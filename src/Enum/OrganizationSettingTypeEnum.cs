/*
 * Organization setting kinds numbered from Patient (0) to IsOpenFake (4).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum OrganizationSettingTypeEnum
    {
        Patient,
        Exam,
        Consultation,
        StatisticsFake,
        IsOpenFake
    }
}
