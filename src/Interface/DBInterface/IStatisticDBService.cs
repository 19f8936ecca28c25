/*
 * Declares the asynchronous data-access contract for statistics: reading computed statistics,
 * saving, listing, expiring and deleting statistic records, and fetching pending and standing
 * views. Each operation takes one request object and returns a Task. Save and delete report
 * success as a bool, and queries return lists.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.CMSStatistic;
using WingInterfaceLibrary.DTO.Statistic;
using WingInterfaceLibrary.Request.DBRequest;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// 数据库统计DBService接口
    /// </summary>
    public interface IStatisticDBService
    {
        /// <summary>
        /// Returns computed statistics as an IList. Its GetStatisticDBRequest type is also the
        /// input of GetExpiredStatisticRecordsAsync.
        /// </summary>
        Task<IList<StatisticDTO>> GetStatisticAsync(GetStatisticDBRequest request);

        /// <summary>
        /// 保存统计记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveStatisticRecordAsync(SaveStatisticRecordDBRequest request);

        /// <summary>
        /// 获取用户的统计记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<StatisticRecordDTO>> GetStatisticRecordsDBByUserAsync(GetStatisticRecordsDBByUserRequest request);

        /// <summary>
        /// 获取已过期统计记录
        /// </summary>
        /// <returns></returns>
        Task<IList<StatisticRecordDTO>> GetExpiredStatisticRecordsAsync(GetStatisticDBRequest request);

        /// <summary>
        /// 删除统计记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteStatisticRecordAsync(DeleteStatisticRecordDBRequest request);

        /// <summary>
        /// 删除统计记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteStatisticRecordsByUserCodeAsync(DeleteStatisticRecordsByUserCodeDBRequest request);

        /// <summary>
        /// Returns a concrete List rather than the IList used by the record queries above.
        /// </summary>
        Task<List<StatisticMyPendingDTO>> GetMyPendingStatisticAsync(GetMyPendingStatisticDBRequest request);

        /// <summary>
        /// Like the pending query, this takes its own request type and returns a concrete List.
        /// </summary>
        Task<List<StatisticMyStandingDTO>> GetMyStandingStatisticAsync(GetMyStandingStatisticDBRequest request);
    }
}
