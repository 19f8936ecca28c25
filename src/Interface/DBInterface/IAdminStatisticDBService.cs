using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.AdminStatistic;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for admin statistics and statistic records. Records can be read, saved
    /// and deleted, and a separate query returns expired records. The user-activation,
    /// activation-log, user-role, organization and device statistics each take their own request
    /// type. All of them return the same StatisticInfoDTO shape, so callers read every statistic
    /// through one type.
    /// </summary>
    public interface IAdminStatisticDBService
	{
        /// <summary>
        /// 获取统计信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<AdminStatisticDTO>> GetAdminStatisticAsync(GetAdminStatisticDBRequest request);

		/// <summary>
		/// 获取管理统计日志
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IList<AdminStatisticRecordDTO>> GetAdminStatisticRecordsAsync(GetAdminStatisticRecordsDBRequest request);

		/// <summary>
		/// 获取已过期日志
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IList<AdminStatisticRecordDTO>> GetExpiredRecordsAsync(GetExpiredRecordsDBRequest request);

		/// <summary>
		/// 删除备份记录信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> DeleteAdminStatisticRecordAsync(DeleteAdminStatisticRecordDBRequest request);

		/// <summary>
		/// 保存备份记录信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> SaveAdminStatisticRecordAsync(SaveAdminStatisticRecordDBRequest request);

		/// <summary>
		/// 获取用户激活信息统计
		/// 激活信息总数
		/// 注册24小时内失效
		/// 已失效
		/// 未激活
		/// 当日新增
		/// </summary>
		/// <returns></returns>
		Task<StatisticInfoDTO> GetUserActivateInfoStatisticAsync(GetUserActivateInfoStatisticDBRequest request);

		/// <summary>
		/// 用户激活日志统计
		/// </summary>
		/// <returns></returns>
		Task<StatisticInfoDTO> GetUserActivateLogStatisticAsync(GetUserActivateLogStatisticDBRequest request);

		/// <summary>
		/// 获取用户角色统计
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<StatisticInfoDTO> GetUserRoleStatisticAsync(GetUserRoleStatisticDBRequest request);

		/// <summary>
		/// 获取组织机构统计
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<StatisticInfoDTO> GetOrganizationStatisticAsync(GetOrganizationStatisticDBRequest request);

		/// <summary>
		/// 获取设备统计
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<StatisticInfoDTO> GetDeviceStatisticAsync(GetDeviceStatisticDBRequest request);

	}
}
