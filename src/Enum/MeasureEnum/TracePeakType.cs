using System;

namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    /// <summary>
    /// 血流曲线峰值类型，正常，单峰，双峰
    /// </summary>
    public enum TracePeakType
    {
        /// <summary>
        /// 稳定波
        /// </summary>
        Normal = 0,

        /// <summary>
        /// 单峰
        /// </summary>
        OnePeak = 1,

        /// <summary>
        /// 双峰
        /// </summary>
        TwoPeaks = 2
    }
}
