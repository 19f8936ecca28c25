#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    /// <summary>
    /// 终端退出会诊请求结果
    /// </summary>
    public class DeviceLeaveLiveConsultationResult
    {
      /// <summary>
      /// 执行是否成功
      /// </summary>
        public bool Success { get; set; } 
    }
}
