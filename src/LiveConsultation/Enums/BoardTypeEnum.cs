namespace WingInterfaceLibrary.LiveConsultation.Enums
{
    /// <summary>
    /// 互动白板类型
    /// </summary>
    public enum BoardTypeEnum
    {
        /// <summary>
        /// 只读
        /// </summary>
        ReadOnly = 0,

        /// <summary>
        /// 画笔
        /// </summary>
        Ink = 1,

        /// <summary>
        /// 直线
        /// </summary>
        Line = 2,

        /// <summary>
        /// 橡皮
        /// </summary>
        Erase = 3,
    }
}
