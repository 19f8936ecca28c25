/*
 * Checks an email verification code for the given email address.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 验证邮件验证码
    /// </summary>
    public class CheckEmailVerificationCodeRequest
    {
        public string EmailAddress { get; set; }
        public string VerifyCode { get; set; }
    }
}
