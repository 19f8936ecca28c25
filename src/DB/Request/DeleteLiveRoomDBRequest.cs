namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 删除直播间
    /// </summary>
    public class DeleteLiveRoomDBRequest
    {
        /// <summary>
        /// 房间编码
        /// </summary>
        public string LiveRoomCode { get; set; } = string.Empty;
    }
}
