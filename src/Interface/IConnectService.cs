using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Device;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.Device;
using WingInterfaceLibrary.Result.Device;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// Contract for linking a device session by token; ConnectAsync pushes the token value to the
    /// target device, and DisConnectAsync takes the same token to end it.
    /// </summary>
    public interface IConnectService
    {
        /// <summary>
        /// 连接（推送token值到指定设备）
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ConnectResult> ConnectAsync(ConnectRequest request);

        /// <summary>
        /// 获取设备信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<CacheDeviceDTO> GetDeviceByTokenAsync(TokenRequest request);

        /// <summary>
        /// 令牌失效
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DisConnectAsync(TokenRequest request);

        /// <summary>
        /// 设置设备连接时默认的流加密值
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SetDeviceIsEncryptedShowAsync(SetDeviceIsEncryptedShowRequest request);
    }
}
