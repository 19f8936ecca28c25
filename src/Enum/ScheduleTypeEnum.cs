/*
 * Schedule types: Consultation is 0 and Training is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ScheduleTypeEnum
    {
        Consultation,
        Training
    }
}
