/*
 * Kinds of account, numbered from zero: Admin is 0 and ThirdParty is 4.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum AccountType
    {
        Admin,
        User,
        US,
        USBox,
        ThirdParty
    }
}
