/*
 * Login outcomes; Succeed is 0, so a default value reads as Succeed.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum LoginStateEnum
    {
        Succeed,
        PasswordIncorrect
    }
}
