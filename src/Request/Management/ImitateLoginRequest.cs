/*
 * Imitated login by account and password, with no base class; AccountType starts as User unless
 * the caller sets another.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 模拟登陆
    /// </summary>
    public class ImitateLoginRequest 
    {
        public string Account { get; set; }
        public string Password { get; set; }
        public AccountType AccountType { get; set; } = AccountType.User;
    }
}
