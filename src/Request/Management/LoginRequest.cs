/*
 * Back-office login by admin name and password, with no token base class.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 后台登录
    /// </summary>
    public class LoginRequest 
    {
        public string AdminName { get; set; }

        public string Password { get; set; }
    }
}
