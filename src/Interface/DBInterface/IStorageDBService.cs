using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Storage;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Storage contract that maps a file download address to a storage code, so files can later be
    /// routed or removed by that code alone.
    /// </summary>
    public interface IStorageDBService
    {
        /// <summary>
        /// 调用下载地址生成下载码（存储码）
        /// </summary>
        /// <param name="url">文件下载地址</param>
        /// <returns>下载码</returns>
        Task<StorageInfoDTO> StorageAsync(string url);

        /// <summary>
        /// 根据下载码查询路由信息
        /// </summary>
        /// <param name="token">下载码（存储码）</param>
        /// <returns></returns>
        Task<StorageInfoDTO> GetStorageRouteAsync(string token);

        /// <summary>
        /// 根据下载码删除指定文件
        /// </summary>
        /// <param name="token">下载码（存储码）</param>
        /// <returns></returns>
        Task<bool> RemoveAsync(string token);

    }
}
