using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.AdminFeature;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.Interface.DBInterface
{
	/// <summary>
	/// Data-access contract for administrator feature points. Features are found by name, by code
	/// or by a list of codes. Paging takes a PageFilterRequest and returns a PageCollection. Update
	/// addresses a feature by the code argument and also passes an extensionData string. Insert
	/// returns a string, while delete and update return a bool.
	/// </summary>
	public interface IAdminFeaturesDBService
	{
		/// <summary>
		/// 添加管理员功能点
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<string> InsertAdminFeatureAsync(CreateAdminFeatureDBRequest request);

		/// <summary>
		/// 根据name查找管理员功能点
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Task<AdminFeatureInfoDTO> FindAdminFeatureByNameAsync(string name);

		/// <summary>
		/// 根据code查找管理员功能点
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<AdminFeatureInfoDTO> FindAdminFeatureByCodeAsync(string code);

		/// <summary>
		/// 分页查询管理员功能点
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageCollection<AdminFeatureInfoDTO>> FindAdminFeaturePagesAsync(PageFilterRequest request);

		/// <summary>
		/// 根据编码删除管理员功能点
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<bool> DeleteAdminFeatureByCodeAsync(string code);

		/// <summary>
		/// 更新管理员功能点信息
		/// </summary>
		/// <param name="code"></param>
		/// <param name="data"></param>
        /// <param name="extensionData"></param>
        /// <returns></returns>
		Task<bool> UpdateAdminFeatureByCodeAsync(string code, AdminFeatureInfoDTO data, string extensionData);

        /// <summary>
        /// 根据管理员功能点编码组查询功能点信息
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        Task<List<AdminFeatureInfoDTO>> FindAdminFeaturesByCodesAsync(List<string> codes);
    }
}
