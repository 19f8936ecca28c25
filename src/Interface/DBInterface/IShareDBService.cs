using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Share;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// 分享数据库服务
    /// </summary>
    public interface IShareDBService
    {
        /// <summary>
        /// 添加分享信息
        /// </summary>
        /// <returns></returns>
        Task<string> AddShareInfoAsync(AddShareInfoDBRequest request);
        
        /// <summary>
        /// 根据code获取分享信息
        /// </summary>
        /// <returns></returns>
        Task<ShareDTO> GetShareInfoAsync(GetShareInfoDBRequest request); 
    }
}
