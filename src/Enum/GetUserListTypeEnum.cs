/*
 * User list kinds: FullName is 0 and Phone is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum GetUserListTypeEnum
    {
        FullName,
        Phone
    }
}
