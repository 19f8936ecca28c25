/*
 * Server kinds; Official is 0, so it is the default.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DistributedServerTypeEnum
    {
        Official,
        Private
    }
}
