using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.DistributedServerInfo;
using WingInterfaceLibrary.Request.DBRequest;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
	/// <summary>
	/// Data-access contract for distributed server nodes. Nodes are paged, added, edited and
	/// deleted. They can be read in bulk by a list of codes or singly, and the single read takes a
	/// request object despite its parameter being named code. A node's IP list is paged and updated
	/// through its own calls, separate from the general node edit.
	/// </summary>
	public interface IDistributedServerInfoDBService
	{
		/// <summary>
		/// 分页查询分布式服务器信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageResult<DistributedServerInfoDTO>> GetDistributedServerInfoPagesAsync(GetDistributedServerInfoDBPagesRequest request);

		/// <summary>
		/// 删除分布式服务器信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> DeleteDistributedServerInfoAsync(DeleteDistributedServerInfoDBRequest request);

		/// <summary>
		/// 新增分布式服务器信息信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> AddDistributedServerInfoAsync(AddDistributedServerInfoDBRequest request);

		/// <summary>
		/// 编辑分布式服务器信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateDistributedServerInfoAsync(UpdateDistributedServerInfoDBRequest request);

		/// <summary>
		/// 根据编码批量查询分布式服务器信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<List<DistributedServerInfoDTO>> GetDistributedServerInfoDBByCodesAsync(GetDistributedServerInfoDBByCodesRequest request);

        /// <summary>
        /// 根据code 查询分布式服务器信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<DistributedServerInfoDTO> GetDistributedServerInfoDBByCodeAsync(GetDistributedServerInfoDBByCodeRequest  code);

        /// <summary>
        /// 分页查询分布式服务器ip列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<IPAddressInfoDTO>> GetDistributedServerIpListDBAsync(GetDistributedServerIpListDBRequest request);

		/// <summary>
		/// 更新分布式服务器信息IP列表
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateDistributedServerIPListAsync(UpdateServerInfoDBRequest request);
	}
}
