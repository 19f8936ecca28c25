/*
 * Message status filter; All is -1, so UnRead and Read keep 0 and 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum QueryCMSMessageStatusEnum
    {
        All = -1,
        UnRead,
        Read
    }
}
