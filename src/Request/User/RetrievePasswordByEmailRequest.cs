/*
 * Password reset by email: the mail address, a verification code and the new password, with no
 * base class.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 分享找回密码
    /// </summary>
    public class RetrievePasswordByEmailRequest
    {
        public string Mail { get; set; }
        public string VerifyCode { get; set; }
        public string NewPassword { get; set; }
    }
}
