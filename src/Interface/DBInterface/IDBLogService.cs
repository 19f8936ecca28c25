using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.DBRequest;

namespace WingInterfaceLibrary.Interface.DBInterface
{
	/// <summary>
	/// Data-access contract for database logs. It offers a paged query and a request-driven delete.
	/// </summary>
	public interface IDBLogService
	{
		/// <summary>
		/// 分页查询数据库日志
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageCollection<DBLog>> FindDBLogPagesAsync(GetDBLogPagesRequest request);

		/// <summary>
		/// 删除数据库日志
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> DeleteDBLogsAsync(DeleteDBLogsRequest request);
	}
}
