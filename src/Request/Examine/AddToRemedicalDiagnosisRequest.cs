#nullable disable
namespace WingInterfaceLibrary.Request.Examine
{
    /// <summary>
    /// 有诊断报告时，点击会诊会话列表项快捷菜单上的
    /// </summary>
    public class AddToRemedicalDiagnosisRequest:TokenRequest
    {
        /// <summary>
        /// 会诊记录编码
        /// </summary>
        public string RemedicalCode { get; set; }
    }
}
