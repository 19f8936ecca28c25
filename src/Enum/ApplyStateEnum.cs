/*
 * Application states; NotApply is 0 and therefore the default value.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ApplyStateEnum
    {
        NotApply,
        Applying,
        Refused,
        Passed
    }
}
