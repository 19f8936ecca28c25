/*
 * Two announce kinds: Broadcast is 0 and Maintain is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum AnnounceTypeEnum
    {
        Broadcast,
        Maintain
    }
}
