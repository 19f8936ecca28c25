namespace WingInterfaceLibrary.DTO.ServerInfo
{
    /// <summary>
    /// Information of one server.
    /// </summary>
    public class ServerInfoDTO
    {
    }
}
