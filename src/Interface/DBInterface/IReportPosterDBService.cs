/*
 * Declares the asynchronous storage operations for report posters and their push records. Posters
 * can be fetched by code, by a list of codes, all at once or by page. They can be added, updated
 * or deleted, and their related devices can be read or replaced. Push records can be paged, added,
 * updated, listed by PushDataStateEnum state or by codes, and reset by code. Their state can also
 * be set through a report id and poster id pair instead of a record code.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Report;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Poster writes return mixed types. Add returns a string, update and delete return bool, and
    /// UpdateReportPosterDevicesAsync returns a list of strings. The push record add and update
    /// methods, and UpdatePushRecordStateByReportIdAsync, return the ReportPushRecordDTO itself.
    /// GetAllReportPushRecordsByStateAsync is the only poster or push record read that takes just a
    /// state with no paging.
    /// </summary>
    public interface IReportPosterDBService
    {
        /// <summary>
        /// 根据编码获取报告海报
        /// </summary>
        /// <returns></returns>
        Task<ReportPosterDTO> GetReportPosterByCodeAsync(GetReportPosterByCodeDBRequest request);

        /// <summary>
        /// 根据指定列表获取报告海报列表
        /// </summary>
        /// <returns></returns>
        Task<List<ReportPosterDTO>> GetReportPostersWithCodesAsync(List<string> codes);

        /// <summary>
        /// 获取所有的推送报告海报
        /// </summary>
        /// <returns></returns>
        Task<List<ReportPosterDTO>> GetReportPosterAllAsync();

        /// <summary>
        /// 根据页面条件过滤报告海报
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ReportPosterDTO>> GetReportPosterByPageAsync(GetReportPosterByPageDBRequest request);

        /// <summary>
        /// 根据条件获取关联设备Code
        /// </summary>
        /// <returns></returns>
        Task<List<string>> GetRelatedDeviceCodesAsync(GetRelatedDeviceCodesDBRequest request);

        /// <summary>
        /// 添加报告海报
        /// </summary>
        /// <returns></returns>
        Task<string> AddReportPosterAsync(AddReportPosterDBRequest request);

        /// <summary>
        /// 更新报告海报
        /// </summary>
        /// <returns></returns>
        Task<bool> UpdateReportPosterAsync(UpdateReportPosterDBRequest request);

        /// <summary>
        /// 删除报告海报
        /// </summary>
        /// <returns></returns>
        Task<bool> DeleteReportPosterAsync(DeleteReportPosterDBRequest request);

        /// <summary>
        /// 更新海报关联设备列表
        /// </summary>
        /// <returns></returns>
        Task<List<string>> UpdateReportPosterDevicesAsync(UpdateReportPosterDevicesDBRequest request);

        /// <summary>
        /// 
        /// 过滤推送记录
        /// </summary>
        Task<PageResult<ReportPushRecordDTO>> GetReportPushRecordsByPageAsync(
            GetReportPushRecordsByPageDBRequest request);

        /// <summary>
        /// 
        /// 新增推送记录
        /// </summary>
        Task<ReportPushRecordDTO> AddReportPushRecordAsync(AddReportPushRecordDBRequest request);

        /// <summary>
        /// 
        /// 更新推送记录状态
        /// </summary>
        Task<ReportPushRecordDTO> UpdateReportPushRecordAsync(UpdateReportPushRecordDBRequest request);

        /// <summary>
        /// 根据推送记录状态查询全部的推送记录
        /// </summary>
        Task<List<ReportPushRecordDTO>> GetAllReportPushRecordsByStateAsync(PushDataStateEnum state);

        /// <summary>
        /// 查询指定code列表的报告推送记录
        /// </summary>
        Task<List<ReportPushRecordDTO>> GetReportPushRecordsByCodesAsync(List<string> codes);
        
        /// <summary>
        /// 
        /// 更新推送报告数据状态
        /// </summary>
        Task<ReportPushRecordDTO> UpdatePushRecordStateByReportIdAsync(string reportId, string posterId,
            PushDataStateEnum state);
        
        /// <summary>
        ///  重置单个记录
        /// </summary>
        Task<bool> ResetRecordAsync(string code);
    }
}
