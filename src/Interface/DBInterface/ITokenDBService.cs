using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Persistence contract for token records; lookups go by token value, client id plus login
    /// source, or record id.
    /// </summary>
    public interface ITokenDBService
    {
        /// <summary>
        /// 添加token记录
        /// </summary>
        /// <param name="request">请求</param>
        /// <returns>主键</returns>
        Task<string> AddTokenInfoAsync(AddTokenInfoRequest request);

        /// <summary>
        /// 移除指定token记录
        /// </summary>
        /// <param name="value">token值</param>
        Task<bool> RemoveTokenAsync(string value);

        /// <summary>
        /// 更新token记录
        /// </summary>
        /// <param name="value">token值</param>
        /// <param name="token">token对象</param>
        Task<bool> UpdateTokenAsync(string value, TokenDTO token);

        /// <summary>
        /// 根据客户端id和登录来源类型查询token
        /// </summary>
        /// <param name="clentId">客户端id</param>
        /// <param name="loginSource">登录来源类型</param>
        /// <returns>token信息</returns>
        Task<TokenDTO> FindTokenByClentIdAndLoginSourceAsync(string clentId, LoginSource loginSource);

        /// <summary>
        /// 根据客户端id查询所有token
        /// </summary>
        /// <param name="clentId">客户端id</param>
        /// <returns>token信息列表</returns>
        Task<List<TokenDTO>> FindTokensByClentIdAsync(string clentId);

        /// <summary>
        /// 根据token值查询token记录
        /// </summary>
        /// <param name="value">token值</param>
        /// <returns>token信息</returns>
        Task<TokenDTO> FindTokenByValueAsync(string value);

        /// <summary>
        /// 根据一组ID查询token记录
        /// </summary>
        /// <param name="ids">ids</param>
        /// <returns></returns>
        Task<List<TokenDTO>> FindTokensWithIdsAsync(IList<string> ids);

        /// <summary>
        /// 找到未过期的token信息
        /// </summary>
        /// <returns>token信息列表</returns>
        Task<List<TokenDTO>> FindNotExpiredTokensAsync();

        /// <summary>
        /// 找到已过期的token信息
        /// </summary>
        /// <returns>token信息列表</returns>
        Task<List<TokenDTO>> FindExpiredTokensAsync();

    }
}
