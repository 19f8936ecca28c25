/*
 * Declares the asynchronous report contract: report lookup, creation, modification, labels and
 * sharing; personal and organization report templates; thesauri with their classify and content
 * items; user defaults; push retries; and preview images and share URLs. Creating or copying a
 * report or report template returns a string, while thesaurus calls and the other writes return a
 * bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Report;
using WingInterfaceLibrary.DTO.ReportTemplate;
using WingInterfaceLibrary.DTO.Share;
using WingInterfaceLibrary.Request.Report;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface
{
    public interface IReportService
    {
        Task<ReportTemplateDTO> FindReportTemplateByCodeAsync(FindReportTemplateByCodeRequest request);

        Task<ReportDTO> FindReportByCodeAsync(FindReportByCodeRequest request);

        Task<List<ReportDTO>> FindExamReportsAsync(FindExamReportsRequest request);

        Task<List<ReportDTO>> FindPatientReportsAsync(FindPatientReportsRequest request);

        Task<List<ReportLabelDTO>> FindReportLabelsAsync(FindReportLabelsRequest request);

        Task<ShareDTO> FindShareContentAsync(FindShareContentRequest request);

        Task<string> AddReportAsync(AddReportRequest request);

        Task<bool> ModifyReportAsync(ModifyReportRequest request);

        Task<bool> ModifyReportLabelsAsync(ModifyReportLabelsRequest request);

        Task<bool> ShareReportBySmsAsync(ShareReportBySmsRequest request);

        Task<bool> ShareReportByEmailAsync(ShareReportByEmailRequest request);

        Task<string> CopyPersonalReportTemplateAsync(CopyReportTemplateRequest request);

        Task<string> CopyOrgReportTemplateAsync(CopyOrgReportTemplateRequest request);

        /// <summary>
        /// Personal and organization template paging share FindReportTemplatePagesRequest, so the
        /// two calls differ only in the method chosen, not in request shape. The add and remove
        /// pairs below share request types in the same way.
        /// </summary>
        Task<PageResult<ReportTemplateDTO>> GetReportTemplatePageAsync(FindReportTemplatePagesRequest request);

        Task<PageResult<ReportTemplateDTO>> GetOrgReportTemplatePageAsync(FindReportTemplatePagesRequest request);

        Task<string> AddReportTemplateAsync(AddReportTemplateRequest request);

        /// <summary>
        /// CheckReportTemplateName below takes this same UpdateReportTemplateRequest and also
        /// returns a bool.
        /// </summary>
        Task<bool> UpdateReportTemplateAsync(UpdateReportTemplateRequest request);

        Task<bool> RemoveReportTemplateAsync(RemoveReportTemplateRequest request);

        Task<string> AddOrgReportTemplateAsync(AddReportTemplateRequest request);

        Task<bool> RemoveOrgReportTemplateAsync(RemoveReportTemplateRequest request);

        /// <summary>
        /// Personal and organization thesaurus calls share request types: add uses
        /// AddThesaurusRequest, remove uses RemoveThesaurusRequest and paging uses
        /// GetThesaurusPageRequest.
        /// </summary>
        Task<bool> AddThesaurusAsync(AddThesaurusRequest request);

        Task<bool> UpdateThesaurusAsync(UpdateThesaurusRequest request);

        Task<bool> AddOrgThesaurusAsync(AddThesaurusRequest request);

        /// <summary>
        /// Classify and content items each have their own add, update and parent-code lookup calls,
        /// while a single RemoveThesaurusItemAsync is declared for item removal.
        /// </summary>
        Task<bool> AddThesaurusClassifyAsync(AddThesaurusClassifyRequest request);

        Task<bool> AddThesaurusContentAsync(AddThesaurusContentRequest request);

        Task<bool> UpdateThesaurusClassifyAsync(UpdateThesaurusClassifyRequest request);

        Task<bool> UpdateThesaurusContentAsync(UpdateThesaurusContentRequest request);

        Task<bool> RemoveThesaurusAsync(RemoveThesaurusRequest request);

        Task<bool> RemoveOrgThesaurusAsync(RemoveThesaurusRequest request);

        Task<bool> RemoveThesaurusItemAsync(RemoveThesaurusItemRequest request);

        Task<PageResult<ThesaurusDTO>> GetThesaurusPageAsync(GetThesaurusPageRequest request);

        Task<PageResult<ThesaurusDTO>> GetOrgThesaurusPageAsync(GetThesaurusPageRequest request);

        /// <summary>
        /// The item list and parent-code lookups return ThesaurusItemDTO lists, and
        /// GetThesaurusItemByCodeAsync returns a single ThesaurusItemDTO.
        /// </summary>
        Task<List<ThesaurusItemDTO>> GetThesaurusItemsAsync(GetThesaurusItemsRequest request);

        Task<ThesaurusItemDTO> GetThesaurusItemByCodeAsync(GetThesaurusItemByCodeRequest request);

        Task<List<ThesaurusItemDTO>> GetThesaurusClassifyByParentCodeAsync(GetThesaurusClassifyByParentCodeRequest request);

        Task<List<ThesaurusItemDTO>> GetThesaurusContentByParentCodeAsync(GetThesaurusContentByParentCodeRequest request);

        Task<bool> CopyPersonalThesaurusAsync(CopyThesaurusRequest request);

        Task<bool> CopyOrgThesaurusAsync(CopyOrgThesaurusRequest request);

        /// <summary>
        /// Reading the default thesaurus returns a ThesaurusAllDTO, a different type from the paged
        /// ThesaurusDTO and the ThesaurusItemDTO items.
        /// </summary>
        Task<ThesaurusAllDTO> GetDefaultThesaurusContentAsync(GetDefaultThesaurusContentRequest request);

        Task<bool> SetUserDefaultThesaurusAsync(SetUserDefaultThesaurusRequest request);

        Task<bool> RetryPushReportRecordsAsync(RetryPushReportRecordsByCodesRequest request);

        Task<string> FindReportPreviewImageAsync(FindReportPreviewImageRequest request);

        Task<string> FindReportShareUrlAsync(FindReportShareUrlRequest request);

        /// <summary>
        /// Reading the default template returns a full ReportTemplateDTO;
        /// SetUserDefaultReportTemplateAsync is its bool-returning counterpart.
        /// </summary>
        Task<ReportTemplateDTO> GetDefaultReportTemplateContentAsync(GetDefaultReportTemplateContentRequest request);

        Task<bool> SetUserDefaultReportTemplateAsync(SetUserDefaultReportTemplateRequest request);

        /// <summary>
        /// The only member here that takes a type from the DB.Request namespace rather than
        /// Request.Report.
        /// </summary>
        Task<bool> CreateReportTemplatePreviewAsync(GetReportTemplateDBRequest request);

        Task<bool> CheckReportTemplateName(UpdateReportTemplateRequest request);
    }
}
