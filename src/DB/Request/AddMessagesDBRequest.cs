using WingInterfaceLibrary.DTO.Message;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 添加消息数据库请求
    /// </summary>
    public class AddMessagesDBRequest : MessageExtendInfoDTO
    { }
}
