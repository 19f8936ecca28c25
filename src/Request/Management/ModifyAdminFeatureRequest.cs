using WingInterfaceLibrary.DTO.AdminFeature;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改管理员权限请求对象
    /// </summary>
    public class ModifyAdminFeatureRequest : AdminFeatureInfoDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
