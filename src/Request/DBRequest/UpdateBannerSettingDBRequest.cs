using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.CMSStatistic;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 修改banner配置
    /// </summary>
    public class UpdateBannerSettingDBRequest : TableDataItem<BannerSettingDTO>
    {
       
    }
}
