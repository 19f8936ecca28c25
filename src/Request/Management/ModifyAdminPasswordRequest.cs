namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改当前管理员密码请求类
    /// </summary>
    public class ModifyAdminPasswordRequest:TokenRequest
    {
        /// <summary>
        /// 管理员 代码
        /// </summary>
        public string AdminCode { get; set; }
        /// <summary>
        /// 旧密码
        /// </summary>
        public string OldPassword { get; set; }
        /// <summary>
        /// 新密码
        /// </summary>
        public string NewPassword { get; set; }
    }
}
