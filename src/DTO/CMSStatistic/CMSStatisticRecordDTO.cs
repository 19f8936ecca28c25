/*
 * Carries a CMS statistic record as the inherited admin record fields plus one serialized JSON
 * payload.
 */
using WingInterfaceLibrary.DTO.AdminStatistic;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 统计记录表的DTO类
    /// </summary>
    public class CMSStatisticRecordDTO : AdminStatisticRecordDTO
    {
        /// <summary>
        /// 会诊统计记录的JSON字符串
        /// </summary>
        public string StatisticJsonData
        {
            // No initializer, so this stays null until a caller assigns it.
            get;
            set;
        }
    }
}
