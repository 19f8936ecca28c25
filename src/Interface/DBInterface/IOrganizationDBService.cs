using System.Threading.Tasks;
using System.Collections.Generic;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.DTO.Organization;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request.DBRequest;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// 医院数据库服务
    /// </summary>
    public interface IOrganizationDBService
    {
        /// <summary>
        /// 批量创建医院
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<long> CreateOrganizationsAsync(CreateOrganizationsDBRequest request);
        
        /// <summary>
        /// 查找医院详情
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<OrganizationDTO> GetOrganizationDetailAsync(GetOrganizationDBRequest request);
        
        /// <summary>
        /// 查找医院列表
        /// </summary>
        /// <returns></returns>
        Task<PageCollection<OrganizationDTO>> GetOrganizationPageAsync(PageFilterRequest request);
        
        /// <summary>
        /// 查找医院列表
        /// </summary>
        /// <param name="keyword"></param>
        /// <returns></returns>
        Task<List<OrganizationDTO>> SearchOrganizationsAsync(string keyword, string parentCode, OrganizationTypeEnum organizationType);
        
        /// <summary>
        /// 删除医院
        /// </summary>
        /// <returns></returns>
        Task<long> RemoveOrganizationsAsync(RemoveOrganizationsDBRequest request);

        /// <summary>
        /// 查询医院列表
        /// </summary>
        /// <param name="organizationCode"></param>
        /// <returns></returns>
        Task<List<OrganizationDTO>> FindAllOrganizationByTypeAsync(string organizationCode);

        /// <summary>
        /// 查询医院列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<OrganizationDTO>> GetOrganizationListAsync(GetOrganizationListDBRequest request);


        /// <summary>
        /// Saves the organization identified by code using the values in model, and returns whether
        /// the save succeeded. Both canNull and modifyReferralOrgs default to false, so a caller
        /// that leaves them out gets the default behaviour. Set either one only when you mean it,
        /// because every existing call that omits them depends on those defaults.
        /// </summary>
        Task<bool> SaveOrganizationAsync(string code, OrganizationDTO model, bool canNull = false, bool modifyReferralOrgs = false);

        /// <summary>
        /// 根据机构编码列表查询机构
        /// </summary>
        /// <param name="organizationCodes"></param>
        /// <returns></returns>
        Task<List<OrganizationDTO>> FindOrganizationListByCodesAsync(List<string> organizationCodes);

        /// <summary>
        /// 更新机构名称
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateOrganizationNameAsync(UpdateOrganizationNameDBRequest request);

        /// <summary>
        /// 获取信息管理的机构列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<OrganizationDTO>> GetManageOrganizationPageAsync(GetManageOrganizationDBPageRequest request);

        /// <summary>
        /// 查询父级法人机构列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<OrganizationDTO>> GetParentCorporationsAsync(FindParentCorporationsDBRequest request);

        /// <summary>
        /// 根据根机构编码，过滤有效机构
        /// </summary>
        /// <param name="rootCodes"></param>
        /// <returns></returns>
        Task<List<OrganizationDTO>> SearchOrgByRootCodesAsync(List<string> rootCodes);

        /// <summary>
        /// CMS机构统计数据接口
        /// </summary>
        /// <param name="organizationCode"></param>
        /// <returns></returns>
        Task<StatisticDetailSettingDTO> GetCMSFakeDataAsync(string organizationCode);

        /// <summary>
        /// CMS机构统计数据修改
        /// </summary>
        /// <param name="updateCMSFakeDataDBRequest"></param>
        /// <returns></returns>
        Task<bool> UpdateCMSFakeDataAsync(UpdateCMSFakeDataDBRequest updateCMSFakeDataDBRequest);
    }
}
