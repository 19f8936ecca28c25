/*
 * Carries the target user code and a password, with the token inherited from TokenRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class ResetUserPasswordRequest : TokenRequest
    {
        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string PassWord { get; set; }
    }
}
