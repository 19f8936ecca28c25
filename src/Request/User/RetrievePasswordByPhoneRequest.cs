/*
 * Password reset by phone: the phone number, a verification code and the new password, with no
 * base class.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 分享找回密码
    /// </summary>
    public class RetrievePasswordByPhoneRequest
    {
        public string Phone { get; set; }
        public string VerifyCode { get; set; }
        public string NewPassword { get; set; }
    }
}
