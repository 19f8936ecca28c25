using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Device;
using WingInterfaceLibrary.DTO.Dictionary;
using WingInterfaceLibrary.DTO.DiagnosisModule;
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.LiveConsultation;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.Device;
using WingInterfaceLibrary.Request.Lock;
using WingInterfaceLibrary.Result.Device;
using WingInterfaceLibrary.Result.Languge;
using WingInterfaceLibrary.Result.Lock;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// Contract for device records, their binding and sharing to users, dictionary items and
    /// diagnosis modules. Most calls take a request carrying a token and return a bool for success;
    /// HeartRateAsync takes only a token to update that device's heartbeat.
    /// </summary>
    public interface IDeviceService
    {
        /// <summary>
        /// 改变设备心跳
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> HeartRateAsync(TokenRequest request);

        /// <summary>
        /// 创建设备信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<DeviceInfoDTO> CreateDeviceInfoAsync(CreateDeviceRequest request);

        /// <summary>
        /// 读取设备信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<DeviceExtendInfoDTO> GetDeviceInfoAsync(GetDeviceRequest request);

        /// <summary>
        /// 根据短码读取设备信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<DeviceExtendInfoDTO> GetDeviceByShortCodeAsync(GetDeviceByShortCodeRequest request);

        /// <summary>
        /// 获取设备信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<DeviceInfoDTO>> GetDeviceInfoPageAsync(PageFilterRequest request);

        /// <summary>
        /// 绑定设备到用户
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> BindDeviceAsync(BindDeviceRequest request);

        /// <summary>
        /// 基础信息编辑设备
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ModifyDeviceAsync(ModifyDeviceRequest request);

        /// <summary>
        /// 创建字典项
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> CreateDictionaryItemAsync(CreateDictionaryItemRequest request);

        /// <summary>
        /// 获取医疗设备型号下拉框数据
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DictionaryDTO>> FindDeviceModelItemsAsync(FindDeviceModelItemsRequest request);

        /// <summary>
        /// 获取医疗设备类型下拉框数据
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DictionaryDTO>> FindDeviceTypeItemsAsync(FindDeviceTypeItemsRequest request);

        /// <summary>
        /// 分享设备给医生
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CreateShareDeviceToUserAsync(CreateShareDeviceToUserRequest request);

        /// <summary>
        /// 删除已分享设备给医生
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteShareDeviceToUserAsync(DeleteShareDeviceToUserRequest request);

        /// <summary>
        /// 移除设备与用户关联
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RemoveDeviceRelevancyAsync(RemoveDeviceRelevancyRequest request);

        /// <summary>
        /// 获取被关注者的设备列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<DeviceExtendInfoDTO>> GetPersonDeviceListAsync(GetPersonDeviceRequest request);

        /// <summary>
        /// 根据机构code查询设备列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DeviceExtendInfoDTO>> FindDevicesByOrganizationCodeAsync(FindDevicesByOrganizationCodeRequest request);

        /// <summary>
        /// 获取人员设备列表下拉（无关注标识）
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<SelectItemDTO>> GetPersonDeviceDropdownListAsync(TokenRequest request);

        /// <summary>
        /// 获取设备服务器域名,文档，视频聊天等服务器域名
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<DeviceServerSettingResult> QueryServerConfigAsync(TokenRequest request);

        /// <summary>
        /// 企业批量添加医疗设备
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> AddDeviceToOrgAsync(AddDeviceToOrgRequest request);

        /// <summary>
        /// 查询设备绑定人员
        /// </summary>
        /// <param name="request"></param>
        Task<List<string>> GetDeviceBindUsersCodesAsync(GetDeviceRequest request);

        /// <summary>
        /// 查询设备关联诊断模块
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<DiagnosisModuleDTO>> FindDeviceDiagnosisModulesAsync(FindDeviceDiagnosisModulesRequest request);

        /// <summary>
        /// 修改设备诊断模块开关
        /// </summary>
        /// <param name="request"></param>
        Task<bool> ModifyDeviceDiagnosisModuleStateAsync(ModifyDeviceDiagnosisModuleStateRequest request);


        /// <summary>
        /// 上报muc视频设备信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ReportVideoDeviceInfoResult> ReportVideoDeviceInfoAsync(ReportVideoDeviceInfoRequest request);
    }
}
