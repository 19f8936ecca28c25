using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.DiagnosisModule
{
    /// <summary>
    /// 诊断模块接口类
    /// </summary>
    public class DiagnosisModuleDTO : BaseDTO
    {
        /// <summary>
        /// 诊断模块
        /// </summary>
        public string DiagnosisModule { get; set; }
        /// <summary>
        /// 是否使能
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// 诊断模块编码
        /// </summary>
        public string DiagnosisModuleCode { get; set; } = string.Empty;
    }
}
