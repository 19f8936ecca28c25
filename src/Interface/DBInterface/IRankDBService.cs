using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Rank;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// 职称数据库服务
    /// </summary>
    public interface IRankDBService
    {
        /// <summary>
        /// 添加职称
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<long> AddRanksAsync(CreateRanksDBRequest request);
        /// <summary>
        /// 获取所有职称
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<RankDTO>> GetAllRanksAsync(GetRanksDBRequest request);
        /// <summary>
        /// 根据编码获取职称详情
        /// </summary>
        /// <param name="rankCode"></param>
        /// <returns></returns>
        Task<RankDTO> GetRankByCodeAsync(string rankCode);
        /// <summary>
        /// 删除职称
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<long> RemoveRanksAsync(RemoveRanksDBRequest request);
        /// <summary>
        /// 更新职称
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<long> UpdateRanksAsync(UpdateRanksDBRequest request);


        /// <summary>
        /// 更新职称名称
        /// </summary>
        /// <returns></returns>
        /// <param name="request">Request.</param>
        Task<bool> UpdateRankNameAsync(UpdateRankNameDBRequest request);

        /// <summary>
        /// 根据机构编码获取职称列表
        /// </summary>
        /// <param name="organizationCodes"></param>
        /// <returns></returns>
        Task<List<RankDTO>> GetAllRanksByOrganizationCodeAsync(List<string> organizationCodes);

    }
}
