/*
 * Returns a settings payload and its version string; both default to empty strings, not null.
 */
using System;

namespace WingInterfaceLibrary.Result.Consultation
{
    /// <summary>
    /// 会诊设置返回参数
    /// </summary>
    public class FindConsultationSettingResult
    {
        public string Version { get; set; } = string.Empty;
        public string SettingData { get; set; } = string.Empty;
    }
}
