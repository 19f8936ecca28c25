/*
 * Declares the largest asynchronous contract here, covering exam creation and data upload,
 * Remedical lookups and lists, dropdown and reservation queries, exam completion and notification,
 * measure applications and settings, comments, report elements, export, cache lookup, referral
 * records and shared exam pages. Several request and result types are shared with
 * IRecordInfoService, IOrganizationService and IReportService, so changing one of those types
 * affects members of more than one interface.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.DTO.Comment;
using WingInterfaceLibrary.DTO.Measure;
using WingInterfaceLibrary.DTO.Organization;
using WingInterfaceLibrary.DTO.Patient;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.DTO.Report;
using WingInterfaceLibrary.DTO.ServerInfo;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.Comment;
using WingInterfaceLibrary.Request.Device;
using WingInterfaceLibrary.Request.Examine;
using WingInterfaceLibrary.Request.Measure;
using WingInterfaceLibrary.Request.Organization;
using WingInterfaceLibrary.Request.Patient;
using WingInterfaceLibrary.Request.Record;
using WingInterfaceLibrary.Request.Report;
using WingInterfaceLibrary.Result;
using WingInterfaceLibrary.Result.Examine;
using WingInterfaceLibrary.Result.Organization;
using WingInterfaceLibrary.Result.Record;

namespace WingInterfaceLibrary.Interface
{
    public interface IRemedicalService
    {
        /// <summary>
        /// Creation returns a CreateExaminfoResult object, while the upload call below returns only
        /// a bool.
        /// </summary>
        Task<CreateExaminfoResult> CreateExamInfoAsync(CreateExaminfoRequest request);

        Task<bool> UploadExamDataAsync(UploadExamDataRequest request);

        Task<RemedicalInfoDTO> FindRemedicalByCodeAsync(FindRemedicalByCodeRequest request);

        Task<bool> AddToRemedicalDiagnosisAsync(AddToRemedicalDiagnosisRequest request);

        /// <summary>
        /// Takes the same QueryRecordRequest as IRecordInfoService.QueryRecordInfoAsync. The paged
        /// variant below likewise takes the same GetRecordsPageRequest as
        /// IRecordInfoService.GetRecordInfoPagesAsync.
        /// </summary>
        Task<RemedicalListResult> GetRemedicalListByRecordInfoAsync(QueryRecordRequest request);

        Task<PageResult<RemedicalListResult>> GetRemedicalListPagesAsync(GetRecordsPageRequest request);

        Task<List<DataItemDTO>> QueryDropdownListAsync(QueryDropdownListReuqest request);

        /// <summary>
        /// Has the same signature as IOrganizationService.GetOrganizationSettingAsync, down to the
        /// request and result types.
        /// </summary>
        Task<OrganizationSettingResult> GetOrganizationSettingAsync(GetUserOrganizationSettingRequest request);

        Task<QueryReservationResult> QueryReservationAsync(QueryReservationRequest request);

        Task<bool> PushFinshExamNotificationToClientAsync(PushFinishExamNotifyToClientRequest request);

        Task<bool> DeviceFinishExamAsync(DeviceFinishExamRequest request);

        Task<PageResult<QueryExamListItemResult>> QueryExamListAsync(QueryExamListRequest request);

        Task<QueryExamInfoResult> QueryExamInfoAsync(QueryExamInfoRequest request);

        Task<MeasureApplicationDTO> GetMeasureApplicationAsync(GetMeasureApplicationRequest request);

        Task<CommentItemResultDTO> GetCommentsByApplicationAsync(GetCommentsByApplicationRequest request);

        Task<PresetCommentItemResultDTO> GetPresetCommentsAsync(GetPresetCommentsRequest request);

        /// <summary>
        /// Returns a plain string rather than a DTO, as do FindCacheByCodeAsync and the apply and
        /// modify referral record calls.
        /// </summary>
        Task<string> GetReportElementByLanguageAsync(GetReportElementByLanguageRequest request);

        Task<bool> SaveUserDefinedCommentsAsync(SaveUserDefinedCommentsRequest request);

        Task<bool> ResetUserCommentsAsync(ResetUserCommentsRequest request);

        Task<bool> SaveUserDefinedMeasureApplicationAsync(SaveUserDefinedMeasureApplicationRequest request);

        /// <summary>
        /// Pairs with SaveMeasureSystemSettingAsync. This call reads a MeasureSystemSettingDTO,
        /// while the save call takes its own request type and returns only a bool.
        /// </summary>
        Task<MeasureSystemSettingDTO> GetMeasureSystemSettingAsync(GetMeasureSystemSettingRequest request);

        Task<bool> SaveMeasureSystemSettingAsync(SaveMeasureSystemSettingRequest request);

        Task<ExportRemedicalDataResult> ExportRemedicalDataAsync(ExportRemedicalDataRequest request);

        Task<string> FindCacheByCodeAsync(FindCacheByCodeRequest request);

        Task<string> ApplyReferralRecordAsync(CreateReferralRecordRequest request);

        Task<string> ModifyReferralRecordAsync(ModifyReferralRecordRequest request);

        Task<PageResult<QueryReferralRecordPageDTO>> QueryReferralRecordListAsync(QueryReferralRecordListRequest request);

        Task<bool> AuditReferralRecordAsync(AuditReferralRecordRequest request);

        Task<bool> WithdrawReferralRecordAsync(WithdrawReferralRecordRequest request);

        /// <summary>
        /// Returns full OrganizationDTO items, the same type that
        /// IOrganizationService.SearchOrganizationsAsync returns.
        /// </summary>
        Task<List<OrganizationDTO>> QueryReferralOrganizationsAsync(ReferralOrganizationsQueryRequest request);

        /// <summary>
        /// Shares QueryReferralPatientByCodeRequest with QueryReferralPatientReportsAsync, which
        /// returns a ReportDTO list for the same request.
        /// </summary>
        Task<ClientPatientInfoDTO> QueryReferralPatientByCodeAsync(QueryReferralPatientByCodeRequest request);

        Task<List<ReferralRecordDetailDTO>> FindPatientReferralRecordAsync(FindPatientReferralRecordRequest request);

        Task<List<ReferralRecordDetailDTO>> FindReferralInRecordAsync(FindReferralInRecordRequest request);

        /// <summary>
        /// This member and the next share QueryReferralRecordsPageRequest but page different item
        /// types: RemedicalListResult versus GetRecordsPageDTO.
        /// </summary>
        Task<PageResult<RemedicalListResult>> QueryReferralRemedicalListPagesAsync(QueryReferralRecordsPageRequest request);

        Task<PageResult<GetRecordsPageDTO>> QueryReferralRecordInfoPagesAsync(QueryReferralRecordsPageRequest request);

        /// <summary>
        /// Returns the same ReportDTO list type as IReportService.FindExamReportsAsync.
        /// QueryReferralRemedicalListByRecordInfoAsync takes this same
        /// QueryReferralExamReportRequest.
        /// </summary>
        Task<List<ReportDTO>> QueryReferralExamReportsAsync(QueryReferralExamReportRequest request);

        Task<List<ReportDTO>> QueryReferralPatientReportsAsync(QueryReferralPatientByCodeRequest request);

        Task<RemedicalListResult> QueryReferralRemedicalListByRecordInfoAsync(QueryReferralExamReportRequest request);

        Task<QueryShareExamPageResult> QueryShareExamPageAsync(QueryShareExamPageRequest request);
    }
}
