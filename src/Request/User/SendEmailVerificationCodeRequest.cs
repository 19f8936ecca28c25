/*
 * Asks for an email verification code for one address, with a language code.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 发送邮件短信
    /// </summary>
    public class SendEmailVerificationCodeRequest
    {
        public string EmailAddress { get; set; }
        public string LanguageCode { get; set; }
    }
}
