/*
 * Declares the asynchronous storage operations for examination records. Records can be inserted,
 * updated or deleted by code. Reads cover a single code, a list of codes, two paging forms and a
 * count. It also covers reassigning records from given devices to a new organization, reading and
 * updating in-progress diagnosis results and referral suggestions, and checking whether a user has
 * reported on a record.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    public interface IRecordsInfoDBService
    {
        Task<string> InsertRecordInfoAsync(CreateRecordInfoDBRequest request);
        /// <summary>
        /// Has the same shape as IPatientInfoDBService.UpdatePatientsAsync: the code, a full DTO,
        /// an extensionData string, and canNull defaulting to false.
        /// </summary>
        Task<bool> UpdateRecordInfoByCodeAsync(string code, RecordInfoDTO data, string extensionData, bool canNull = false);
        Task<bool> DeleteRecordInfoByCodeAsync(string code);
        Task<RecordInfoDTO> FindRecordInfoByCodeAsync(string code);
        Task<PageCollection<RecordInfoDTO>> FindRecordInfoPagesAsync(FindRecordInfoPagesRequest request);
        /// <summary>
        /// FindRecordInfoPagesAsync returns a PageCollection of RecordInfoDTO, but this returns a
        /// PageResult of GetRecordsPageDTO. The two paging methods cannot be swapped without
        /// changing how callers read the result.
        /// </summary>
        Task<PageResult<GetRecordsPageDTO>> FindFullRecordInfoPagesAsync(FindFullRecordInfoPagesRequest request);
        /// <summary>
        /// Returns only a long count, not the records themselves.
        /// </summary>
        Task<long> FindRecordInfoNumAsync(FindRecordInfoNumRequest request);
        Task<List<RecordInfoDTO>> FindRecordsByRecordCodesAsync(List<string> recordCodes);
        
        /// <summary>
        /// Mirrors UpdatePatientWithOrgCodeAsync: both take device codes and one new organization
        /// code, so moving a device's data to another organization can update patients and records
        /// with the same arguments.
        /// </summary>
        Task<bool> UpdateRecordsWithOrgCodeAsync(List<string> deviceCodes, string newOrgCode);
        /// <summary>
        /// 获取诊断中的记录(已检测仪器自动诊断 未检测仪器自动完成诊断)
        /// </summary>
        /// <returns></returns>
        Task<List<RecordInfoDTO>> GetDiagnosisInProcessRecordAsync();
        /// <summary>
        /// 更新记录诊断结果(诊断中)
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateRecordDiagnosisResultAsync(UpdateRecordDiagnosisResultDBRequest request);

        /// <summary>
        /// 获取转诊建议
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ReferralRecordSettingDTO> GetReferralRecordSettingAsync(GetReferralRecordSettingDBRequest request);

        /// <summary>
        /// 更新转诊建议
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateReferralRecordSettingAsync(UpdateReferralRecordSettingDBRequest request);

        /// <summary>
        /// 判断用户是否报告过(逻辑删除的也算)
        /// </summary>
        /// <param name="recordCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        Task<bool> ExistRecordReportsByUserAsync(string recordCode, string userCode);
    }
}
