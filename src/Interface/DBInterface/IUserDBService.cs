using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.DTO.Organization;
using WingInterfaceLibrary.DTO.Patient;
using WingInterfaceLibrary.DTO.Schedule;
using WingInterfaceLibrary.DTO.Report;
using WingInterfaceLibrary.DTO.ReportTemplate;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.DBRequest;
using WingInterfaceLibrary.Result;
using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Request.Management;
using WingInterfaceLibrary.Request.User;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Persistence contract for users, their passwords, device bindings, default templates, login
    /// lock state and schedules.
    /// </summary>
    public interface IUserDBService
    {
        /// <summary>
        /// 插入用户数据库
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> InsertUserAsync(CreateUserInfoDBRequest request);

        /// <summary>
        /// 通过用户名
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        Task<UserDTO> FindUserByNameAsync(string name);

        /// <summary>
        /// 通过用户Code
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<UserDTO> FindUserByCodeAsync(string code);

        /// <summary>
        /// 根据条件查询用户信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<UserDTO> FindUserAsync(FindUserRequest request);

        /// <summary>
        /// 通过Code查询用户密码信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<UserPasswordDTO> FindUserPasswordByCodeAsync(string code);

        /// <summary>
        /// 通过用户Phone
        /// </summary>
        /// <param name="phone"></param>
        /// <returns></returns>
        Task<UserDTO> FindUserByPhoneAsync(string phone);

        /// <summary>
        /// 通过用户Email
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        Task<UserDTO> FindUserByEmailAsync(string email);

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<UserDTO>> FindUserPagesAsync(PageFilterRequest request);

        /// <summary>
        /// 删除用户管理
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<bool> DeleteUserByCodeAsync(string code);

        /// <summary>
        /// 更新用户管理
        /// </summary>
        /// <param name="code"></param>
        /// <param name="data"></param>
        /// <param name="extensionData"></param>
        /// <returns></returns>
        Task<bool> UpdateUserAsync(string code, UserPasswordDTO data, string extensionData, bool canNull = false);

        /// <summary>
        /// 更新多个用户信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<long> UpdateUsersAsync(UpdateUsersDBRequest request);

        /// <summary>
        /// 查询拥有某种角色的用户列表
        /// </summary>
        /// <param name="roleCode"></param>
        /// <returns></returns>
        Task<List<UserDTO>> FindUserListByRoleCodeAsync(string roleCode);

        /// <summary>
        /// 查询用户
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<UserDTO>> FindUsersAsync(GetUsersDBRequest request);

        /// <summary>
        /// 通过机构Codes查询用户列表
        /// </summary>
        /// <param name="organizationCodes"></param>
        /// <returns></returns>
        Task<List<UserDTO>> FindUserListByOrganizationCodesAsync(List<string> organizationCodes);

        /// <summary>
        /// 通过用户Code列表查询用户列表
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        Task<List<UserDTO>> FindUserListByUserCodesAsync(List<string> codes);

        /// <summary>
        /// 绑定用户设备
        /// </summary>
        Task<long> BingDevicesToUsersAsync(BingDevicesToUsersRequest request);

        /// <summary>
        /// 验证用户密码是否正确
        /// </summary>
        /// <param name="UserCode"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        Task<bool> VerificationPasswordAsync(string UserCode, string password);

        /// <summary>
        /// 获取用户设备分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>

        Task<PageResult<ManageDeviceUserDTO>> GetDeviceUserPagesAsync(GetDeviceUserPagesRequest request);

        /// <summary>
        /// 通过设备查询用户列表
        /// </summary>
        /// <param name="deviceCode"></param>
        /// <returns></returns>
        Task<List<UserDTO>> GetUsersByDeviceAsync(string deviceCode);

        /// <summary>
        /// 通过设备查询用户列表
        /// </summary>
        /// <param name="deviceCodes"></param>
        /// <returns></returns>
        Task<List<UserDTO>> GetUsersByDevicesAsync(List<string> deviceCodes);

        /// <summary>
        /// 用户管理机构使用分页列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ManageOrganizationUserDTO>> GetManageOrganizationUserPagesAsync(List<OrganizationDTO> allNeeds, GetOrganizationUserPagesRequest request);

        /// <summary>
        /// 查询用户列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<UserDTO>> GetUserListAsync(GetUserListDBRequest request);

        /// <summary>
        /// 自定义分页查询
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<UserDTO>> FindUserPagesCustomAsync(PageFilterRequest request);

        /// <summary>
        /// 通过机构Codes自定义分页查询
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageCollection<UserDTO>> FindUserPagesByOrgsAsync(FindUserPageByOrgsRequest request);

        /// <summary>
        /// 通过机构Code查询用户列表
        /// </summary>
        /// <param name="organizationCode"></param>
        /// <returns></returns>
        Task<List<UserDTO>> FindUsersByOrganizationCodeAsync(string organizationCode);

        /// <summary>
        /// 删除患者关系
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeletePatientsByUserCodeAsync(DeletePatientsDBRequest request);

        /// <summary>
        /// 设置用户默认金标准模板Code
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="thesaurusCode"></param>
        /// <returns></returns>
        Task<bool> SetUserDefaultThesaurusCodeAsync(string userCode, string thesaurusCode);

        /// <summary>
        /// 获取用户默认金标准模板Code
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        Task<string> GetUserDefaultThesaurusCodeAsync(string userCode);

        /// <summary>
        /// 获取用户默认金标准模板
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        Task<ThesaurusAllDTO> GetUserDefaultThesaurusContentAsync(string userCode);

        /// <summary>
        /// 设置用户默认报告模板Code
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="thesaurusCode"></param>
        /// <returns></returns>
        Task<bool> SetUserDefaultReportTemplateCodeAsync(string userCode, string thesaurusCode);

        /// <summary>
        /// 获取用户默认报告模板Code
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        Task<string> GetUserDefaultReportTemplateCodeAsync(string userCode);

        /// <summary>
        /// 获取用户默认报告模板
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        Task<ReportTemplateDTO> GetUserDefaultReportTemplateContentAsync(string userCode);

        /// <summary>
        /// 获取助理绑定的专家列表
        /// </summary>
        /// <param name="assistentCode"></param>
        /// <returns></returns>
        Task<IList<UserDTO>> GetBindExpertsAsync(string assistentCode);

        /// <summary>
        /// 通过Code列表查询用户密码信息
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        Task<List<UserPasswordDTO>> FindUsersByUserCodesAsync(List<string> codes);

        /// <summary>
        /// 更新用户登录锁定信息
        /// </summary>
        /// <param name="code"></param>
        /// <param name="loginLockInfoDTO"></param>
        /// <returns></returns>
        Task<bool> UpdateUserLoginLockInfoAsync(string code, LoginLockInfoDTO loginLockInfoDTO);

        /// <summary>
        /// 更新用户密码
        /// </summary>
        /// <param name="code"></param>
        /// <param name="password"></param>
        /// <param name="pwdRecords"></param>
        /// <param name="updateTime"></param>
        /// <returns></returns>
        Task<bool> UpdateUserPasswordAsync(string code, string password, IList<string> pwdRecords = default, DateTime? updateTime = default);

        /// <summary>
        /// 更新用户登录信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateUserLoginInfoAsync(UpdateUserLoginInfoDBRequest request);

        /// <summary>
        /// 获取最新用户的日期
        /// </summary>
        /// <returns></returns>
        Task<DateTime> GetLastUserCreateTime();

        /// <summary>
        /// 创建排班数据库
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> AddScheduleDBAsync(AddScheduleDBRequest request);

        /// <summary>
        /// 更新排班数据库
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateScheduleDBAsync(UpdateScheduleDBRequest request);

        /// <summary>
        /// 添加排班数据库排班用户信息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> AddScheduleUsersDBAsync(AddScheduleUsersDBRequest request);

        /// <summary>
        /// 更新排班数据库状态
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateScheduleStateDBAsync(UpdateScheduleStateDBRequest request);

        /// <summary>
        /// 删除排班
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<bool> DeleteScheduleDBAsync(string code);

        /// <summary>
        /// 通过排班Code查找数据内容
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<ScheduleDTO> GetScheduleDBByCodeAsync(string code);

        /// <summary>
        /// 通过筛选查询排班列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<ScheduleDTO>> GetScheduleDBAsync(GetScheduleDBRequest request);
        /// <summary>
        /// 获取关联的排班记录
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<ScheduleDTO> GetScheduleDBByRelevanceCodeAsync(string code);

    }

}
