namespace WingInterfaceLibrary.DTO.ServerInfo
{

    /// <summary>
    /// 响应服务器检测结果
    /// </summary>
    public class EchoResult : BaseServerResult
    {

    }
}
