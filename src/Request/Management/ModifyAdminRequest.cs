using WingInterfaceLibrary.DTO.Management;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改管理员请求对象
    /// </summary>
    public class ModifyAdminRequest : AdminInfoDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
