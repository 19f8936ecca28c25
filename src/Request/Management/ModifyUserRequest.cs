using WingInterfaceLibrary.DTO.Management;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改用户请求对象
    /// </summary>
    public class ModifyUserRequest : ManageUserInfoDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
