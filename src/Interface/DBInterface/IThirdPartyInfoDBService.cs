using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Persistence contract for third-party account records, each keyed by the code returned from
    /// insertion.
    /// </summary>
    public interface IThirdPartyInfoDBService
    {
        /// <summary>
        /// 插入三方信息数据库
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> InsertThirdPartyInfoAsync(CreateThirdPartyInfoDBRequest request);

        /// <summary>
        /// 通过第三方Id
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<ThirdPartyInfoDTO> FindThirdPartyInfoByCodeAsync(string code);

        /// <summary>
        /// 通过分页查询第三方信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ThirdPartyInfoDTO>> FindThirdPartyInfoPagesAsync(GetThirdPartyInfoPagesDBRequest request);

        /// <summary>
        /// 删除第三方信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<bool> DeleteThirdPartyInfoByCodeAsync(string code);

        /// <summary>
        /// 更新第三方信息
        /// </summary>
        /// <param name="code"></param>
        /// <param name="data"></param>
        /// <param name="extensionData"></param>
        /// <returns></returns>
        Task<bool> UpdateThirdPartyInfoByCodeAsync(string code, ThirdPartyInfoDTO data, string extensionData);

    }
}
