using System;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// Both times default to DateTime.MinValue, and every export flag is false, so a default
    /// request selects no sections.
    /// </summary>
    public class ExportRemedicalDataDBRequest
    {
        /// <summary>
        /// 开始时间（默认当前时间之前，前30天）
        /// </summary>
        public DateTime StartTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// 结束时间（当前时间）
        /// </summary>
        public DateTime EndTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// 是否导出报告（默认false）
        /// </summary>
        public bool IsExportReport { get; set; } = false;

        /// <summary>
        /// 是否检查详情（默认false）
        /// </summary>
        public bool IsExportRecord { get; set; } = false;

        /// <summary>
        /// 是否导出工具详情数据（默认false）
        /// </summary>
        public bool IsExportRemedicalData { get; set; } = false;

        /// <summary>
        /// 导出患者code数组
        /// </summary>
        public List<string> PatientCodes { get; set; } = new List<string>();
    }
}
