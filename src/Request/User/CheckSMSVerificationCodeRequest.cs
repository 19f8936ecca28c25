/*
 * Checks an SMS verification code for the given phone number.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 验证短信验证码
    /// </summary>
    public class CheckSMSVerificationCodeRequest
    {
        public string UserPhone { get; set; }

        public string VerifyCode { get; set; }
    }
}
