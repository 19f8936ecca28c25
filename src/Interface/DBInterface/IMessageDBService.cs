using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Message;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for messages. It supports paged queries, adding and editing messages.
    /// Read and unread status is changed through its own call, separate from editing the message.
    /// </summary>
    public interface IMessageDBService
	{
		/// <summary>
		/// 分页查询消息信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageCollection<MessageExtendInfoDTO>> GetMessagesPageDBAsync(GetMessagesDBPageRequest request);

		/// <summary>
		/// 添加消息信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> AddMessageInfoDBAsync(AddMessagesDBRequest request);

		/// <summary>
		/// 编辑消息信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateMessageInfoDBAsync(UpdateMessagesDBRequest request);

		/// <summary>
		/// 修改消息已读未读状态
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateMessagesStatusDBAsync(UpdateMessagesStatusDBequest request);

	}
}
