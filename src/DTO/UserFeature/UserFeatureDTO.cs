using WingInterfaceLibrary.DTO.BaseFeature;

namespace WingInterfaceLibrary.DTO.UserFeature
{


    /// <summary>
    /// 用户功能授权配置实体类
    /// </summary>
    public class UserFeatureInfoDTO : BaseFeatureInfoDTO
    {
    }

    /// <summary>
    /// 用户功能授权项配置实体类
    /// </summary>
    public class UserFeatureItemDTO : BaseFeatureItemBaseDTO<UserFeatureItemDTO>
    {
    }
}
