namespace WingInterfaceLibrary.Enum.NotificationEnum
{
    using System;

    /// <summary>
    /// 通知类型枚举
    /// </summary>
    public enum NotificationTypeEnum
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// 聊天消息通知
        /// </summary>
        ChatMsgNotification = 1,

        /// <summary>
        /// 令牌被替换通知
        /// </summary>
        TokenReplacedNotification = 2,

        /// <summary>
        /// 断开连接通知
        /// </summary>
        DisconnectNotification = 3,

        /// <summary>
        /// 连接通知
        /// </summary>
        ConnectionNotification = 4,

        /// <summary>
        /// 检查记录结束通知
        /// </summary>
        ExamRecordsFinishedNotification = 5,

        /// <summary>
        /// 拒绝申请会诊通知
        /// </summary>
        RejectApplyConsultationNotification = 6,

        /// <summary>
        /// 取消邀请会诊通知
        /// </summary>
        CancelInvitingInLiveConsultationNotification = 7,

        /// <summary>
        /// 邀请会诊通知
        /// </summary>
        InviteInLiveConsultationNotification = 8,

        /// <summary>
        /// 会诊提醒
        /// </summary>
        ConsultationRemindNotification = 9,

        /// <summary>
        /// 密码过期警告通知
        /// </summary>
        PasswordExpiredWarningNotification = 10,

        /// <summary>
        /// 医生端-邀请会诊通知
        /// </summary>
        InviteLiveConsultationNotification = 11,

        /// <summary>
        /// 医生端-接受会诊通知
        /// </summary>
        AcceptLiveConsultationNotification = 12,

        /// <summary>
        /// 医生端-拒绝会诊通知
        /// </summary>
        RejectLiveConsultationNotification = 13,

        /// <summary>
        /// 设备端-邀请会诊通知
        /// </summary>
        InviteLiveConsultationToDeviceNotification = 14,

        /// <summary>
        /// 取消直播会诊通知
        /// </summary>
        CancelLiveConsultationNotification = 15,

        /// <summary>
        /// 结束直播会诊通知
        /// </summary>
        CloseLiveConsultationNotification = 16,

        /// <summary>
        /// 加入会诊
        /// </summary>
        JoinLiveConsultationNotification = 17,

        /// <summary>
        /// 网络异常退出会诊
        /// </summary>
        NetworkErrConsultationNotification = 18,

        /// <summary>
        /// 离开直播会诊通知
        /// </summary>
        LeaveConsultationNotification = 19,

        /// <summary>
        /// 加入直播会诊通知
        /// </summary>
        JoinInLiveConsultationNotification = 20,

        /// <summary>
        /// 拒绝直播会诊邀请通知
        /// </summary>
        RejectInviteLiveConsultationNotification = 21,

        /// <summary>
        /// 申请会诊
        /// </summary>
        ApplyConsultationNotification = 22,

        /// <summary>
        /// 申请会诊审批通知
        /// </summary>
        ApprovalApplyConsultationNotification = 23,

        /// <summary>
        /// 被邀请会诊通知
        /// </summary>
        InviteeConsultationNotification = 24,

        /// <summary>
        /// 同意邀请会诊通知
        /// </summary>
        InviteeApproveApplyConsultationNotification = 25,

        /// <summary>
        /// 拒绝邀请会诊通知
        /// </summary>
        InviteeRejectApplyConsultationNotification = 26,

        /// <summary>
        /// 视频和音频的开关通知
        /// </summary>
        MuteLiveConsultationNotification = 27,

        /// <summary>
        /// 视频流切换通知
        /// </summary>
        SwitchLiveConsultationVideoNotification = 28,

        /// <summary>
        /// 会诊参与者加入通知
        /// </summary>
        HeartRateJoinConsultationNotification = 29,

        /// <summary>
        /// 会诊参与者离开通知
        /// </summary>
        HeartRateLeaveConsultationNotification = 30,

        /// <summary>
        /// 医生端--结束与设备会诊
        /// </summary>
        CloseLiveConsultationToDeviceNotification = 31,

        /// <summary>
        /// 医生端--取消会诊设备邀请
        /// </summary>
        CancelLiveConsultationToDeviceNotification = 32,
    }
}
