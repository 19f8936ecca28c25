/*
 * Carries the details used to apply for a token. Every property has only a getter, so all values
 * are fixed once the constructor runs.
 */
using System;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Authentication
{
    public class ApplyTokenRequest
    {
        /// <summary>
        /// 账户类型
        /// </summary>
        public AccountType AccountType { get; }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string AccountName { get; }
        /// <summary>
        /// 平台
        /// </summary>
        public Platform Platform { get; }
        /// <summary>
        /// 登录设备
        /// </summary>
        public LoginSource LoginSource { get; }
        /// <summary>
        /// 客户端Id
        /// </summary>
        public string ClientId { get; }
        /// <summary>
        /// 登录服务器
        /// </summary>
        public string LoginServer { get; }
        /// <summary>
        /// 登录Ip Int64
        /// </summary>
        public Int64 IpValue { get; }

        /// <summary>
        /// Takes all seven values by position, so the argument order must match this parameter
        /// list. Nothing is validated or defaulted, so null strings are stored as given.
        /// </summary>
        public ApplyTokenRequest(AccountType accountType,string accountName,Platform platform,LoginSource loginSource,string clientId,string loginServer, Int64 ipValue)
        {
            AccountType = accountType;
            AccountName = accountName;
            Platform = platform;
            LoginSource = loginSource;
            ClientId = clientId;
            LoginServer = loginServer;
            IpValue = ipValue;
        }
    }
}
