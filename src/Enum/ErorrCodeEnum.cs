/*
 * Error codes with explicit int values. Each five-digit code, such as 20012, begins with the
 * digits of a four-digit member, such as 2001. The exception is ParameterError (20051), since
 * there is no 2005 member.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ErorrCodeEnum : int
    {
        BasicErorr = 1001,
        RepeatRegister = 2001,
        UserNameErorr = 20011,
        PhoneAccountErorr = 20012,
        EmailAccountErorr = 20013,
        PasswordErorr = 20014,
        AuthCodeErorr = 2002,
        AuthCodeEmptyErorr = 20021,
        AuthCodeExpireErorr = 20022,
        InvalidAuthCodeErorr = 20023,
        NoRegisterErorr = 2003,
        DeviceTokenInvalid = 2004,
        DeviceTokenExpired = 20041,
        ParameterError = 20051
    }
}
