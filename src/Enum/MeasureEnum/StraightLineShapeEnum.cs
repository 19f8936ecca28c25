using System;

namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    /// <summary>
    /// 效果线性变化形状
    /// </summary>
    public enum StraightLineShapeEnum
    {
        /// <summary>
        /// 直线
        /// </summary>
        StraightLine = 0,

        /// <summary>
        /// 半圆
        /// </summary>
        HalfCircle = 1,

        /// <summary>
        /// 将脉速值转换为真实压力波波速
        /// </summary>
        AutoPWVSlope = 2,
    }
}
