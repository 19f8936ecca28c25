using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Consultation;
using WingInterfaceLibrary.DTO.Patient;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Result;
using WingInterfaceLibrary.LiveConsultation.Consultation;
using WingInterfaceLibrary.DTO.Organization;
using WingInterfaceLibrary.OpLog;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 直播会诊服务
    /// </summary>
    public interface ILiveConsultationService
    {
        #region 会诊申请相关
        /// <summary>
        /// 查询申请人可申请的院所列表
        /// </summary>
        /// <returns></returns>
        Task<IList<OrganizationBaseDTO>> FindParentOrganizationsAsync(FindHigherOrganizationsRequest request);

        /// <summary>
        /// 查询基层可申请院所列表
        /// </summary>
        /// <param name="request">请求</param>
        /// <returns></returns>
        Task<IList<OrganizationBaseDTO>> FindGrassRootsOrganizationsAsync(FindGrassRootsOrganizationsRequest request);

        /// <summary>
        /// 查询院所专科下的会诊专家
        /// </summary>
        /// <param name="request">请求</param>
        /// <returns></returns>
        Task<IList<OrganizationExpertDTO>> FindOrganizationExpertsAsync(FindOrganizationExpertsRequest request);

        /// <summary>
        /// 申请会诊
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> ApplyConsultationAsync(ApplyConsultationRequest request);

        /// <summary>
        /// 更新会诊
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateConsultationAsync(UpdateConsultationRequest request);

        #endregion 会诊申请相关

        #region 助理
        /// <summary>
        /// 获取我可用的助理列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<OrganizationExpertDTO>> FindAssistantExpertsAsync(FindAssistantExpertsRequest request);
        #endregion 助理

        #region 会诊详情

        /// <summary>
        /// 根据筛选条件或分页查询会诊列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<PageResult<ConsultationPageDTO>> FindConsultationsByPageAsync(FindConsultationByPageRequest request);

        /// <summary>
        /// 查询会诊详情页
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ConsultationDetailDTO> FindConsultationDetailAsync(FindConsultationDetailRequest request);

        /// <summary>
        /// 审批会诊
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ApprovalConsultationAsync(ApprovalConsultationRequest request);

        /// <summary>
        /// 拒绝申请
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RejectApplyConsultationAsync(RejectApplyConsultationRequest request);

        /// <summary>
        /// 撤销会诊
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> RevokeConsultationAsync(RevokeConsultationRequest request);

        /// <summary>
        /// 删除会诊
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> DeleteConsultationAsync(DeleteConsultationRequest request);

        /// <summary>
        /// 上传或删除会诊附件
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> UpdateConsultationFilesInfoAsync(UpdateConsultationFilesInfoRequest request);

        #endregion 会诊详情


        /// <summary>
        /// 查询医院助理列表
        /// </summary>
        /// <returns></returns>
        Task<IList<ConsultationAssistantDTO>> FindOrganizationAssistantsAsync(FindOrganizationAssistantsRequest request);

        /// <summary>
        /// 查询助理绑定的医生列表
        /// </summary>
        /// <returns></returns>
        Task<IList<ConsultationAssistantDoctorDTO>> FindOrganizationAssistantDoctorsAsync(FindOrganizationAssistantDoctorsRequest request);

        /// <summary>
        /// 更新我的医院助理
        /// </summary>
        /// <returns></returns>
        Task<bool> UpdateMyOrganizationAssistantAsync(UpdateMyOrganizationAssistantRequest request);


        /// <summary>
        /// 查询会诊申请时选择的患者列表
        /// </summary>
        Task<PageResult<ClientPatientInfoBaseDTO>> FindConsultationPatientAsync(FindConsultationPatientPageRequest request);

        /// <summary>
        /// 发起直播会诊(会诊申请人调用)
        /// </summary>
        /// <returns></returns>
        Task<InitiateLiveConsultationResult> InitiateLiveConsultationAsync(InitiateLiveConsultationRequest request);

        /// <summary>
        /// 进行邀请(会诊发起人或者专家调用)
        /// </summary>
        /// <returns></returns>
        Task<InviteInLiveConsultationResult> InviteInLiveConsultationAsync(InviteInLiveConsultationRequest request);

        /// <summary>
        /// 取消邀请(会诊发起人或者专家调用)
        /// </summary>
        /// <returns></returns>
        Task<CancelInvitingInLiveConsultationResult> CancelInvitingInLiveConsultationAsync(CancelInvitingInLiveConsultationRequest request);
        
        /// <summary>
        /// 拒绝会诊邀请(专家调用): 表示拒绝同意从事直播会诊（不等于拒绝直播会诊的邀请）
        /// </summary>
        Task<RejectLiveConsultationResult> RejectInviteLiveConsultationAsync(RejectLiveConsultationRequest request);

        /// <summary>
        /// 加入创建好的会诊
        /// </summary>
        Task<JoinLiveConsultationResult> JoinInLiveConsultationAsync(JoinLiveConsultationRequest request);

        /// <summary>
        /// 取消直播会诊(会诊发起人调用)
        /// </summary>
        /// <returns></returns>
        Task<CancelLiveConsultationResult> CancelLiveConsultationAsync(CancelLiveConsultationRequest request);

        /// <summary>
        /// 同意会诊邀请(专家调用): 表示同意从事直播会诊（同llm，教学，排班，IM等业务的邀请不同）
        /// </summary>
        Task<AcceptLiveConsultationResult> AcceptLiveConsultationAsync(AcceptLiveConsultationRequest request);

        /// <summary>
        /// 拒绝会诊邀请(专家调用): 表示拒绝同意从事直播会诊（不等于拒绝直播会诊的邀请）
        /// </summary>
        Task<RejectLiveConsultationResult> RejectLiveConsultationAsync(RejectLiveConsultationRequest request);

        /// <summary>
        /// 加入直播会诊(会诊发起人或者专家调用)
        /// </summary>
        /// <returns></returns>
        Task<JoinLiveConsultationResult> JoinLiveConsultationAsync(JoinLiveConsultationRequest request);

        /// <summary>
        /// 离开直播会诊(会诊发起人或者专家调用)
        /// </summary>
        /// <returns></returns>
        Task<LeaveLiveConsultationResult> LeaveLiveConsultationAsync(LeaveLiveConsultationRequest request);

        /// <summary>
        /// 对自己进行静音(会诊发起人或者专家调用)
        /// </summary>
        /// <returns></returns>
        Task<MuteLiveConsultationResult> MuteLiveConsultationAsync(MuteLiveConsultationRequest request);

        /// <summary>
        /// 发起切换视频(会诊发起人或者专家调用)
        /// </summary>
        /// <returns></returns>
        Task<SwitchLiveConsultationVideoResult> SwitchLiveConsultationVideoAsync(SwitchLiveConsultationVideoRequest request);

        /// <summary>
        /// 时时视频心率数据上报(类似心跳包)
        /// </summary>
        /// <returns></returns>
        Task<LiveConsultationHeartRateResult> HeartRateAsync(LiveConsultationHeartRateRequest request);

        /// <summary>
        /// 发送直播会诊白板动作
        /// </summary>
        /// <param name="request"></param>
        Task<bool> SendInteractiveBoardDataAsync(SendInteractiveBoardDataRequest request);


        #region 会诊质控 - 随访相关

        /// <summary>
        /// 添加随访记录
        /// </summary>
        /// <param name="request"></param>
        Task<bool> AddFollowUpVisitInfoAsync(QualityControl.AddFollowUpVisitInfoRequest request);

        /// <summary>
        /// 删除随访记录
        /// </summary>
        /// <param name="request"></param>
        Task<bool> DeleteFollowUpVisitInfoAsync(QualityControl.DeleteFollowUpVisitInfoRequest request);

        /// <summary>
        /// 更新随访信息
        /// </summary>
        /// <param name="request"></param>
        Task<bool> UpdateFollowUpVisitInfoAsync(QualityControl.UpdateFollowUpVisitInfoRequest request);

        /// <summary>
        /// 查询随访记录List
        /// </summary>
        /// <param name="request"></param>
        Task<List<FollowUpVisitDTO>> GetFollowUpVisitInfoAsync(QualityControl.GetFollowUpVisitInfoRequest request);

        /// <summary>
        /// 根据Code查询随访详情
        /// </summary>
        /// <param name="request"></param>
        Task<FollowUpVisitDTO> GetFollowUpVisitInfoDetailAsync(QualityControl.GetFollowUpVisitInfoDetailRequest request);

        /// <summary>
        /// 设置随访情况为必填
        /// </summary>
        /// <param name="request"></param>
        Task<bool> SetNeedFollowUpVisitAsync(QualityControl.SetNeedFollowUpVisitRequest request);

        #endregion 会诊质控 - 随访相关



        #region 会诊质控 - 评价相关

        /// <summary>
        /// 添加会诊评价
        /// </summary>
        /// <param name="request"></param>
        Task<bool> AddConsultationEvaluateAsync(QualityControl.AddConsultationEvaluateRequest request);

        /// <summary>
        /// 删除会诊评价
        /// </summary>
        /// <param name="request"></param>
        Task<bool> DeleteConsultationEvaluateAsync(QualityControl.DeleteConsultationEvaluateRequest request);

        /// <summary>
        /// 更新会诊评价
        /// </summary>
        /// <param name="request"></param>
        Task<bool> UpdateConsultationEvaluateAsync(QualityControl.UpdateConsultationEvaluateRequest request);

        /// <summary>
        /// 查询会诊评价详情
        /// </summary>
        /// <param name="request"></param>
        Task<ConsultationEvaluateDTO> GetConsultationEvaluateDetailAsync(QualityControl.GetConsultationEvaluateRequest request);

        #endregion 会诊质控 - 评价相关

        #region 会诊质控 - 基础配置相关

        /// <summary>
        /// 查询检查部位
        /// </summary>
        /// <param name="request"></param>
        Task<List<string>> FindScanPositionsAsync(TokenRequest request);

        #endregion 会诊质控 - 基础配置相关

        /// <summary>
        /// 同意邀请
        /// 专家机构、医院管理员 接受邀请，进行会诊
        /// </summary>
        /// <param name="request"></param>
        Task<bool> AcceptInvitationAsync(AcceptInvitationRequest request);

        /// <summary>
        /// 同步服务器的消息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SyncServerMessageAsync(SyncReceiveServiceDataRequest request);

    }
}
