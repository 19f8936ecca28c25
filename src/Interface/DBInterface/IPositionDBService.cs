using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Position;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// 职位数据库服务
    /// </summary>
    public interface IPositionDBService
    {
        /// <summary>
        /// 增加职位
        /// </summary>
        /// <returns>The positions async.</returns>
        /// <param name="request">Request.</param>
        Task<long> AddPositionsAsync(CreatePositionsDBRequest request);

        /// <summary>
        /// 获取职位
        /// </summary>
        /// <returns>The positions async.</returns>
        /// <param name="request">Request.</param>
        Task<List<PositionDTO>> GetPositionsAsync(GetPositionsDBRequest request);

        /// <summary>
        /// 删除职位
        /// </summary>
        /// <returns>The positions async.</returns>
        /// <param name="request">Request.</param>
        Task<long> RemovePositionsAsync(RemovePositionDBRequest request);
        
        /// <summary>
        /// 更新职位
        /// </summary>
        /// <returns>The positions async.</returns>
        /// <param name="request">Request.</param>
        Task<long> UpdatePositionsAsync(UpdatePositionsDBRequest request);

        /// <summary>
        /// 更新职位名称
        /// </summary>
        /// <returns>The positions async.</returns>
        /// <param name="request">Request.</param>
        Task<bool> UpdatePositionNameAsync(UpdatePositionNameDBRequest request);

        /// <summary>
        /// 根据机构编码查找职位
        /// </summary>
        /// <returns></returns>
        Task<List<PositionDTO>> GetPositionsByOrganizationCodesAsync(List<string> organizationCodes);
    }
}
