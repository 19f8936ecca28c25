namespace WingInterfaceLibrary.DTO.ServerInfo
{

    /// <summary>
    /// 服务器响应基类
    /// </summary>
    public class BaseServerResult
    {

        /// <summary>
        /// 响应编码
        /// </summary>
        public int Code { get; set; } = 0;
    }
}
