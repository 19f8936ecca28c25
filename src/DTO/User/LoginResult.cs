using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.User
{
    /// <summary>
    /// 登陆结果
    /// </summary>
    public class LoginResult
    {
        /// <summary>
        /// 登陆状态
        /// </summary>
        public LoginStateEnum LoginState { get; set; }

        /// <summary>
        /// 登陆令牌
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 锁定时剩余的时间（小时）
        /// </summary>
        public int? LockRemainingTimes { get; set; }

        /// <summary>
        /// 密码是否过期
        /// </summary>
        public bool PasswordExpired { get; set; }

        /// <summary>
        /// 账户编码
        /// </summary>
        public string AccountName { get; set; }
    }
}
