using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.AdminAuthorityGroup;
using WingInterfaceLibrary.Request;


namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for administrator authority groups. Groups are looked up by name or by
    /// code, and delete and update address a group by its code. Insert returns a string, while
    /// delete and update report their outcome as a bool. Update takes the code separately from the
    /// DTO together with an extensionData string, so the target row is chosen by that code
    /// argument.
    /// </summary>
    public interface IAdminAuthorityGroupsDBService
    {
		/// <summary>
		/// 添加管理员权限组
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<string> InsertAdminAuthorityGroupAsync(CreateAdminAuthorityGroupsDBRequest request);

		/// <summary>
		/// 根据name查找管理员权限组信息
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Task<AdminAuthorityGroupDTO> FindAdminAuthorityGroupByNameAsync(string name);

		/// <summary>
		/// 根据code查找管理员权限组信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<AdminAuthorityGroupDTO> FindAdminAuthorityGroupByCodeAsync(string code);

		/// <summary>
		/// 分页查询管理员权限组信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageCollection<AdminAuthorityGroupDTO>> FindAdminAuthorityGroupPagesAsync(PageFilterRequest request);

		/// <summary>
		/// 根据编码删除管理员权限组信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<bool> DeleteAdminAuthorityGroupByCodeAsync(string code);

		/// <summary>
		/// 更新管理员权限组信息
		/// </summary>
		/// <param name="code"></param>
		/// <param name="data"></param>
		/// <param name="extensionData"></param>
		/// <returns></returns>
		Task<bool> UpdateAdminAuthorityGroupByCodeAsync(string code, AdminAuthorityGroupDTO data,string extensionData);

	}
}
