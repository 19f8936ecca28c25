using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.CMSStatistic;
using WingInterfaceLibrary.DTO.Statistics;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 添加banner 配置
    /// </summary>
    public class AddBannerSettingDBRequest : TableDataItem<BannerSettingDTO>
    {
    }
}
