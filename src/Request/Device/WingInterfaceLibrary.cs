using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Device;
using WingInterfaceLibrary.DTO.DistributedServerInfo;
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.DTO.Role;
using WingInterfaceLibrary.DTO.User;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Request.Device
{
    public class GetDeviceByShortCodeRequest : TokenRequest
    {
        public string ShortCode { get; set; }
    }

    public class GetDeviceRequest : TokenRequest
    {
        public string DeviceCode { get; set; }
    }

    public class GetPersonDeviceRequest : PageRequest
    {
        public string KeyWord { get; set; }
        public string DeviceType { get; set; }
        public string DeviceModel { get; set; }
        /// <summary>
        /// Nullable, so a client can send true, false or leave the value out. Leaving it out is a
        /// separate state from false.
        /// </summary>
        public bool? IsOnline { get; set; }
    }
    public class ModifyDeviceDiagnosisModuleStateRequest : TokenRequest
    {
        public string DeviceCode { get; set; }

        public string DiagnosisModule { get; set; }

        public bool Enabled { get; set; }
    }

    public class ModifyDeviceRequest : TokenRequest
    {
        public string DeviceCode { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 设备图片
        /// </summary>
        public string HeadPicUrl { get; set; }

        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartmentCode { get; set; }

        /// <summary>
        /// 是否自动分发检查
        /// </summary>
        public bool IsAutoShared { get; set; }
    }
    public class QueryDropdownListReuqest : TokenRequest
    {
        public QueryDropdownListEnum QueryType { get; set; }
        public string QueryValue { get; set; }
    }
    public class RemoveDeviceRelevancyRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }

        public string DepartmentCode { get; set; }

        public string DeviceCode { get; set; }
    }

    public class SetDeviceIsEncryptedShowRequest : TokenRequest
    {
        /// <summary>
        /// The only field besides the token, so the request carries no device code. The value
        /// defaults to false, which is also the bool default.
        /// </summary>
        public bool IsEncryptedShow { get; set; } = false;
    }

}

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// Does not derive from TokenRequest and has no token field, so callers pass only filter
    /// values.
    /// </summary>
    public class GetUserListDBRequest
    {
        public string Keyword { get; set; }

        /// <summary>
        /// 组织架构查询类型
        /// </summary>
        public OrganizationQueryTypeEnum OrganizationQueryType { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// Only this request has a role filter. GetUserListRequest has no RoleCode.
        /// </summary>
        public string RoleCode { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        public string RankCode { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public string PositionCode { get; set; }

        /// <summary>
        /// 排除用户列表
        /// </summary>
        public List<string> ExceptUsers { get; set; }

        /// <summary>
        /// 绑定助手用户列表
        /// </summary>
        public List<string> BindAssistants { get; set; }
    }
   
    //批量添加机构
    public class AddOrganizationsRequest : TokenRequest
    {
        /// <summary>
        /// 语言编码
        /// </summary>
        public string LanguageCode { get; set; }
        /// <summary>
        /// Starts as an empty list, so it is never null on a freshly built request.
        /// </summary>
        public List<DTO.Organization.OrganizationItemDTO> OrganizationInfos { get; set; } = new List<DTO.Organization.OrganizationItemDTO>();

    }

    /// <summary>
    /// Carries its own Token property instead of deriving from TokenRequest. The positions list
    /// starts empty, not null.
    /// </summary>
    public class AddPositionsRequest
    {
        public string Token { get; set; }
        public List<DTO.Position.PositionItemDTO> Positions { get; set; } = new List<DTO.Position.PositionItemDTO>();
    }

    //批量添加职称
    public class AddRanksRequest : TokenRequest
    {
        public List<DTO.Rank.RankItemDTO> RankInfos { get; set; } = new List<DTO.Rank.RankItemDTO>();
    }

    public class AlterPersonInfoRequest
    {
        /// <summary>
        /// Has its own Token, like AddPositionsRequest. NickName and HeadImageUrl default to an
        /// empty string, so an unset field is "" rather than null.
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 用户昵称
        /// </summary>
        public string NickName { get; set; } = string.Empty;
        /// <summary>
        /// 头像
        /// </summary>
        public string HeadImageUrl { get; set; } = string.Empty;
    }

    public class AlterUserInfoRequest : TokenRequest
    {
        public string Phone { get; set; }
        public string Email { get; set; }
        public string NickName { get; set; }
        public string FullName { get; set; }
        public string HeadImageUrl { get; set; }
        public string OrganizationCode { get; set; }
        public string ExtensionData { get; set; }
    }

    /// <summary>
    /// 用户申请权限
    /// </summary>
    public class ApplyForRequest
    {
        /// <summary>
        /// Has its own Token instead of deriving from TokenRequest. FieldList starts empty, while
        /// IdentityCard and LicenseCard start as null, so callers must check for null before
        /// reading those two.
        /// </summary>
        public string Token { get; set; }
        public string ExtensionData { get; set; }
        public string ApplyRoleCode { get; set; }
        /// <summary>
        /// 申请领域集合
        /// </summary>
        public List<string> FieldList { get; set; } = new List<string>();
        /// <summary>
        /// Stays null unless a caller assigns it.
        /// </summary>
        public List<string> IdentityCard { get; set; }
        public List<string> LicenseCard { get; set; }
    }

    /// <summary>
    /// 验证邮件验证码
    /// </summary>
    public class CheckEmailVerificationCodeRequest
    {
        public string EmailAddress { get; set; }
        public string VerifyCode { get; set; }
    }

    /// <summary>
    /// 检查登录类型
    /// </summary>
    public class CheckLoginTypeRequest
    {
        public string AnyAccount { get; set; }
    }

    /// <summary>
    /// 验证短信验证码
    /// </summary>
    public class CheckSMSVerificationCodeRequest
    {
        public string UserPhone { get; set; }

        public string VerifyCode { get; set; }
    }

    /// <summary>
    /// 统一登录请求
    /// </summary>
    public class CommonLoginRequest
    {
        /// <summary>
        /// 任意账号
        /// </summary>
        public string AnyAccount { get; set; }

        /// <summary>
        /// 任意一个验证码参数， String 类型 ，根据  AnyAccount 类型进行判断。 
        /// </summary>
        public string AnyCode { get; set; }

        /// <summary>
        /// Unlike CommonSignUpRequest, login has both AnyCode and Password, plus a platform and a
        /// login source.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 请求头参数集合
        /// </summary>
        public Dictionary<string, string> HeaderMap { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// 登录平台
        /// </summary>
        public Platform Platform { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        public LoginSource LoginSource { get; set; }
    }

    public class CommonSettingsRequest : TokenRequest
    {
        public CommonSettingsEnum SettingType { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// 校准注册
    /// </summary>
    public class CommonSignUpRequest
    {
        /// <summary>
        /// 任意账号
        /// </summary>
        public string AnyAccount { get; set; }

        /// <summary>
        /// 任意一个验证码参数， String 类型 ，根据  AnyAccount 类型进行判断。 
        /// </summary>
        public string AnyCode { get; set; }

        /// <summary>
        /// 请求头参数集合
        /// </summary>
        public Dictionary<string, string> HeaderMap { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// 用户密码
        /// </summary>
        public string Password { get; set; }
    }

    public class DeleteThesaurusCodeRequest : TokenRequest
    {
        public string ThesaurusCode { get; set; }
    }

    public class FindAuthenticationRolesRequest : TokenRequest
    {
        public string Language { get; set; }
    }
    public class FindDefaultRolesRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
        public string Language { get; set; }
    }

    public class FindOrganizationListRequest : PageRequest
    {
        public string KeyWord { get; set; }
    }

    public class FindPatientOrganizationsByPageRequest : PageRequest
    {
        public string KeyWord { get; set; }
    }
    public class FindSchedulesRequest : TokenRequest
    {
        /// <summary>
        /// Not nullable, so an unset time arrives as default(DateTime), which equals
        /// DateTime.MinValue.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }

    /// <summary>
    /// 检查请求参数是否有效
    /// </summary>
    public class GenerateNewPasswordRequest : TokenRequest
    {
    }

    /// <summary>
    /// 获取身份申请记录
    /// </summary>
    public class GetLastIdentityApplyRequest : TokenRequest
    {
        public string ApplyRoleCode { get; set; }
    }

    

    public class GetOrganizationByCodeRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
    }
    public class GetParentOrganizationListRequest : TokenRequest
    {

    }

    public class GetPersonOrganizationRequest : TokenRequest
    {

    }

    public class GetPositionsRequest:TokenRequest
    {
        /// <summary>
        /// Both code lists start empty, not null.
        /// </summary>
        public List<string> PositionCodes { get; set; } = new List<string>();
        public List<string> OrganizationCodes { get; set; } =new List<string>();
        public string FitDepartmentCode { get; set; }

    }

    public class GetRankByCodeRequest : TokenRequest
    {
        public string RankCode { get; set; }
    }

    public class GetRanksRequest : TokenRequest
    {
        /// <summary>
        /// 职称编码集合
        /// </summary>
        public List<string> RankCodes { get; set; } = new List<string>();

        public List<string> OrganizationCodes { get; set; } = new List<string>();
    }

    /// <summary>
    /// 获取地区
    /// </summary>
    public class GetRegionsRequest 
    {
        public string Version { get; set; }
        public string LanguageType { get; set; }

    }

    /// <summary>
    /// 获取权限角色
    /// </summary>
    public class GetRoleByCodeRequest : TokenRequest
    {
        public string RoleCode { get; set; }
        public string Language { get; set; }
    }

    /// <summary>
    /// 获取设备分享的人
    /// </summary>
    public class GetShareDeviceUsersPageRequest : PageRequest
    {
        /// <summary>
        /// 设备code
        /// </summary>
        public string DeviceCode { get; set; }
    }

    public class GetUserByCodeRequest : TokenRequest
    {
        public string UserCode { get; set; }
    }

    public class GetUserInfoRequest : TokenRequest
    {

    }
    
    /// <summary>
    /// 获取用户列表请求
    /// </summary>
    public class GetUserListRequest : TokenRequest
    {
        public string Keyword { get; set; }

        /// <summary>
        /// 组织架构查询类型
        /// </summary>
        public OrganizationQueryTypeEnum OrganizationQueryType { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        public string RankCode { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public string PositionCode { get; set; }
        /// <summary>
        /// 查询结果是否排除自己
        /// </summary>
        public bool ExceptSelf { get; set; } = false;
        /// <summary>
        /// Defaults to "zh-CN" when the caller does not set a language.
        /// </summary>
        public string Language { get; set; } = "zh-CN";

    }

    /// <summary>
    /// 修改密码
    /// </summary>
    public class ModifyPasswordRequest : CommonSignUpRequest
    {
        /// <summary>
        /// Inherits AnyAccount, AnyCode, HeaderMap and Password from CommonSignUpRequest. The
        /// request therefore holds both Password and NewPassword, and the token is a plain property
        /// here.
        /// </summary>
        public string Token { get; set; }

        public string NewPassword { get; set; }
    }

    /// <summary>
    /// 查询消息列表
    /// </summary>
    public class QueryMessageListRequest : PageRequest
    {
        /// <summary>
        /// 查询消息状态  不填查询全部
        /// </summary>
        public QueryCMSMessageStatusEnum Status { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public NotificationTypeEnum NotificationType { get; set; }

        /// <summary>
        /// 关联对象 
        /// </summary>
        public string RelevanceCode { get; set; }
    }

    public class RefreshStaticticRecordsRequest
    {
        public string UserCode { get; set; }
        public bool InExecutor { get; set; }
    }

    /// <summary>
    /// 批量移除机构请求参数
    /// </summary>
    public class RemoveOrganizationsRequest : TokenRequest
    {
        /// <summary>
        /// Starts as an empty list.
        /// </summary>
        public List<string> OrganizationCodes { get; set; } = new List<string>();
    }

    /// <summary>
    /// 移除职务
    /// </summary>
    public class RemovePositionRequest : TokenRequest
    {
        /// <summary>
        /// Unlike RemoveRanksRequest and RemoveOrganizationsRequest, this list has no initializer
        /// and is null until set.
        /// </summary>
        public List<string> PositionCodes { get; set; }
    }

    /// <summary>
    /// 批量删除职称
    /// </summary>
    public class RemoveRanksRequest : TokenRequest
    {
        public List<string> RankCodes { get; set; } = new List<string>();
    }

    /// <summary>
    /// 移除用户从机构中
    /// </summary>
    public class RemoveUsersFromOrganizationRequest : TokenRequest
    {
        public List<string> UserCodes { get; set; } = new List<string>();
    }

    /// <summary>
    /// 分享找回密码
    /// </summary>
    public class RetrievePasswordByEmailRequest
    {
        public string Mail { get; set; }
        public string VerifyCode { get; set; }
        public string NewPassword { get; set; }
    }

    /// <summary>
    /// 分享找回密码
    /// </summary>
    public class RetrievePasswordByPhoneRequest
    {
        public string Phone { get; set; }
        public string VerifyCode { get; set; }
        public string NewPassword { get; set; }
    }

    /// <summary>
    /// 保存机构信息请求参数
    /// </summary>
    public class SavePersonOrganizationRequest 
    {
        /// <summary>
        /// Carries its own Token and does not derive from TokenRequest. IsEncryptedShow defaults to
        /// true here, while SetDeviceIsEncryptedShowRequest defaults to false. ReferralLimitHours
        /// defaults to 1, and the referral organization list starts empty.
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 地区代码
        /// </summary>
        public string RegionCode { get; set; }

        /// <summary>
        /// ParentCode and LogoUrl stay null if unset.
        /// </summary>
        public string ParentCode { get; set; }

        public string LogoUrl { get; set; }

        public string OrganizationCode { get; set; }

        public string OrganizationName { get; set; }

        /// <summary>
        /// 是否开启加密展示
        /// </summary>
        public bool IsEncryptedShow { get; set; } = true;

        /// <summary>
        /// 单位类型 1:医院  2：患者个人
        /// </summary>
        public OrganizationPatientTypeEnum PatientType { get; set; }

        /// <summary>
        /// 转诊最长限制时间 
        /// </summary>
        public double ReferralLimitHours { get; set; } = 1;

        /// <summary>
        /// 申请转诊单位
        /// </summary>
        public List<string> ReferralOrganizationCodes { get; set; } = new List<string>();
    }

    public class SearchOrganizationsRequest : TokenRequest
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        public string ParentCode { get; set; }

        /// <summary>
        /// A value type, so an unset field arrives as the enum's zero value.
        /// </summary>
        public OrganizationTypeEnum OrganizationType {get;set;}
    }

    /// <summary>
    /// 发送邮件短信
    /// </summary>
    public class SendEmailVerificationCodeRequest
    {
        public string EmailAddress { get; set; }
        public string LanguageCode { get; set; }
    }

    /// <summary>
    /// 发送短信验证码
    /// </summary>
    public class SendSMSVerificationCodeRequest
    {
        public string UserPhone { get; set; }
    }

    /// <summary>
    /// 设置消息投递
    /// </summary>
    public class SetMessageDeliveryRequest : TokenRequest
    {
        /// <summary>
        /// 消息编码
        /// </summary>
        public string MessageCode { get; set; }

        /// <summary>
        /// 是否已阅读
        /// </summary>
        public bool IsReaded { get; set; }
    }
    public class SetMessageInfoReqeust : TokenRequest
    {
        /// <summary>
        /// Typed as IList&lt;string&gt; and not initialized, so the list is null until set.
        /// </summary>
        public IList<string> MessageCodes { get; set; }
    }

    /// <summary>
    /// 设置用户机构信息
    /// </summary>
    public class SetUserOrganizationInfoRequest : TokenRequest
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 角色编码
        /// </summary>
        public List<string> RoleCodes { get; set; } = new List<string>();

        /// <summary>
        /// 职称
        /// </summary>
        public List<string> RankCodes { get; set; } = new List<string>();

        /// <summary>
        /// 岗位
        /// </summary>
        public List<string> PositionCodes { get; set; } = new List<string>();
    }

    /// <summary>
    /// 注册用户
    /// </summary>
    public class SignUpRequest : UserDTO
    {
        
    }

    /// <summary>
    /// 修改组织名称
    /// </summary>
    public class UpdateOrganizationNameRequest : TokenRequest
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; }
    }

    /// <summary>
    /// 修改岗位名称
    /// </summary>
    public class UpdatePositionNameRequest : TokenRequest
    {
        public string PositionCode { get; set; }
        public string PositionName { get; set; }
        public string FitDepartmentCode { get; set; }
    }

    /// <summary>
    /// 修改职称信息
    /// </summary>
    public class UpdateRankNameRequest : TokenRequest
    {
        public string RankCode { get; set; }
        public string RankName { get; set; }
    }

    public class UpdateThesaurusCodeRequest : TokenRequest
    {
        public string ThesaurusCode { get; set; }
    }

    /// <summary>
    /// 验证账号
    /// </summary>
    public class VerifyAccountRequest
    {
        public string UserName { get; set; }
    }

}

namespace WingInterfaceLibrary.Request.Management
{
    public class FindReportTemplateUserPagesDBRequest : PageFilterRequest
    {
        public string ReportTemplateCode { get; set; }
        public string Keyword { get; set; }

    }

    /// <summary>
    /// 新增内容配置请求参数
    /// </summary>
    public class AddContentConfigRequest : TokenRequest
    {
        public string BindTypeKey { get; set; }
        public string BindTypeValue { get; set; }
        public string BindContentKey { get; set; }
        public string BindContentValue { get; set; }
    }

    public class AssignedAdminsToOrganizationsRequest: TokenRequest
    {
        /// <summary>
        /// Both lists start as null. Neither has an initializer.
        /// </summary>
        public List<string> AssignedAdmins { get; set; }
        public List<string> OrganizationCodes { get; set; }
    }

    /// <summary>
    /// 确认身份申请
    /// </summary>
    public class ConfirmIdentityApplyRequest : TokenRequest
    {
        public string IdentityApplyCode { get; set; }
    }

    /// <summary>
    /// 创建第三方token
    /// </summary>
    public class CreateThirdPartyTokenRequest : TokenRequest
    {
        public string Code { get; set; }
    }

    /// <summary>
    /// 删除管理员权限关系
    /// </summary>
    public class DeleteAdminFeatureRequest : TokenRequest
    {
        public string AdminFeatureCode { get; set; }
    }

    /// <summary>
    /// 删除管理员角色
    /// </summary>
    public class DeleteAdminRoleRequest : TokenRequest
    {
        public string AdminRoleCode { get; set; }
    }

    /// <summary>
    /// 删除日志请求参数
    /// </summary>
    public class DeleteLogsRequest : PageRequest
    {
        /// <summary>
        /// 删除时间范围
        /// </summary>
        public int DaysAgo { get; set; }
        public string RequestServerHost { get; set; } = "127.0.0.1";
    }

    public class DeleteRoleRequest : TokenRequest
    {
        public string RoleCode { get; set; }
    }

    public class DeleteThesaurusRequest : TokenRequest
    {
        /// <summary>
        /// 字典编码
        /// </summary>
        public string ThesaurusCode { get; set; }
    }

    /// <summary>
    /// 删除第三方信息
    /// </summary>
    public class DeleteThirdPartyInfoRequest : TokenRequest
    {
        public string Code { get; set; }
    }

    public class DeleteUserFeatureRequest : TokenRequest
    {
        public string UserFeatureCode { get; set; }
    }
    public class DistributedServerInfoRequest : TokenRequest
    {
        /// <summary>
        /// 分布式服务器编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Holds a list of codes alongside the single Code. It stays null unless assigned.
        /// </summary>
        public List<string> Codes { get; set; }

        /// <summary>
        /// Plain bool, so an unset value is false.
        /// </summary>
        public bool IsMaster { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 服务器类型 
        /// </summary>
        public DistributedServerTypeEnum ServerType { get; set; }
        /// <summary>
        /// 服务器请求路径
        /// </summary>
        public string ServerUrl { get; set; }
        /// <summary>
        /// 维度
        /// </summary>
        public string Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string Lng { get; set; }
        /// <summary>
        /// 从服务器使用
        /// </summary>
        public List<IPAddressInfoDTO> AssignClientIPList { get; set; }
    }


    /// <summary>
    /// 保存分布式服务器影响范围ip请求参数
    /// </summary>
    public class SaveDistributedServerIpRequest : TokenRequest
    {
        /// <summary>
        /// 开始ip
        /// </summary>
        public string StartIp { get; set; }

        /// <summary>
        /// 结束ip
        /// </summary>
        public string EndIp { get; set; }

        /// <summary>
        /// Paired with StartIp and EndIp. All three are strings, with no format check in this type.
        /// </summary>
        public string Code { get; set; }
    }

    /// <summary>
    /// 获取分布式服务器影响范围ip列表
    /// </summary>
    public class GetDistributedServerIpListRequest : PageRequest
    {
        public string Code { get; set; }
        public string Keyword { get; set; }

    }
   
    /// <summary>
    /// 获取管理员详细
    /// </summary>
    public class FindAdminByCodeRequest : TokenRequest
    {
        public string AdminCode { get; set; }
    }

    /// <summary>
    /// 获取管理员角色详情
    /// </summary>
    public class FindAdminRoleByCodeRequest : TokenRequest
    {
        public string AdminRoleCode { get; set; }
    }

    /// <summary>
    /// 统计角色信息
    /// </summary>
    public class FindAdminStatisticRecordsRequest : TokenRequest
    {
        /// <summary>
        /// Defaults to "zh-CN".
        /// </summary>
        public string LanguageCode { get; set; } = "zh-CN";
    }

    public class FindCMSStatisticRequest : TokenRequest
    {
        public string ClientId { get; set; }
    }

    /// <summary>
    /// 查询用户模板
    /// </summary>
    public class FindCMSTemplateByUserRequest : TokenRequest
    {
        public string ClientId { get; set; }
    }

    /// <summary>
    /// 模板详情
    /// </summary>
    public class FindCMSTemplateDetailRequest : TokenRequest
    {
        /// <summary>
        /// 模板编码
        /// </summary>
        public string CMSTemplateCode { get; set; }
    }

    /// <summary>
    /// 消息模板分页查询
    /// </summary>
    public class FindCMSTemplatePageRequest : PageRequest
    {
        public string SearchKey { get; set; }
    }

    /// <summary>
    /// 获取内容配置列表请求参数
    /// </summary>
    public class FindContentConfigRequest : TokenRequest
    {
        /// <summary>
        /// Plain int, so an unset Type is 0.
        /// </summary>
        public int Type { get; set; }
        public string ParentCode { get; set; }
    }

    public class FindDeviceDiagnosisModulesRequest : TokenRequest
    {
        public string DeviceCode { get; set; }
    }

    public class FindDiagnosisModuleByPageRequest : PageRequest
    {
    }

    public class FindGradingProtectionConfigByPageRequest : PageRequest
    {
        public string Keyword { get; set; }
    }

    public class FindOrganizationDiagnosisModulesRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
    }

    public class FindReferralRecordSettingRequest : TokenRequest
    {

    }

    public class FindRelatedDeviceCodesRequest : TokenRequest
    {
        /// <summary>
        /// 报告海报编码
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;
    }

    /// <summary>
    /// 查询报告标签
    /// </summary>
    public class FindReportLabelByCodeRequest : TokenRequest
    {
        /// <summary>
        /// 报告标签编码
        /// </summary>
        public string ReportLabelCode { get; set; } = string.Empty;
    }

    /// <summary>
    /// 查询报告标签列表
    /// </summary>
    public class FindReportLabelByPageRequest : PageRequest
    {
        /// <summary>
        /// 报告标签编码
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }

    public class FindReportPosterByCodeRequest : TokenRequest
    {
        /// <summary>
        /// 报告海报编码
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;
    }

    public class FindReportPosterByPageRequest : PageRequest
    {
        /// <summary>
        /// 报告海报编码
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }

    public class FindReportPreviewUrlRequest : TokenRequest
    {
        public string LanguageCode { get; set; }

        /// <summary>
        /// 报告编码
        /// </summary>
        public string ReportCode { get; set; } = string.Empty;
    }

    /// <summary>
    /// 查询所有推送记录 
    /// </summary>
    public class FindReportPushRecordsByPageRequest : PageRequest
    {
        public string Keyword { get; set; }
        /// <summary>
        /// Defaults to PushDataStateEnum.All instead of the enum's zero value.
        /// </summary>
        public PushDataStateEnum QueryState { get; set; } = PushDataStateEnum.All;
    }

    public class FindReportShareConentRequest : TokenRequest
    {
        /// <summary>
        /// 分享后的编码
        /// </summary>
        public string ShortCode { get; set; } = string.Empty;
    }

    /// <summary>
    /// 查询报告模板已关联用户
    /// </summary>
    public class FindReportTemplateUserPagesRequest : PageRequest
    {

        public string ReportTemplateCode { get; set; }
        public string Keyword { get; set; }
    }

    /// <summary>
    /// 根据权限编码查询权限
    /// </summary>
    public class FindRoleByCodeRequest : TokenRequest
    {
        public string RoleCode { get; set; }
    }

    public class FindThesaurusByCodeRequest : TokenRequest
    {
        /// <summary>
        /// 词库编码
        /// </summary>
        public string ThesaurusCode { get; set; }
    }

    public class FindThesaurusPagesRequest : PageRequest
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }
    }

    public class FindThesaurusUserPagesRequest : PageRequest
    {
        public string ThesaurusCode { get; set; }
        public string Keyword { get; set; }
    }

    /// <summary>
    /// 查询第三方信息通过唯一编码
    /// </summary>
    public class FindThirdPartyInfoByCodeRequest : TokenRequest
    {
        public string Code { get; set; }
    }
    public class FindUserByCodeRequest : TokenRequest
    {
        public string UserCode { get; set; }
    }

    public class GetAdminPagesRequest : PageRequest
    {
        public string QueryType { get; set; }
        public string KeyWord { get; set; }
        public string RoleCode { get; set; }
        public string FatherCode { get; set; }
        /// <summary>
        /// Defaults to true. A caller must set it to false explicitly to change it.
        /// </summary>
        public bool IsShowSuperRoleCode { get; set; } = true;
    }

    public class GetAdminRolePagesRequest : PageRequest
    {
        public string RoleName { get; set; }
    }

    public class GetDeviceModelSelectRequest : TokenRequest
    {
        public string ParentCode { get; set; }
    }

    public class GetDevicePagesRequest : PageRequest
    {
        /// <summary>
        /// 查询类型
        /// </summary>
        public string QueryType { get; set; }

        public string Keyword { get; set; }

        /// <summary>
        /// 分布式服务器编码
        /// </summary>
        public List<string> Hospitals { get; set; }

        /// <summary>
        /// AdminName and UserName are separate filters.
        /// </summary>
        public string AdminName { get; set; }

        public string UserName { get; set; }
    }

    /// <summary>
    /// 获取设备类型分页
    /// </summary>
    public class GetDeviceTypePagesRequest : PageRequest
    {
        public string DeviceType { get; set; }
        public string DeviceModel { get; set; }
    }
    
    /// <summary>
    /// 根据设备查询关系人
    /// </summary>
    public class GetDeviceUserPagesRequest : PageRequest
    {
        /// <summary>
        /// 查询类型
        /// </summary>
        public string QueryType { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 设备编码集合
        /// </summary>
        public List<string> DeviceCodes { get; set; } = new List<string>();

        /// <summary>
        /// 类型 1批量移除 2:单个
        /// </summary>
        public int Type { get; set; }
    }

    /// <summary>
    /// 获取分布式服务器请求参数
    /// </summary>
    public class GetDistributedServerRequest : PageRequest
    {
        public string Keyword { get; set; }
    }

    /// <summary>
    /// 根据请求条件删除请求
    /// </summary>
    public class GetLogPagesRequest : PageRequest
    {
        public string Level { get; set; }
        public string KeyWord { get; set; }
        public string Exclude { get; set; }
        /// <summary>
        /// Both times default to DateTime.MinValue, the same value an unset DateTime would have.
        /// </summary>
        public DateTime StartTime { get; set; } = DateTime.MinValue;
        public DateTime EndTime { get; set; } = DateTime.MinValue;
        public string RequestServerHost { get; set; } = "127.0.0.1";
    }

    /// <summary>
    /// 获取机构自定义设置
    /// </summary>
    public class GetOrganizationCustomSettingRequest : TokenRequest
    {
        /// <summary>
        /// 语言类型
        /// </summary>
        public string LangugeKey { get; set; }

        /// <summary>
        /// 设置模块
        /// </summary>
        public string SettingModule { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
    }

    /// <summary>
    /// 获取机构信息分页请求参数
    /// </summary>
    public class GetOrganizationPagesRequest : PageRequest
    {
        public string QueryType { get; set; }
        public string Keyword { get; set; }
        public string State { get; set; }
        /// <summary>
        /// Kept as a string rather than a bool, like State and QueryType.
        /// </summary>
        public string Isinvented { get; set; }
    }

    /// <summary>
    /// 获取机构详情
    /// </summary>
    public class GetOrganizationRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
    }

    /// <summary>
    /// 获取组织机构设置信息
    /// </summary>
    public class GetOrganizationSettingRequest : TokenRequest
    {
        /// <summary>
        /// 设置类型
        /// </summary>
        public OrganizationSettingTypeEnum SettingType { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
    }

    /// <summary>
    /// 根据机构编码查询机构用户
    /// </summary>
    public class GetOrganizationUserPagesRequest : PageRequest
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public string QueryType { get; set; }

        /// <summary>
        /// 搜索框关键词
        /// </summary>
        public string Keyword { get; set; }
    }

    /// <summary>
    /// 根据权限名称查询权限
    /// </summary>
    public class GetRolePagesRequest : PageRequest
    {
        public string RoleName { get; set; }
    }

    /// <summary>
    /// Has no token. Only a URL and a language code are sent.
    /// </summary>
    public class GetShareExamUrlRequest 
    {
        public string RequestUrl { get; set; }
        public string LanguageCode { get; set; }
    }

    /// <summary>
    /// 获取词库Item
    /// </summary>
    public class GetThesaurusItemRequest : TokenRequest
    {
        /// <summary>
        /// 词库code
        /// </summary>
        public string ThesaurusCode { get; set; }
        /// <summary>
        /// 词库Item编码
        /// </summary>
        public string ThesaurusItemCode { get; set; }
    }

    /// <summary>
    /// 第三方信息分页
    /// </summary>
    public class GetThirdPartyInfoPagesRequest : PageRequest
    {
        public string Name { get; set; }
        /// <summary>
        /// A string rather than a bool, so a caller can leave it null or send any text.
        /// </summary>
        public string IsValid { get; set; }
    }
    
    /// <summary>
    /// 获取用户分页
    /// </summary>
    public class GetUserPagesRequest : PageRequest
    {
        public string QueryType { get; set; }
        public string Keyword { get; set; }
        public string QueryState { get; set; }
    }

    /// <summary>
    /// 模拟登陆
    /// </summary>
    public class ImitateLoginRequest 
    {
        /// <summary>
        /// Has no token. AccountType defaults to AccountType.User.
        /// </summary>
        public string Account { get; set; }
        public string Password { get; set; }
        public AccountType AccountType { get; set; } = AccountType.User;
    }

    /// <summary>
    /// 模拟登陆响应参数
    /// </summary>
    public class ImitateLoginResult
    {
        /// <summary>
        /// 医生token
        /// </summary>
        public string ClientId { get; set; }
    }

    /// <summary>
    /// 后台登录
    /// </summary>
    public class LoginRequest 
    {
        /// <summary>
        /// Back-office sign-in with only a name and a password. There is no token, platform or
        /// header map.
        /// </summary>
        public string AdminName { get; set; }

        public string Password { get; set; }
    }
}
