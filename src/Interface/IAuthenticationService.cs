using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.Authentication;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// Contract for issuing and tracking tokens; the value a caller gets from ApplyTokenAsync
    /// stands for its identity in the later calls here.
    /// </summary>
    public interface IAuthenticationService
    {
        /// <summary>
        /// 获取系统授权码，格式 Authorization {授权内容 + encoding(Base64)}
        /// </summary>
        /// <param name="request">参数集合， 包括请求令牌，认证扩展方式， 认证用户名， 认证用户密码</param>
        /// <returns>系统授权码，格式 Authorization {授权内容 + encoding(Base64)}</returns>
        Task<string> GetAuthorizationAsync(AuthenticationRequest request);

        /// <summary>
        /// 获取系统服务上的默认Token值
        /// </summary>
        /// <returns></returns>
        Task<string> GetServerDefaultTokenAsync();

        /// <summary>
        /// 申请令牌，申请成功之后， 申请者获取到的令牌值就代表了他的身份
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<TokenDTO> ApplyTokenAsync(ApplyTokenRequest request);

        /// <summary>
        /// 根据token 值获取Token对象信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<TokenDTO> GetTokenAsync(TokenRequest request);

        /// <summary>
        /// 验证Token
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ValidateTokenResult> ValidateTokenAsync(ValidateTokenRequest request);

        /// <summary>
        /// 根据终端类型获取令牌列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<TokenDTO>> GetTokensWithClientIdAsync(GetTokensWithClientIdRequest request);

        /// <summary>
        /// 获取指定模块下的令牌列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<TokenDTO>> GetTokenWithClientIdsAsync(GetTokenWithClientIdsRequest request);

        /// <summary>
        /// 根据令牌列表获取令牌列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<TokenDTO>> GetTokenWithValuesAsync(GetTokenWithValuesRequest request);

        /// <summary>
        /// 设置是否在线状态
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SetOnlineStateAsync(SetOnlineStateRequest request);

        /// <summary>
        /// 设置ip地址
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SetIPAddressAsync(SetIPAddressRequest request);

        /// <summary>
        /// 令牌失效
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> LogOffAsync(TokenRequest request);

        /// <summary>
        /// 分页在线Token
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<TokenDTO>> GetPagedTokensAsync(GetPagedTokensOnlineRequest request);
    }
}
