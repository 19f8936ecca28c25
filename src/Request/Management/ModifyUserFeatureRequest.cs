using WingInterfaceLibrary.DTO.UserFeature;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改用户权限请求对象
    /// </summary>
    public class ModifyUserFeatureRequest : UserFeatureInfoDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
