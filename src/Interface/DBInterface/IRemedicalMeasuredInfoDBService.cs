using System.Threading.Tasks;
using System.Collections.Generic;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Record;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Storage contract for measurement report entries. A single add returns the new entry's code,
    /// while the batch add returns only a success flag, so callers of the batch form cannot learn
    /// the new codes from this call.
    /// </summary>
    public interface IRemedicalMeasuredInfoDBService
    {
        /// <summary>
        /// 根据code获取测量报告信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<RemedicalMeasuredInfoDTO> GetRemedicalMeasuredInfoByCodeAsync(GetRemedicalMeasuredInfoByCodeDBRequest request);

        /// <summary>
        /// 根据recordCode获取测量报告信息列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<RemedicalMeasuredInfoDTO>> GetRemedicalMeasuredInfosByRecordCodeAsync(GetRemedicalMeasuredInfosByRecordCodeDBRequest request);

        /// <summary>
        /// 添加测量报告信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> AddRemedicalMeasuredInfoAsync(AddRemedicalMeasuredInfoDBRequest request);

        /// <summary>
        /// 批量添加测量报告信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> AddRemedicalMeasuredInfoByBathAsync(AddRemedicalMeasuredInfoByBathDBRequest request);

        /// <summary>
        /// 根据code更新测量报告信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateRemedicalMeasuredInfoAsync(UpdateRemedicalMeasuredInfoDBRequest request);
    }
}
