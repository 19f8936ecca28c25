namespace WingInterfaceLibrary.DTO.Storage
{

    /// <summary>
    /// 存储服务设置
    /// </summary>
    public class StorageServiceSettingDTO
    {

        /// <summary>
        /// 授权信息
        /// </summary>
        public string Authorization { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// 浏览地址
        /// </summary>
        public string StorageUrl { get; set; }
    }
}
