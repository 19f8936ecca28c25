using System;

namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    /// <summary>
    /// 未执行完时的处理方式
    /// </summary>
    public enum UnExecuteAction
    {
        /// <summary>
        /// 一步都没执行完则不做任何处理，已执行的步骤的更改直接忽略
        /// </summary>
        None = 0,

        /// <summary>
        /// 只执行一步，先返回一个临时结果TemparaResult
        /// </summary>
        OneStep = 1,

        /// <summary>
        /// 一直执行完最后一步，不建议采用
        /// </summary>
        AllSteps = 2,

        /// <summary>
        /// 只执行到画图操作就返回，不提取数据
        /// </summary>
        GeometryOnly = 3,
    }
}
