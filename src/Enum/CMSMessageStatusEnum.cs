/*
 * Read state; UnRead 0 and Read 1 match QueryCMSMessageStatusEnum's values.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum CMSMessageStatusEnum
    {
        UnRead,
        Read
    }
}
