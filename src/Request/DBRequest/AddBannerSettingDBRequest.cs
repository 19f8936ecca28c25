using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.CMSStatistic;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 添加banner 配置
    /// </summary>
    public class AddBannerSettingDBRequest : TableDataItem<BannerSettingDTO>
    {
    }
}
