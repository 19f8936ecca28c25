using System;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// token服务接口说明数据传输模型
    /// </summary>
    public class TokenDTO
    {
        /// <summary>
        /// 账户名
        /// </summary>
        public string AccountName { get; set; } = string.Empty;

        /// <summary>
        /// 构造函数
        /// </summary>
        public TokenDTO() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="version"></param>
        /// <param name="value"></param>
        /// <param name="accountType"></param>
        /// <param name="platform"></param>
        /// <param name="loginSource"></param>
        /// <param name="clientId"></param>
        /// <param name="loginServer"></param>
        /// <param name="timeoutMinutes"></param>
        /// <param name="IpValue"></param>
        public TokenDTO(int version, string value, AccountType accountType, Platform platform,
            LoginSource loginSource, string clientId, string loginServer, int timeoutMinutes, long IpValue)
        {
            this.Version = version;
            // The value parameter becomes Code, the token string itself.
            this.Code = value;
            this.AccountType = accountType;
            this.Platform = platform;
            this.LoginSource = loginSource;
            this.ClientId = clientId;
            this.LoginServer = loginServer;
            // CreateTime is taken in UTC here, so any comparison against Expiration should also
            // use UTC time.
            this.CreateTime = DateTime.UtcNow;
            // Expiration is measured from CreateTime, so it must be set after CreateTime; a
            // timeout of 90 minutes gives an expiry 90 minutes after creation, and zero or
            // negative minutes give a token already expired on creation.
            this.Expiration = this.CreateTime.AddMinutes(timeoutMinutes);
            this.IpValue = IpValue;
        }

        /// <summary>
        /// 版本
        /// </summary>
        public int Version { get; set; }

        /// <summary>
        /// 令牌
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 账户类型，标识账户是设备账户还是用户账户
        /// </summary>
        public AccountType AccountType { get; set; }

        /// <summary>
        /// 客户端平台类型
        /// </summary>
        public Platform Platform { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// 账户标识
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 账户登录服务器标识
        /// </summary>
        public string LoginServer { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 失效时间
        /// </summary>
        public DateTime Expiration { get; set; }

        /// <summary>
        /// IP地址值
        /// </summary>
        public long IpValue { get; set; }

        /// <summary>
        /// token是否在线，用于记录账户的在线状态，目前用于记录用户的在线状态
        /// </summary>
        public bool IsOnline { get; set; } = false;

        /// <summary>
        /// 日志输出
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The log line includes the token Code but leaves out Version, times, IpValue and
            // IsOnline.
            return string.Format("Token:{0}|AccountType:{1}|AccountName:{2}|Platform:{3}|LoginSource:{4}|ClientId:{5}|LoginServer:{6}"
                , Code, AccountType, AccountName, Platform, LoginSource, ClientId, LoginServer);
        }
    }
}
