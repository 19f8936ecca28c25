using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.DiagnosisModule;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
	/// <summary>
	/// Data-access contract for diagnosis modules. Modules are found in bulk either by code or by
	/// module name. Modules can be paged and updated, and their enable state is changed through a
	/// separate call. Module assignments can be read and updated per organization. Per device they
	/// can be read, and each device's on or off state is set through
	/// UpdateDeviceDiagnosisModuleStateAsync.
	/// </summary>
	public interface IDiagnosisModuleDBService
	{
		/// <summary>
		/// 根据诊断模块编码组查询诊断模块
		/// </summary>
		/// <param name="codes"></param>
		/// <returns></returns>
		Task<List<DiagnosisModuleDTO>> FindDiagnosisModuleByCodesAsync(List<string> codes);

        /// <summary>
        /// 根据诊断模块名称组查询诊断模块
        /// </summary>
        /// <param name="diagnosisModules"></param>
        /// <returns></returns>
        Task<List<DiagnosisModuleDTO>> FindDiagnosisModuleByModulesAsync(List<string> diagnosisModules);

        /// <summary>
        /// 更新诊断模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateDiagnosisModulesAsync(UpdateDiagnosisModulesDBRequest request);

        /// <summary>
        /// 分页查询诊断模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<DiagnosisModuleDTO>> GetDiagnosisModuleByPageAsync(GetDiagnosisModuleByPageDBRequest request);

        /// <summary>
        /// 修改启用状态
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateEnableStateAsync(UpdateDiagnosisModuleEnableStateDBRequest request);

        /// <summary>
        /// 获取机构的诊断模块信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DiagnosisModuleDTO>> GetOrganizationDiagnosisModulesAsync(GetOrganizationDiagnosisModulesDBRequest request);

        /// <summary>
        /// 更新机构的诊断模块信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateOrganizationDiagnosisModulesAsync(UpdateOrganizationDiagnosisModulesDBRequest request);

        /// <summary>
        /// 获取设备的诊断模块信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DiagnosisModuleDTO>> GetDeviceDiagnosisModulesAsync(GetDeviceDiagnosisModulesDBRequest request);

        /// <summary>
        /// 更新设备诊断模块开启状态
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateDeviceDiagnosisModuleStateAsync(UpdateDeviceDiagnosisModuleStateDBRequest request);

    }
}
