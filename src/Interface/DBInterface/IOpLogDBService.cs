using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.OpLog;

namespace WingInterfaceLibrary.Interface.DBInterface
{
	/// <summary>
	/// Data-access contract for operation logs shared with the master server. Sync pushes logs to
	/// the master, and the get calls fetch logs from the master, including a bulk fetch by codes.
	/// SyncCompleteOpLogsAsync syncs complete log entries from the master.
	/// </summary>
	public interface IOpLogDBService
	{
		/// <summary>
		/// 同步主服务器日志
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> SyncOpLogAsync(SyncOpLogToMasterRequest request);

		/// <summary>
		/// 获取日志
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<List<OperationLogDTO>> GetOpLogAsync(GetOpLogsFormMasterRequest request);

		/// <summary>
		/// 从主服务器批量获取日志信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<List<OperationLogDTO>> GetOpLogsByCodesAsync(GetOpLogsByCodesFormMasterRequest request);

        /// <summary>
        /// 从主服务器同步完整的日志信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SyncCompleteOpLogsAsync(SyncCompleteOpLogsRequest request);
    }
}
