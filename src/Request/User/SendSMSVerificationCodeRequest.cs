/*
 * Asks for an SMS verification code for one phone number.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 发送短信验证码
    /// </summary>
    public class SendSMSVerificationCodeRequest
    {
        public string UserPhone { get; set; }
    }
}
