using System;

namespace WingInterfaceLibrary.DTO.User
{
    /// <summary>
    /// 用户信息设置基类
    /// </summary>
    public class UserBaseDTO : BaseDTO
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get; set; }


        /// <summary>
        /// 头像
        /// </summary>
        public string HeadImageUrl { get; set; } = string.Empty;
    }

    /// <summary>
    /// 用户信息
    /// </summary>
    public class UserDTO : UserBaseDTO
    {
    }

    /// <summary>
    /// 用户扩展信息类
    /// </summary>
    public class UserInfoByCodeDTO : UserDTO
    {

        /// <summary>
        /// 绑定的助理姓名
        /// </summary>
        public string BindAssistantUserName { get; set; }

        /// <summary>
        /// 绑定的助理医生姓名
        /// </summary>
        public string BindAssistantDoctorUserName { get; set; }
    }

    /// <summary>
    /// 终端用户获取个人简历扩展
    /// </summary>
    public class UserExtendDTO : UserDTO
    {

        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName { get; set; }

    }

    /// <summary>
    /// 登录锁定信息
    /// </summary>
    public class LoginLockInfoDTO
    {
        /// <summary>
        /// 登录时间
        /// </summary>
        public DateTime LoginDate { get; set; }

        /// <summary>
        /// 登录次数
        /// </summary>
        public int Times { get; set; }
    }

    /// <summary>
    /// token返回用户信息设置
    /// </summary>
    public class UserTokenDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 密码是否过期
        /// </summary>
        public bool PasswordExpired { get; set; }
    }
}
