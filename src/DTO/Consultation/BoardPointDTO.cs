namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 画板坐标点
    /// </summary>
    public class BoardPointDTO
    {
        /// <summary>
        /// X
        /// </summary>
        public double X { get; set; }
        /// <summary>
        /// Y
        /// </summary>
        public double Y { get; set; }
    }
}
