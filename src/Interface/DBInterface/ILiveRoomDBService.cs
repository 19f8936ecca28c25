using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.LiveRoom;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for live rooms tied to business records. AddOrUpdateLiveRoomAsync opens
    /// a room for a record, creating it when none exists, and returns a string. Member entry is an
    /// add-or-update, and closing the room is a delete. Rooms can be read singly by code, by a list
    /// of codes, or as the room belonging to a business record.
    /// </summary>
    public interface ILiveRoomDBService
	{
		/// <summary>
		/// 根据编码查询单个直播间
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<LiveRoomDTO> GetLiveRoomByCodeAsync(GetLiveRoomByCodeDBRequest request);

		/// <summary>
		/// 根据编码查询直播间list
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<List<LiveRoomDTO>> GetLiveRoomWithCodesAsync(GetLiveRoomWithCodesDBRequest request);

		/// <summary>
		/// 查询直播间List
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<List<LiveRoomDTO>> GetLiveRoomsAsync(GetLiveRoomsDBRequest request);

		/// <summary>
		/// 获取单据单个的直播间
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<LiveRoomDTO> GetBusinessLiveRoomAsync(GetBusinessLiveRoomDBRequest request);

		/// <summary>
		/// 单据开启直播间（没有默认自动创建）
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<string> AddOrUpdateLiveRoomAsync(AddOrUpdateLiveRoomDBRequest request);

		/// <summary>
		/// 单据直播间：创建者进入直播间
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> AddOrUpdateLiveMemberAsync(AddOrUpdateLiveMemberDBRequest request);

		/// <summary>
		/// 单据直播间：创建者关闭直播间
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> DeleteLiveRoomAsync(DeleteLiveRoomDBRequest request);
	}
}
