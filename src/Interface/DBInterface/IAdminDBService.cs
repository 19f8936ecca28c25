using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.CMSStatistic;
using WingInterfaceLibrary.DTO.GradingProtection;
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Request.Management;
using WingInterfaceLibrary.Result;
using WingInterfaceLibrary.Result.Management;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for administrator accounts. It also holds CMS template queries, CMS
    /// statistic records and grading-protection settings. FindAdminByNameAsync returns one account,
    /// whereas FindAdminsByNameAsync returns a list for the same kind of argument. Both paged
    /// methods here return PageResult rather than PageCollection. Password change, login-lock
    /// settings and the password check are separate calls from the general update. A
    /// grading-protection setting is read as a single string keyed by module code and name. The
    /// bulk lookups accept lists of role codes, admin codes or module codes.
    /// </summary>
    public interface IAdminDBService
	{
		/// <summary>
		/// 添加管理员账号
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<string> InsertAdminAsync(CreateAdminDBRequest request);

		/// <summary>
		/// 根据账号名称Name查找管理员信息
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Task<AdminInfoDTO> FindAdminByNameAsync(string name);

		/// <summary>
		/// 查询账号信息列表
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Task<List<AdminInfoDTO>> FindAdminsByNameAsync(string name);

		/// <summary>
		/// 根据管理员编码查找管理员信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<AdminInfoDTO> FindAdminByCodeAsync(string code);

		/// <summary>
		/// 分页查询管理员信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageResult<AdminInfoDTO>> FindAdminPagesAsync(GetAdminPagesRequest request);

		/// <summary>
		/// 根据编码删除账号信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<bool> DeleteAdminByCodeAsync(string code);

		/// <summary>
		/// 更新账号信息
		/// </summary>
		/// <param name="code"></param>
		/// <param name="data"></param>
		/// <param name="extensionData"></param>
		/// <returns></returns>
		Task<bool> UpdateAdminByCodeAsync(string code, AdminInfoDTO data, string extensionData);


		/// <summary>
		/// 根据角色编码查询账号信息
		/// </summary>
		/// <param name="roleCode"></param>
		/// <returns></returns>
		Task<List<AdminInfoDTO>> FindAdminListByRoleCodeAsync(string roleCode);

		/// <summary>
		/// 根据角色组查询账号信息
		/// </summary>
		/// <param name="roleCodes"></param>
		/// <returns></returns>
		Task<List<AdminInfoDTO>> FindAdminListByRoleCodesAsync(List<string> roleCodes);

		/// <summary>
		/// 根据管理员编码组查询账号信息
		/// </summary>
		/// <param name="adminCodes"></param>
		/// <returns></returns>
		Task<List<AdminInfoDTO>> FindAdminListByAdminCodesAsync(List<string> adminCodes);

		/// <summary>
		/// 修改账号密码
		/// </summary>
		/// <param name="code"></param>
		/// <param name="entity"></param>
		/// <returns></returns>
		Task<bool> ModifyAdminPasswordAsync(string code, AdminInfoDTO entity);

		/// <summary>
		/// 更新账户设置
		/// </summary>
		/// <param name="code"></param>
		/// <param name="loginLockInfoDTO"></param>
		/// <returns></returns>
		Task<bool> UpdateAdminLoginLockInfoAsync(string code, LoginLockInfoDTO loginLockInfoDTO);

		/// <summary>
		/// 查询CMS模板列表
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<CMSTemplateResult> FindCMSTemplateDetailDBAsync(FindCMSTemplateDetailDBRequest request);

		/// <summary>
		/// 查询用户CMS模板
		/// </summary>
		/// <param name="userCode"></param>
		/// <returns></returns>
		Task<CMSTemplateResult> GetCMSTemplateDetailByUserCodeAsync(string userCode);

		/// <summary>
		/// 查询CMS统计记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<IList<CMSStatisticRecordDTO>> FindCMSStatisticRecordsDBAsync(FindCMSStatisticDBRequest request);

		/// <summary>
		/// 分页查询CMS模板列表
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageResult<CMSTemplateResult>> FindCMSTemplatePageDBAsync(FindCMSTemplatePageDBRequest request);

		/// <summary>
		/// 分页查询分级保护参数配置列表
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageResult<GradingProtectionConfigDTO>> FindPageGradingProtectionConfigPageDBAsync(FindGradingProtectionConfigByPageRequest request);

		/// <summary>
		/// 修改分级保护参数的启用/禁用
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateGradingProtectionConfigEnableAsync(UpdateGradingProtectionConfigEnableRequest request);

		/// <summary>
		/// 管理员密码验证
		/// </summary>
		/// <returns></returns>
		Task<bool> CheckAdminPasswordAsync(CheckAdminPasswordRequest request);

		/// <summary>
		/// 获取分级保护单个配置
		/// </summary>
		/// <returns></returns>
		Task<string> FindGradingProtectionConfigAsync(string moduleCode, string name);

		/// <summary>
		/// 模块编码 获取模块支持的分级保护配置
		/// </summary>
		/// <param name="moduleCodes"></param>
		/// <returns></returns>
		Task<List<GradingProtectionConfigDTO>> FindGradingProtectionConfigListAsync(List<string> moduleCodes);
	}
}
