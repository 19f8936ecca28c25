namespace WingInterfaceLibrary.Request.AIDiagnosis
{
    /// <summary>
    /// AI诊断图片请求包
    /// </summary>
    public class DiagnosisImageRequest : TokenRequest
    {
        /// <summary>
        /// 文件Token
        /// </summary>
        public string FileToken { get; set; }
    }
}
