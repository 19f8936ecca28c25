using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Role;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for administrator roles. Roles are looked up by name, by code, or in
    /// bulk through a list of role codes. Paging takes a PageFilterRequest and returns a
    /// PageCollection. Update chooses the role by the code argument and carries an extensionData
    /// string alongside the DTO. Insert returns a string, while delete and update return a bool.
    /// </summary>
    public interface IAdminRoleDBService
    {
		/// <summary>
		/// 添加管理员角色权限
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<string> InsertAdminRoleAsync(CreateAdminRoleDBRequest request);

		/// <summary>
		/// 根据角色名称Name查找管理员角色权限区信息
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Task<AdminRoleDTO> FindAdminRoleByNameAsync(string name);

		/// <summary>
		/// 根据角色编码查找管理员角色权限信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<AdminRoleDTO> FindAdminRoleByCodeAsync(string code);

		/// <summary>
		/// 分页查询角色信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageCollection<AdminRoleDTO>> FindAdminRolePagesAsync(PageFilterRequest request);

		/// <summary>
		/// 根据编码删除角色信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<bool> DeleteAdminRoleByCodeAsync(string code);

		/// <summary>
		/// 更新角色信息
		/// </summary>
		/// <param name="code"></param>
		/// <param name="data"></param>
		/// <param name="extensionData"></param>
		/// <returns></returns>
		Task<bool> UpdateAdminRoleByCodeAsync(string code, AdminRoleDTO data,string extensionData);

		/// <summary>
		/// 根据组编码查找对应角色信息
		/// </summary>
		/// <param name="roleCodes"></param>
		/// <returns></returns>
		Task<List<AdminRoleDTO>> FindAdminRoleListByCodesAsync(List<string> roleCodes);

	}
}
