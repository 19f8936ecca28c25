using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.UserFeature;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Persistence contract for user features, which can be looked up by either name or code.
    /// </summary>
    public interface IUserFeaturesDBService
    {
        /// <summary>
        /// 插入用户功能数据库
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> InsertUserFeatureAsync(CreateUserFeatureDBRequest request);

        /// <summary>
        /// 通过用户功能名称
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        Task<UserFeatureInfoDTO> FindUserFeatureByNameAsync(string name);

        /// <summary>
        /// 通过用户功能Code
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<UserFeatureInfoDTO> FindUserFeatureByCodeAsync(string code);

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<UserFeatureInfoDTO>> FindUserFeaturePagesAsync(PageFilterRequest request);

        /// <summary>
        /// 删除用户功能
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<bool> DeleteUserFeatureByCodeAsync(string code);

        /// <summary>
        /// 更新用户功能
        /// </summary>
        /// <param name="code"></param>
        /// <param name="data"></param>
        /// <param name="extensionData"></param>
        /// <returns></returns>
        Task<bool> UpdateUserFeatureByCodeAsync(string code, UserFeatureInfoDTO data, string extensionData);

    }

}
