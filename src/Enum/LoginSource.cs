/*
 * Login sources from PC (0) through US (4); PC is the default.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum LoginSource
    {
        PC,
        Mobile,
        Pad,
        Web,
        US
    }
}
