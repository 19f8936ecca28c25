using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 校准注册
    /// </summary>
    public class CommonSignUpRequest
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
        /// 请求头参数集合
        /// </summary>
        public Dictionary<string, string> HeaderMap { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// 用户密码
        /// </summary>
        public string Password { get; set; }
    }
}
