using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.UserAuthorityGroup;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Persistence contract for user authority groups, which can be looked up by either name or
    /// code.
    /// </summary>
    public interface IUserAuthorityGroupsDBService
    {
        /// <summary>
        /// 插入功能权限组
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> InsertUserAuthorityGroupAsync(CreateFrontAuthorityGroupsDBRequest request);

        /// <summary>
        /// 通过功能权限组名称
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        Task<UserAuthorityGroupDTO> FindUserAuthorityGroupByNameAsync(string name);

        /// <summary>
        /// 通过功能权限组Code
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<UserAuthorityGroupDTO> FindUserAuthorityGroupByCodeAsync(string code);

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<UserAuthorityGroupDTO>> FindUserAuthorityGroupPagesAsync(PageFilterRequest request);

        /// <summary>
        /// 删除功能权限组
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<bool> DeleteUserAuthorityGroupByCodeAsync(string code);

        /// <summary>
        /// 更新功能权限组
        /// </summary>
        /// <param name="code"></param>
        /// <param name="data"></param>
        /// <param name="extensionData"></param>
        /// <returns></returns>
        Task<bool> UpdateUserAuthorityGroupByCodeAsync(string code, UserAuthorityGroupDTO data, string extensionData);

    }
}
