using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Report;
using WingInterfaceLibrary.DTO.ReportTemplate;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request.DBRequest;
using WingInterfaceLibrary.Request.Report;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// 报告模块数据存储
    /// </summary>
    public interface IReportDBService
    {
        /// <summary>
        /// 根据编码获取报告
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ReportDTO> GetReportByCodeAsync(GetReportByCodeDBRequest request);

        /// <summary>
        /// 根据记录编码获取报告
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<ReportDTO>> GetReportByRecordCodeAsync(GetReportByRecordCodeDBRequest request);

        /// <summary>
        /// 根据患者编码获取报告
        /// </summary>
        /// <returns></returns>
        Task<List<ReportDTO>> GetReportByPatientCodeAsync(string patientCode);
        
        /// <summary>
        /// 获取指定多个recordCode的报告列表
        /// </summary>
        Task<List<ReportDTO>> GetReportsByRecordCodesAsync(List<string> recordCodes);

        /// <summary>
        /// 保存报告
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> SaveReportAsync(SaveReportDBRequest request);
        /// <summary>
        /// Saves the labels attached to a report. It is separate from SaveReportLabelAsync, which
        /// stores a single text label entry rather than a report's label set.
        /// </summary>
        Task<bool> SaveReportLabelsAsync(SaveReportLabelsDBRequest request);
        /// <summary>
        /// 保存报告预览图
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveReportPreviewImageAsync(SaveReportPreviewImageDBRequest request);

        /// <summary>
        /// 根据页面条件获取文字标签
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ReportLabelDTO>> GetReportLabelByPageAsync(GetReportLabelByPageDBRequest request);

        /// <summary>
        /// 根据code获取文字标签
        /// </summary>
        /// <returns></returns>
        Task<ReportLabelDTO> GetReportLabelByCodeAsync(GetReportLabelByCodeDBRequest request);

        /// <summary>
        /// 获取文字标签
        /// </summary>
        /// <returns></returns>
        Task<List<ReportLabelDTO>> GetReportLabelsAsync(GetReportLabelsDBRequest request);

        /// <summary>
        /// 删除文字标签
        /// </summary>
        /// <returns></returns>
        Task<bool> DeleteReportLabelAsync(DeleteReportLabelDBRequest request);

        /// <summary>
        /// 保存文字标签
        /// </summary>
        /// <returns></returns>
        Task<bool> SaveReportLabelAsync(SaveReportLabelDBRequest request);

        /// <summary>
        /// 复制报告模板
        /// </summary>
        /// <returns></returns>
        Task<string> CopyReportTemplateAsync(string reportTemplateCode, string userCode, string organizationCode);
        
        /// <summary>
        /// 获取报告模板列表
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ReportTemplateDTO>> GetReportTemplatePageAsync(FindReportTemplatePagesDBRequest request);

        /// <summary>
        /// 获取机构报告模板列表
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ReportTemplateDTO>> GetOrgReportTemplatePageAsync(FindReportTemplatePagesDBRequest request);

        /// <summary>
        /// 添加报告模板
        /// </summary>
        /// <returns></returns>
        Task<string> AddReportTemplateAsync(AddReportTemplateDBRequest request);

        /// <summary>
        /// 修改报告模板
        /// </summary>
        /// <returns></returns>
        Task<bool> UpdateReportTemplateAsync(UpdateReportTemplateDBRequest request);


        /// <summary>
        /// 删除报告模板
        /// </summary>
        /// <returns></returns>
        Task<bool> RemoveReportTemplateAsync(RemoveReportTemplateDBRequest request);

        /// <summary>
        /// 获取报告模板
        /// </summary>
        /// <returns></returns>
        Task<ReportTemplateDTO> GetReportTemplateAsync(GetReportTemplateDBRequest request);
        
        /// <summary>
        /// 发布报告模板
        /// </summary>
        /// <returns></returns>
        Task<bool> PublishReportTemplateAsync(string code);

        /// <summary>
        /// 获取报告模板详情
        /// </summary>
        /// <returns></returns>
        Task<ReportTemplateDTO> GetReportTemplateByCodeAsync(string code);
        
        /// <summary>
        /// 添加词库
        /// </summary>
        /// <returns></returns>
        Task<bool> AddThesaurusAsync(AddThesaurusDBRequest request);
        
        /// <summary>
        /// 更新词库
        /// </summary>
        /// <returns></returns>
        Task<bool> UpdateThesaurusAsync(UpdateThesaurusDBRequest request);
        
        /// <summary>
        /// 添加词库词条
        /// </summary>
        /// <returns></returns>
        Task<bool> AddThesaurusItemAsync(AddThesaurusItemDBRequest request);

        /// <summary>
        /// 更新词库词条
        /// </summary>
        /// <returns></returns>
        Task<bool> UpdateThesaurusItemAsync(UpdateThesaurusItemDBRequest request);
        
        /// <summary>
        /// 删除词库
        /// </summary>
        /// <returns></returns>
        Task<bool> RemoveThesaurusAsync(RemoveThesaurusDBRequest request);
        
        /// <summary>
        /// 删除词库词条
        /// </summary>
        /// <returns></returns>
        Task<bool> RemoveThesaurusItemAsync(RemoveThesaurusItemDBRequest request);
        
        /// <summary>
        /// 分页获取词库
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ThesaurusDTO>> GetThesaurusPageAsync(GetThesaurusPageRequest request);

        /// <summary>
        /// 分页获取机构词库
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ThesaurusDTO>> GetOrgThesaurusPageAsync(GetThesaurusPageRequest request);

        /// <summary>
        /// 获取词库词条
        /// </summary>
        /// <returns></returns>
        Task<List<ThesaurusItemDTO>> GetThesaurusItemsAsync(GetThesaurusItemsRequest request);
        
        /// <summary>
        /// 根据编码获取词库词条
        /// </summary>
        /// <returns></returns>
        Task<ThesaurusItemDTO> GetThesaurusItemByCodeAsync(GetThesaurusItemByCodeRequest request);
        
        /// <summary>
        /// 分页获取默认词库
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ThesaurusDTO>> GetDefaultThesaurusPageAsync(GetDefaultThesaurusPageDBRequest request);

        /// <summary>
        /// 根据编码获取词库
        /// </summary>
        /// <returns></returns>
        Task<ThesaurusDTO> GetThesaurusByCodeAsync(string code);

        /// <summary>
        /// 修改词库
        /// </summary>
        /// <returns></returns>
        Task<bool> ModifyThesaurusAsync(string code, ThesaurusDTO data, string extensionData);
        
        /// <summary>
        /// 发布词库
        /// </summary>
        /// <returns></returns>
        Task<bool> PublishThesaurusAsync(string code);

        /// <summary>
        /// 递归获取词条目录
        /// </summary>
        /// <param name="code"></param>
        /// <param name="parentItemCode"></param>
        /// <param name="keyword"></param>
        /// <param name="thesaurusItemType"></param>
        /// <returns></returns>
        Task<List<ThesaurusItemDTO>> GetThesaurusItemsDetailListAsync(string code, string parentItemCode, string keyword = null, ThesaurusItemTypeEnum thesaurusItemType = ThesaurusItemTypeEnum.Contents);

        /// <summary>
        /// 复制词库
        /// </summary>
        /// <param name="thesaurusCode"></param>
        /// <param name="userCode"></param>
        /// <param name="organizationCode"></param>
        /// <returns></returns>
        Task<bool> CopyThesaurusAsync(string thesaurusCode, string userCode, string organizationCode);
        
        /// <summary>
        /// 获取报告模板列表
        /// </summary>
        /// <returns></returns>
        Task<PageResult<ReportTemplateDTO>> ManagementReportTemplatePageAsync(FindReportTemplatePagesDBRequest request);

        /// <summary>
        /// 根据条件查询报告, 该接口仅用于viewer及同步
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<ReportDTO>> GetReportListByCodesAsync(QueryReportsByCodesDBRequest request);
        
        /// <summary>
        /// 保存报告模板预览图
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveReportTemplatePreviewImageAsync(SaveReportPreviewImageDBRequest request);

        /// <summary>
        /// 获取报告模板授权用户
        /// </summary>
        /// <param name="reportTemplateCode"></param>
        /// <returns></returns>
        Task<List<string>> GetReportTemplateUserCodesAsync(string reportTemplateCode);

        /// <summary>
        /// 获取词库授权用户
        /// </summary>
        /// <param name="thesaurusCode"></param>
        /// <returns></returns>
        Task<List<string>> GetThesaurusUserCodesAsync(string thesaurusCode);
        
        /// <summary>
        /// 检查报告模板名称
        /// </summary>
        /// <returns></returns>
        Task<bool> CheckReportTemplateName(UpdateReportTemplateDBRequest request);
    }
}
