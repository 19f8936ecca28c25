#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    /// <summary>
    /// 终端请求退出直播会诊请求
    /// </summary>
   public class DeviceLeaveLiveConsultationRequest:TokenRequest
    {
        /// <summary>
        /// 会诊表单编码
        /// </summary>
        public string ConsultationCode { get; set; }
    }
}
