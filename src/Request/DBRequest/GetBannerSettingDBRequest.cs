/*
 * Selects banner settings by one QueryStatisticsBannerTypeEnum value; if unset, the property holds
 * the enum's zero value.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 按类型获取banner配置设置
    /// </summary>
    public  class GetBannerSettingDBRequest
    {
        public QueryStatisticsBannerTypeEnum QueryStatisticsBannerType { get; set; }
    }
}
