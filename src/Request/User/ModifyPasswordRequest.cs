/*
 * Password change carrying its own token and the new password on top of CommonSignUpRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 修改密码
    /// </summary>
    public class ModifyPasswordRequest : CommonSignUpRequest
    {
        public string Token { get; set; }

        public string NewPassword { get; set; }
    }
}
