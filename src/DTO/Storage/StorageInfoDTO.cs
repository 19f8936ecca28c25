namespace WingInterfaceLibrary.DTO.Storage
{
    /// <summary>
    /// 文件信息
    /// </summary>
    public class StorageInfoDTO : BaseDTO
    {

        /// <summary>
        /// 账户token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 存储路径
        /// </summary>
        public string StorageRoute { get; set; }
    }
}
