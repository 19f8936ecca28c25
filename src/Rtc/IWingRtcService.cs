using System.Threading.Tasks;

namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 本地RTC服务(支持:会诊RTC)
    /// </summary>
    public interface IWingRtcService
    {

        #region 房间管理

        /// <summary>
        /// 获取会诊房间Id
        /// </summary>
        Task<GetRoomIdResult> GetRoomIdAsync(GetRoomIdRequest request);

        /// <summary>
        /// 生成会诊房间协议链接
        /// </summary>
        Task<GenerateRoomUrlResult> GenerateRoomUrlAsync(GenerateRoomUrlRequest request);

        #endregion 房间管理

        /// <summary>
        /// 获取业务的Rtc配置
        /// </summary>
        Task<GetRtcSettingResult> GetRtcSettingAsync(GetRtcSettingRequest request);

        /// <summary>
        /// 获取指定用户的签名数据
        /// </summary>
        Task<GetUserSignResult> GetUserSignAsync(GetUserSignRequest request);

    }
}
