namespace WingInterfaceLibrary.DTO.Common
{
    /// <summary>
    /// 键值对DTO类
    /// </summary>
    public class DataItemDTO
    {
        /// <summary>
        /// 键
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; } = "";
    }
}
