using WingInterfaceLibrary.DTO.LiveRoom;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 增加或更新直播间记录
    /// </summary>
    public class AddOrUpdateLiveRoomDBRequest : TableDataItem<LiveRoomDTO>
    {
    }
}
