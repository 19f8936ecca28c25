namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 上报参加人拥有的视频设备信息响应结果
    /// </summary>
    public class ReportVideoDeviceInfoResult
    {
        /// <summary>
        /// 操作是否成功
        /// </summary>
        public bool Success { get; set; }
    }
}
