/*
 * Login processors 0 to 3, with Unregistered set apart at 999.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum LoginProcessorTypeEnum
    {
        Official,
        Wechat,
        Phone,
        Email,
        Unregistered = 999
    }
}
