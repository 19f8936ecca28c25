using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Device;
using WingInterfaceLibrary.DTO.Dictionary;
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.Management;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for dictionary items and device records. Dictionary items are created,
    /// removed, listed, paged, and read by code or by parent code. Their update passes an
    /// extensionData string and a canNull flag that defaults to false. Devices can be found by
    /// name, code, short code or serial number, or in bulk by a list of codes, models or an
    /// organization code. The device update follows the same pattern, taking extensionData and a
    /// canNull flag that defaults to false. GetDevicePagesAsync returns ManageDeviceInfoDTO in a
    /// PageResult, while FindDeviceInfoPagesAsync returns DeviceInfoDTO in a PageCollection. The
    /// login time is recorded through its own call.
    /// </summary>
    public interface IDeviceInfoDBService
	{        
        /// <summary>
        /// 添加设备字典类
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> CreateDictionaryItemAsync(CreateDictionaryItemDBRequest request);

		/// <summary>
		/// 根据Code删除字典类
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> RemoveDictionaryItemAsync(RemoveDictionaryItemDBRequest request);

		/// <summary>
		/// 查询字典表信息列表
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<List<DictionaryDTO>> FindDictionaryItemsAsync(FindDictionaryItemsDBRequest request);

		/// <summary>
		/// 查询字典表子项信息
		/// </summary>
		/// <param name="parentCode"></param>
		/// <returns></returns>
		Task<List<DictionaryDTO>> FindDictionaryItemsByParentCodeAsync(string parentCode);

		/// <summary>
		/// 分页查询字典表信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageCollection<DictionaryDTO>> FindDictionaryPagesAsync(PageFilterRequest request);

		/// <summary>
		/// 根据编码查询字典表信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<DictionaryDTO> FindDictionaryByCodeAsync(string code);

		/// <summary>
		/// 编辑字典表
		/// </summary>
		/// <param name="dictionaryDTO"></param>
		/// 修改那些扩展字段
		/// <param name="extensionData"></param>
		/// 是否允许将表字段设置为null
		/// <param name="canNull"></param>
		/// <returns></returns>
		Task<bool> UpdateDictionaryItemAsync(DictionaryDTO dictionaryDTO,string extensionData,bool canNull=false);

		/// <summary>
		/// 添加设备信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<string> InsertDeviceInfoAsync(CreateDeviceInfoDBRequest request);

		/// <summary>
		/// 根据设备名称查找设备信息
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Task<DeviceInfoDTO> FindDeviceInfoByNameAsync(string name);

		/// <summary>
		/// 根据设备编码查找设备信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<DeviceInfoDTO> FindDeviceInfoByCodeAsync(string code);

		/// <summary>
		/// 根据设备短编码查找设备信息
		/// </summary>
		/// <param name="shortCode"></param>
		/// <returns></returns>
		Task<DeviceInfoDTO> FindDeviceInfoByShortCodeAsync(string shortCode);

		/// <summary>
		/// 分页查询设备信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageCollection<DeviceInfoDTO>> FindDeviceInfoPagesAsync(PageFilterRequest request);

		/// <summary>
		/// 根据编码删除设备信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<bool> DeleteDeviceInfoByCodeAsync(string code);

		/// <summary>
		/// 根据编码更新设备信息
		/// </summary>
		/// <param name="code"></param>
		/// <param name="data"></param>
		/// <param name="extensionData"></param>
		/// <param name="canNull"></param>
		/// <returns></returns>
		Task<bool> UpdateDeviceInfoByCodeAsync(string code, DeviceInfoDTO data,string extensionData,bool canNull = false);

		/// <summary>
		/// 根据编码组查询设备信息
		/// </summary>
		/// <param name="codeList"></param>
		/// <returns></returns>
		Task<List<DeviceInfoDTO>> FindDeviceInfoListByCodeListAsync(List<string> codeList);

		/// <summary>
		/// 根据机构编码查询设备信息
		/// </summary>
		/// <param name="organizationCode"></param>
		/// <returns></returns>
		Task<List<DeviceInfoDTO>> FindDeviceInfoListByOrganizationCodeAsync(string organizationCode);

		/// <summary>
		/// 根据设备序列号查找设备信息
		/// </summary>
		/// <param name="serialNumber"></param>
		/// <returns></returns>
		Task<DeviceInfoDTO> FindDeviceInfoBySerialNumberAsync(string serialNumber);

		/// <summary>
		/// 根据设备型号编码组查询设备信息
		/// </summary>
		/// <param name="modelCodeList"></param>
		/// <returns></returns>
		Task<List<DeviceInfoDTO>> FindDeviceInfoListByModelCodeListAsync(List<string> modelCodeList);

		/// <summary>
		/// 以设备为核心分页获取设备信息
		/// </summary>
		/// <param name="queryRequest"></param>
		/// <returns></returns>
		Task<PageResult<ManageDeviceInfoDTO>> GetDevicePagesAsync(GetDevicePagesRequest queryRequest);

		/// <summary>
		/// 记录设备登录时间
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateLoginTimeAsync(UpdateLoginTimeDBRequest request);
	}
}
