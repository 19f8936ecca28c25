/*
 * Names two storage server kinds: VCS has value 0 and COS has value 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum StorageServerEnum
    {
        VCS,
        COS
    }
}
