/*
 * Declares the asynchronous storage operations for remedical data. It covers lookup by code, by
 * one record code or by a list of record codes, plus insert, modify and updating a diagnosis
 * result. It also holds per-user measurement settings, measure applications and comments keyed by
 * userId, exports measured data, and manages referral records. Referral records can be created,
 * modified, accepted, searched with paging, read in detail, and listed per patient or as incoming.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Result.Record;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.DTO.Comment;
using WingInterfaceLibrary.DTO.Measure;
using WingInterfaceLibrary.Request.DBRequest;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    public interface IRemedicalDBService
    {
        /// <summary>
        /// Takes a list of record codes and returns RemedicalListResult, whereas
        /// GetRecordRemedicalAsync takes one record code and returns RemedicalInfoDTO.
        /// </summary>
        Task<List<RemedicalListResult>> GetRemedicalListByRecordCodeAsync(List<string> recordCodes);
        Task<string> InsertRemedicalInfoAsync(CreateRemedicalInfoDBRequest request);
        /// <summary>
        /// Takes no filter or paging argument and returns a plain List.
        /// </summary>
        Task<List<RemedicalInfoDTO>> GetAllRemedicalListAsync(); 
        /// <summary>
        /// existDiagnosis defaults to true, so a call that passes only the code runs as if true
        /// were given.
        /// </summary>
        Task<RemedicalInfoDTO> GetRemedicalByCodeAsync(string code, bool existDiagnosis = true);
        /// <summary>
        /// Unlike the patient and record update methods, this has no canNull parameter. Callers
        /// always pass the full DTO and an extensionData string.
        /// </summary>
        Task<bool> ModifyRemedicalInfoAsync(string code,  RemedicalInfoDTO data, string extensionData);
        Task<List<RemedicalInfoDTO>> GetRecordRemedicalAsync(string recordCode);

        /// <summary>
        /// 更新诊断结果内容
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateDiagnosisResult(UpdateDiagnosisResultRequest request);
        
        /// <summary>
        /// 获取用户自定义测量信息
        /// </summary>
        /// <returns></returns>
        Task<UserDefinedMeasureInfoDTO> GetUserDefinedMeasureInfoAsync(string userId);
        
        /// <summary>
        /// 保存系统测量设置
        /// </summary>
        Task<bool> SaveMeasureSystemSettingAsync(string userId, Dictionary<string, string> measureSystemSettingDict);
        
        /// <summary>
        /// 保存用户自定义测量应用
        /// </summary>
        Task<bool> SaveUserDefinedMeasureApplicationAsync(string userId, UserDefinedMeasureApplicationDTO measureApplication);
        
        /// <summary>
        /// 保存用户自定义结论参考
        /// </summary>
        Task<bool> SaveUserDefinedCommentAsync(string userId, UserDefinedCommentDataDTO userDefinedCommentDataDTO);
        
        /// <summary>
        /// Takes a single request object, while the Save methods above take a userId and one
        /// settings piece each.
        /// </summary>
        Task<bool> UpdateUserDefinedMeasureInfoAsync(UpdateUserDefinedMeasureInfoDBRequest request);
        
        /// <summary>
        /// 导出测量数据
        /// </summary>
        /// <returns></returns>
        Task<ExportRemedicalDataResult> ExportRemedicalDataDBAsync(ExportRemedicalDataDBRequest request);

        #region 转诊

        /// <summary>
        /// 创建转诊记录
        /// </summary>
        /// <returns></returns>
        Task<string> CreateReferralRecordAsync(CreateReferralRecordDBRequest request);

        /// <summary>
        /// 更新转诊记录
        /// </summary>
        /// <returns></returns>
        Task<string> ModifyReferralRecordAsync(CreateReferralRecordDBRequest request);

        /// <summary>
        /// 获取转诊记录列表
        /// </summary>
        /// <returns></returns>
        Task<List<ReferralRecordDTO>> GetReferralRecordList(GetReferralRecordDBRequest request);

        /// <summary>
        /// 转诊接诊
        /// </summary>
        /// <returns></returns>
        Task<bool> UpdateReferralRecordInfo(ReferralRecordDTO request);

        /// <summary>
        /// 转诊检索
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ReferralRecordDTO>> QueryReferralRecordListAsync(QueryReferralRecordDBRequest request);

        /// <summary>
        /// 转诊详情
        /// </summary>
        /// <returns></returns>
        Task<ReferralRecordDTO> GetReferralRecordInfoAsync(GetReferralRecordByCodeDBRequest request);

        /// <summary>
        ///检测者的转诊记录
        /// </summary>
        /// <returns></returns>
        Task<List<ReferralRecordDTO>> GetPatientReferralRecordAsync(GetPatientReferralRecordDBRequest request);


        /// <summary>
        ///获取转入的转诊记录
        /// </summary>
        /// <returns></returns>
        Task<List<ReferralRecordDTO>> GetReferralInRecordAsync(GetReferralInRecordDBRequest request);
        


        #endregion

    }
}
