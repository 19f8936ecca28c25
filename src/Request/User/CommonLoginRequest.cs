using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 统一登录请求
    /// </summary>
    public class CommonLoginRequest
    {
        /// <summary>
        /// 任意账号
        /// </summary>
        public string AnyAccount { get; set; }

        /// <summary>
        /// 任意一个验证码参数， String 类型 ，根据  AnyAccount 类型进行判断。 
        /// </summary>
        public string AnyCode { get; set; }

        /// <summary>
        /// Unlike CommonSignUpRequest, login has both AnyCode and Password, plus a platform and a
        /// login source.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 请求头参数集合
        /// </summary>
        public Dictionary<string, string> HeaderMap { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// 登录平台
        /// </summary>
        public Platform Platform { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        public LoginSource LoginSource { get; set; }
    }
}
