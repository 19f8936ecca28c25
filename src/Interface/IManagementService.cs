using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.AdminFeature;
using WingInterfaceLibrary.DTO.AdminStatistic;
using WingInterfaceLibrary.DTO.CMSStatistic;
using WingInterfaceLibrary.DTO.DiagnosisModule;
using WingInterfaceLibrary.DTO.DistributedServerInfo;
using WingInterfaceLibrary.DTO.GradingProtection;
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.DTO.Organization;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.DTO.Report;
using WingInterfaceLibrary.DTO.ReportTemplate;
using WingInterfaceLibrary.DTO.Storage;
using WingInterfaceLibrary.DTO.UserFeature;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.Authentication;
using WingInterfaceLibrary.Request.Management;
using WingInterfaceLibrary.Request.Report;
using WingInterfaceLibrary.Request.Storage;
using WingInterfaceLibrary.Result;
using WingInterfaceLibrary.Result.Management;
using WingInterfaceLibrary.Result.Organization;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// 管理后台服务
    /// </summary>
    public interface IManagementService
    {
        #region 管理员管理
        /// <summary>
        ///     检查登陆
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<AdminLoginResult> AdminLogin(WingInterfaceLibrary.Request.Management.LoginRequest request);

        /// <summary>
        ///     修改管理员信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyAdminAsync(ModifyAdminRequest request);

        /// <summary>
        ///     创建管理员
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CreateAdminAsync(ModifyAdminRequest request);

        /// <summary>
        ///     分页获取管理员信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<AdminExtendInfoDTO>> GetAdminPagesAsync(GetAdminPagesRequest request);

        /// <summary>
        ///     删除管理员（逻辑删除）
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RemoveAdminAsync(RemoveAdminRequest request);

        /// <summary>
        ///     更据管理员code查询管理员信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<AdminInfoDTO> FindAdminByCodeAsync(FindAdminByCodeRequest request);

        /// <summary>
        ///     获取当前登录人信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<AdminInfoDTO> GetLoginInfoByToken(TokenRequest request);

        /// <summary>
        ///     管理后台登出
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> AdminLoginOut(TokenRequest request);

        /// <summary>
        ///     修改密码
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyAdminPassword(ModifyAdminPasswordRequest request);

        /// <summary>
        ///     为管理员分配角色
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyAdminsRoles(ModifyAdminsRolesRequest request);

        /// <summary>
        ///     批量为管理员分配机构
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> AssignedAdminsToOrganizationsAsync(AssignedAdminsToOrganizationsRequest request);
        #endregion

        #region 用户管理
        /// <summary>
        ///     修改用户信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyUser(ModifyUserRequest request);

        /// <summary>
        /// 重置用户密码
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ResetUserPassword(ResetUserPasswordRequest request);

        /// <summary>
        ///     创建用户
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CreateUser(ModifyUserRequest request);

        /// <summary>
        ///     分页获取用户信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ManageUserInfoDTO>> GetUserPagesAsync(GetUserPagesRequest request);

        /// <summary>
        ///     逻辑删除用户
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RemoveUserAccountAsync(RemoveUserRequest request);

        /// <summary>
        ///     更据用户code查询用户信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ManageUserInfoDTO> FindUserByCode(FindUserByCodeRequest request);

        /// <summary>
        ///     解锁用户账号
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UnlockAccountAsync(UnlockAccountRequest request);

        /// <summary>
        ///     确认用户照片申请
        /// </summary>
        /// <param name="reuquest"></param>
        /// <returns></returns>
        Task<bool> ConfirmIdentityApply(ConfirmIdentityApplyRequest reuquest);


        /// <summary>
        ///     驳回用户照片申请
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RejectIdentityApply(RejectIdentityApplyRequest request);

        #endregion

        #region 用户功能管理(菜单权限)

        #region 用户功能管理
        /// <summary>
        ///     用户功能列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<UserFeatureItemDTO>> GetUserFeatureList(TokenRequest request);

        /// <summary>
        ///     新增用户功能
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CreateUserFeature(ModifyUserFeatureRequest request);

        /// <summary>
        ///     修改用户功能
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyUserFeature(ModifyUserFeatureRequest request);

        /// <summary>
        ///     删除用户功能
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteUserFeature(DeleteUserFeatureRequest request);
        #endregion
        #region 角色管理
        /// <summary>
        ///     获取用户功能列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetUserFeatureSelectList(TokenRequest request);

        /// <summary>
        ///     获取角色列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetRoleSelectList(TokenRequest request);

        /// <summary>
        ///     分页获取角色信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ManageRoleInfoDTO>> GetRolePagesAsync(GetRolePagesRequest request);

        /// <summary>
        ///     新增角色
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CreateRole(ModifyRoleInfoRequest request);

        /// <summary>
        ///     角色详情
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ManageRoleInfoDTO> RoleDetail(FindRoleByCodeRequest request);

        /// <summary>
        ///     修改角色
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyRole(ModifyRoleInfoRequest request);

        /// <summary>
        ///     删除角色
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteRole(DeleteRoleRequest request);

        /// <summary>
        ///     查询角色用户数
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<int> QueryRoleUserNum(QueryRoleUserNumRequest request);
        #endregion
        #endregion

        #region 后台功能管理(菜单权限)

        #region 功能管理
        /// <summary>
        ///     后台功能列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<AdminFeatureItemDTO>> GetAdminFeatureList(TokenRequest request);

        /// <summary>
        ///     新增后台功能
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CreateAdminFeature(ModifyAdminFeatureRequest request);

        /// <summary>
        ///     修改后台功能
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyAdminFeature(ModifyAdminFeatureRequest request);

        /// <summary>
        ///     删除后台功能
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteAdminFeature(DeleteAdminFeatureRequest request);
        #endregion
        #region 角色管理
        /// <summary>
        ///     获取后台功能列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<AdminFeatureInfoDTO>> GetAdminFeatureSelectList(TokenRequest request);

        /// <summary>
        ///     获取管理员角色列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetAdminRoleSelectList(TokenRequest request);

        /// <summary>
        ///     分页获取角色信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ManageAdminRoleInfoDTO>> GetAdminRolePagesAsync(GetAdminRolePagesRequest request);

        /// <summary>
        ///     新增角色
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CreateAdminRole(ModifyAdminRoleInfoRequest request);

        /// <summary>
        ///     角色详情
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ManageAdminRoleInfoDTO> AdminRoleDetail(FindAdminRoleByCodeRequest request);

        /// <summary>
        ///     角色功能权限
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ManageAdminFeatureInfoDTO> GetAdminRoleFeaturs(FindAdminRoleByCodeRequest request);

        /// <summary>
        ///     修改角色
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyAdminRole(ModifyAdminRoleInfoRequest request);

        /// <summary>
        ///     删除角色
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteAdminRole(DeleteAdminRoleRequest request);

        /// <summary>
        ///     查询角色用户数
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<int> QueryRoleAdminNum(QueryRoleAdminNumRequest request);
        #endregion
        #endregion

        #region 设备管理
        #region 基本信息
        /// <summary>
        ///     新增设备
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> AddDevice(ModifyDeviceRequest request);

        /// <summary>
        ///     更新设备
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyDevice(ModifyDeviceRequest request);

        /// <summary>
        ///     获取设备分页
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<WingInterfaceLibrary.Result.PageResult<ManageDeviceInfoDTO>> GetDevicePages(
            GetDevicePagesRequest request);
        #endregion
        #region 设备关联用户
        /// <summary>
        ///     获取设备关联用户分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<WingInterfaceLibrary.Result.PageResult<ManageDeviceUserDTO>> GetManageDeviceUserPages(
            GetDeviceUserPagesRequest request);

        /// <summary>
        ///     分享设备(绑定设备)
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ShareDevice(ShareDeviceRequest request);

        /// <summary>
        ///     关联设备移除
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RemoveShareDevice(ShareDeviceRequest request);
        #endregion
        #region 型号管理


        /// <summary>
        ///     设备型号分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<WingInterfaceLibrary.Result.PageResult<ManageDeviceTypeDTO>> GetDeviceTypePages(
            GetDeviceTypePagesRequest request);

        /// <summary>
        ///     新增设备型号
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> AddDeviceType(ModifyDeviceTypeRequest request);

        /// <summary>
        ///     修改设备型号
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyDeviceType(ModifyDeviceTypeRequest request);

        /// <summary>
        ///     获取设备型号绑定数
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<int> QueryDeviceModelBindNum(
            QueryDeviceModelBindNumRequest request);

        /// <summary>
        ///     获取设型号下拉列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetDeviceTypeSelectList(GetDeviceModelSelectRequest request);

        /// <summary>
        ///     获取设备型号列表(封装)
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectParentItemDTO>> GetDeviceModelSelectList(GetDeviceModelSelectRequest request);
        #endregion
        #endregion

        #region 机构管理
        /// <summary>
        ///     获取机构管理分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<WingInterfaceLibrary.Result.PageResult<ManageOrganizationDTO>> GetManageOrganizationPages(
            GetOrganizationPagesRequest request);

        /// <summary>
        ///     机构管理-新建机构
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> AddOrganization(ModifyOrganizationRequest request);

        /// <summary>
        ///     获取机构绑定数量
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<OrganizationBindQueryResult> OrganizationBindQueryResult(
            GetOrganizationRequest request);

        /// <summary>
        ///     机构管理-移除机构
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RemoveOrganization(RemoveOrganizationRequest request);

        /// <summary>
        ///     获取机构关联用户分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<WingInterfaceLibrary.Result.PageResult<ManageOrganizationUserDTO>> GetManageOrganizationUserPages(
            GetOrganizationUserPagesRequest request);

        /// <summary>
        ///     获取机构信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ManageOrganizationDTO> GetOrganizationAsync(GetOrganizationRequest request);

        /// <summary>
        ///     修改机构信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyOrganizationAsync(ModifyOrganizationRequest request);

        /// <summary>
        ///     修改机构负责人
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyOrganizationDirectorsAsync(ModifyOrganizationDirectorsRequest request);

        /// <summary>
        ///     修改机构状态
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyOrganizationStateAsync(ModifyOrganizationStateRequest request);

        /// <summary>
        ///     获取机构负责人
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> GetOrganizationDirectors(GetOrganizationRequest request);
        #endregion
        #region 机构下拉列表

        /// <summary>
        ///     获取机构下拉列表，
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetOrganizationSelectList(TokenRequest request);
        #endregion
        #region 机构关联接口协议
        /// <summary>
        /// 获取机构设置列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<OrganizationSettingResult> GetOrganizationSetting(GetOrganizationSettingRequest request);

        /// <summary>
        /// 修改机构设置
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyOrganizationSetting(ModifyOrganizationSettingRequest request);

        /// <summary>
        /// 获取科室下拉框
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetDepartmentSelectList(GetOrganizationRequest request);
        #endregion

        #region 文件服务
        /// <summary>
        ///     获取文件服务
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<StorageServiceSettingDTO> GetAuthorizationAsync(FileServiceRequest request);
        #endregion

        #region 语言包管理
        /// <summary>
        ///     获取系统语言包
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<Dictionary<string, string>> GetServerLanguages(TokenRequest request);
        #endregion

        #region 词库管理

        /// <summary>
        /// 分页获取词库列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ThesaurusDTO>> FindThesaurusPagesAsync(FindThesaurusPagesRequest request);

        /// <summary>
        /// 根据code获取词库信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ThesaurusDTO> FindThesaurusByCodeAsync(FindThesaurusByCodeRequest request);

        /// <summary>
        /// 获取词库关联用户分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ManageUserInfoDTO>> FindThesaurusUserPagesAsync(FindThesaurusUserPagesRequest request);

        /// <summary>
        /// 保存编辑/新增词库
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveThesaurusAsync(SaveThesaurusRequest request);

        /// <summary>
        /// 删除词库
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteThesaurusAsync(DeleteThesaurusRequest request);

        /// <summary>
        /// 发布词库
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> PublishThesaurusAsync(PublishThesaurusRequest request);

        /// <summary>
        /// 查询词汇类型列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<ManageThesaurusItemDTO>> GetThesaurusItemListAsync(GetThesaurusItemRequest request);

        /// <summary>
        /// 保存词汇类型
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveThesaurusItemTypeAsync(ThesaurusItemRequest request);

        /// <summary>
        /// 删除词汇
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteThesaurusItemAsync(GetThesaurusItemRequest request);

        /// <summary>
        /// 新增/修改词汇
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveThesaurusItemAsync(ThesaurusItemRequest request);

        /// <summary>
        /// 根据父编码获取词汇列表(level为3时返回的数据不会有categroies套娃属性)
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<ThesaurusItemDTO>> GetItemListByParentCodeAsync(GetThesaurusItemRequest request);

        #endregion

        #region 报告模块管理

        /// <summary>
        /// 获取报告模块分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ReportTemplateDTO>> FindReportTemplatePagesAsync(FindReportTemplatePagesRequest request);

        /// <summary>
        /// 新增报告模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> AddReportTemplateAsync(AddReportTemplateDBRequest request);

        /// <summary>
        /// 更新报告模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateReportTemplateAsync(UpdateReportTemplateDBRequest request);

        /// <summary>
        /// 移除报告模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RemoveReportTemplateAsync(RemoveReportTemplateDBRequest request);

        /// <summary>
        /// 获取报告模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ReportTemplateDTO> GetReportTemplateAsync(GetReportTemplateDBRequest request);

        /// <summary>
        /// 发布模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> PublishReportTemplateAsync(PublishReportTemplateRequest request);

        /// <summary>
        /// 获取模块关联用户分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ManageUserInfoDTO>> FindReportTemplateUserPagesAsync(FindReportTemplateUserPagesRequest request);

        #endregion

        #region 报告标签

        /// <summary>
        /// 分页查询报告标签列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ReportLabelDTO>> FindReportLabelByPageAsync(FindReportLabelByPageRequest request);

        /// <summary>
        /// 获取报告标签
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ReportLabelDTO> FindReportLabelByCodeAsync(FindReportLabelByCodeRequest request);

        /// <summary>
        /// 保存报告标签
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveReportLabelAsync(SaveReportLabelRequest request);

        /// <summary>
        /// 删除报告标签
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteReportLabelAsync(RemoveReportLabelRequest request);

        #endregion

        #region 系统配置
        /// <summary>
        /// 重载配置
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SettingReloadAsync(SettingReloadRequest request);
        #endregion

        #region 系统个性化配置
        /// <summary>
        /// 获取系统个性化配置
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<OrganizationSettingResult> GetOrganizationCustomSettingAsync(GetOrganizationCustomSettingRequest request);

        /// <summary>
        /// 修改系统个性化配置
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyOrganizationCustomSettingAsync(ModifyOrganizationCustomSettingRequest request);

        #endregion

        #region 检查类型配置

        /// <summary>
        /// 修改检查模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> MofifyDiagnosisModulesAsync(ModifyDiagnosisModulesRequest request);

        /// <summary>
        /// 分页查询检查模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<DiagnosisModuleDTO>> FindDiagnosisModuleByPageAsync(FindDiagnosisModuleByPageRequest request);

        /// <summary>
        /// 修改检查模块启用状态
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyDiagnosisModuleEnableStateAsync(ModifyDiagnosisModuleEnableStateRequest request);

        /// <summary>
        /// 获取机构关联的检查模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DiagnosisModuleDTO>> FindOrganizationDiagnosisModulesAsync(FindOrganizationDiagnosisModulesRequest request);


        /// <summary>
        /// 保存关联机构检查模块信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyOrganizationDiagnosisModulesAsync(ModifyOrganizationDiagnosisModulesRequest request);

        /// <summary>
        /// 获取设备关联的检查模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DiagnosisModuleDTO>> FindDeviceDiagnosisModulesAsync(FindDeviceDiagnosisModulesRequest request);
        #endregion


        #region 第三方项信息管理
        /// <summary>
        /// 添加第三方接口信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> AddThirdPartyInfoAsync(ModifyThirdPartyInfoRequest request);

        /// <summary>
        /// 通过Code更新第三方接口信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateThirdPartyInfoByCodeAsync(ModifyThirdPartyInfoRequest request);

        /// <summary>
        /// 通过Code查询指定第三方接口信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ThirdPartyInfoDTO> FindThirdPartyInfoByCodeAsync(FindThirdPartyInfoByCodeRequest request);

        /// <summary>
        /// 获取第三方接口分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ThirdPartyInfoDTO>> FindThirdPartyInfoPagesAsync(GetThirdPartyInfoPagesRequest request);

        /// <summary>
        /// 通过Code删除第三方接口信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteThirdPartyInfoByCodeAsync(DeleteThirdPartyInfoRequest request);

        /// <summary>
        /// 生产新的token
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CreateThirdPartyTokenAsync(CreateThirdPartyTokenRequest request);

        /// <summary>
        /// 获取第三方下拉列表
        /// </summary>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetThirdPartyInterfacesAsync(TokenRequest request);
        #endregion
        #region 系统日志

        /// <summary>
        /// 分页获取日志
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<DBLog>> FindLogPagesAsync(GetLogPagesRequest request);

        /// <summary>
        /// 清除系统日志
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteLogsAsync(DeleteLogsRequest request);

        /// <summary>
        /// 查询清除系统日志记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ClearSystemLogRecordResult> QueryClearLogsRecordAsync(DeleteLogsRequest request);
        #endregion

        #region 分页获取在线账户
        /// <summary>
        /// 分页获取在线账户
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<OnlineTokenDTO>> GetPagedOnlineAccountsAsync(GetPagedTokensOnlineRequest request);
        #endregion

        #region 报告海报管理
        /// <summary>
        /// 获取报告海报分页
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ReportPosterDTO>> FindReportPosterByPageAsync(FindReportPosterByPageRequest request);

        /// <summary>
        /// 获取报告海报
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ReportPosterDTO> FindReportPosterByCodeAsync(FindReportPosterByCodeRequest request);

        /// <summary>
        /// 查询管理后台海报已关联的设备
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<string>> FindRelatedDeviceCodesAsync(FindRelatedDeviceCodesRequest request);

        /// <summary>
        /// 管理后台保存报告海报
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveReportPosterAsync(SaveReportPosterRequest request);

        /// <summary>
        /// 修改关联设备
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyReportPosterDevicesAsync(ModifyReportPosterDevicesRequest request);

        /// <summary>
        /// 删除报告海报
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RemoveReportPosterAsync(RemoveReportPosterRequest request);
        #endregion

        #region 报告推送
        /// <summary>
        /// 分页查询报告推送记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ReportPushRecordDTO>> FindReportPushRecordsByPageAsync(FindReportPushRecordsByPageRequest request);

        /// <summary>
        /// 重试推送报告到第三方项目
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RetryPushReportRecordsAsync(RetryPushReportRecordsRequest request);

        /// <summary>
        /// 查询报告分享内容
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> FindReportShareConentAsync(FindReportShareConentRequest request);

        /// <summary>
        /// 查询报告预览地址
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> FindReportPreviewUrlAsync(FindReportPreviewUrlRequest request);
        #endregion

        #region 可灵活部署的分布式服务
        /// <summary>
        /// 查询可灵活部署的分布式服务分页
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<DistributedServerInfoDTO>> GetDistributedServerInfoPagesAsync(GetDistributedServerRequest request);

        /// <summary>
        /// 通过code删除可灵活部署的分布式服务
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteDistributedServerInfoAsync(DistributedServerInfoRequest request);

        /// <summary>
        /// 通过codes查询可灵活部署的分布式服务
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DistributedServerInfoDTO>> GetDistributedServerInfoDBByCodesAsync(DistributedServerInfoRequest request);

        /// <summary>
        /// 查询可灵活部署的分布式服务Ip信息分页
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<IPAddressInfoDTO>> GetDistributedServerIpListAsync(GetDistributedServerIpListRequest request);

        /// <summary>
        /// 添加可灵活部署的分布式服务
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveDistributedServerInfoAsync(DistributedServerInfoRequest request);

        /// <summary>
        /// 添加灵活部署的分布式服务的服务器Ip信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveDistributedServerIpAsync(SaveDistributedServerIpRequest request);

        /// <summary>
        /// 删除灵活部署的分布式服务的服务器Ip信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DelDistributedServerIpAsync(SaveDistributedServerIpRequest request);

        /// <summary>
        /// 验证灵活部署的分布式服务,是否存在该IP地址
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<DistributedServerInfoDTO> VerifyDistributedServerIpAsync(SaveDistributedServerIpRequest request);

        /// <summary>
        /// 判断token是否有效
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> GetValidateTokenAsync(TokenRequest request);
        #endregion

        #region 转诊记录列表
        /// <summary>
        /// 查询转诊记录列表设置
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ReferralRecordSettingDTO> FindReferralRecordSettingAsync(FindReferralRecordSettingRequest request);

        /// <summary>
        /// 修改转诊记录列表设置
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyReferralRecordSettingAsync(ModifyReferralRecordSettingRequest request);
        #endregion

        #region 员工统计记录
        /// <summary>
        /// 查询用户统计记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<AdminStatisticRecordDTO>> FindAdminStatisticRecordsAsync(FindAdminStatisticRecordsRequest request);
        #endregion

        #region 生成检查报告
        /// <summary>
        /// Returns a ShareExamUrlResult object, where nearby lookups such as
        /// FindReportPreviewUrlAsync return a bare string. Implementations and callers must agree
        /// on that result type, so changing it breaks both sides of this contract.
        /// </summary>
        Task<ShareExamUrlResult> GetShareExamUrlAsync(GetShareExamUrlRequest request);
        #endregion

        #region 问诊患者基础信息
        /// <summary>
        /// 查询问诊患者基础信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<ConsultationBaseInfoItem>> GetConsultationBaseInfoSetting(GetOrganizationSettingRequest request);

        /// <summary>
        /// 修改问诊患者基础信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyGetConsultationBaseInfoSetting(ModifycConsultationBaseInfoSettingRequest request);
        #endregion

        #region

        /// <summary>
        /// 根据code查询cms模板
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<CMSTemplateResult> FindCMSTemplateDetailAsync(FindCMSTemplateDetailRequest request);

        /// <summary>
        /// 分页查询cms模板
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<CMSTemplateResult>> FindCMSTemplatePageAsync(FindCMSTemplatePageRequest request);

        /// <summary>
        /// 模拟登录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ImitateLoginResult> ImitateLoginAsync(ImitateLoginRequest request);

        /// <summary>
        /// 根据UserCode查询绑定cms模板
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<CMSTemplateResult> FindCMSTemplateByUserAsync(FindCMSTemplateByUserRequest request);

        /// <summary>
        /// 查询CMS统计记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<CMSStatisticRecordDTO>> FindCMSStatisticRecordsAsync(FindCMSStatisticRequest request);

        /// <summary>
        /// 修改保存cms模板
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SaveCMSTemplateAsync(SaveCMSTemplateDetailRequest request);

        /// <summary>
        /// 获取cms模板下拉列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetCMSTemplateSelectList(TokenRequest request);

        /// <summary>
        /// 解锁管理后台账号
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UnlockAdminAccountAsync(RemoveAdminRequest request);

        /// <summary>
        /// 批量修改设备 LD设备配置的下载模式（远程直接关联的设备模式为:直连)
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyDeviceDownloadModeAsync(ModifyDeviceDownloadModeRequest request);


        /// <summary>
        /// Takes the same SaveCMSTemplateDetailRequest type that SaveCMSTemplateAsync uses. Any
        /// change to that request type changes both the save and the delete contract at once. The
        /// call reports its outcome only as a bool.
        /// </summary>
        Task<bool> DeleteCmsTemplateAsync(SaveCMSTemplateDetailRequest request);
        #endregion


        #region 分级保护配置
        /// <summary>
        /// 根据条件获取分级保护检查项配置列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<GradingProtectionConfigDTO>> FindPageGradingProtectionConfigPageAsync(FindGradingProtectionConfigByPageRequest request);

        /// <summary>
        /// 更新检查项配置启用状态
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateGradingProtectionConfigEnableAsync(UpdateGradingProtectionConfigEnableRequest request);

        #endregion
    }
}
