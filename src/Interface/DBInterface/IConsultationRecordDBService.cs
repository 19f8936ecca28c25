using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.Consultation;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request.DBRequest;
using WingInterfaceLibrary.Result;

namespace WingInterfaceLibrary.Interface.DBInterface
{
	/// <summary>
	/// Data-access contract for consultation records, follow-up visits, feedback and member status.
	/// UpdateConsultationRecordAsync takes the whole DTO with no separate code argument, so the
	/// record to change must be identified from the DTO itself. Its canNull flag defaults to false.
	/// Follow-up visits can be listed for a related code or fetched one by one by visit code.
	/// FindToStartConsultationRecordListAsync takes no arguments and returns the pending tasks.
	/// GetAllConsultationEvaluatesByCodesAsync takes a list of consultation codes. Status changes
	/// go through TransactionStatusEnum, and the initiator code is changed through its own call.
	/// </summary>
	public interface IConsultationRecordDBService
	{
		/// <summary>
		/// 添加会诊记录信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<string> InsertConsultationRecordAsync(CreateConsultationRecordDBRequest request);

		/// <summary>
		/// 根据编码查询会诊记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<ConsultationDetailDTO> FindConsultationRecordByCodeAsync(ConsultationRecordCodeDBRequest request);

		/// <summary>
		/// 分页查询会诊记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageResult<ConsultationDetailDTO>> FindConsultationRecordPagesAsync(GetConsultationRecordPagesDBRequest request);

		/// <summary>
		/// 根据编码删除会诊记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> DeleteConsultationRecordByCodeAsync(ConsultationRecordCodeDBRequest request);

		/// <summary>
		/// 更新会诊记录信息
		/// </summary>
		/// <param name="data"></param>
		/// <param name="canNull"></param>
		/// <returns></returns>
		Task<bool> UpdateConsultationRecordAsync(ConsultationDetailDTO data, bool canNull = false);

		/// <summary>
		/// 添加病情回访记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> AddFollowUpVisitInfoAsync(AddFollowUpVisitInfoDBRequest request);

		/// <summary>
		/// 根据编码删除病情回访记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> DeleteFollowUpVisitInfoAsync(DeleteFollowUpVisitInfoDBRequest request);

		/// <summary>
		/// 编辑病情回访记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateFollowUpVisitInfoAsync(UpdateFollowUpVisitInfoDBRequest request);

		/// <summary>
		/// 根据关联编码查询病情回访记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<List<FollowUpVisitDTO>> GetFollowUpVisitInfoAsync(GetFollowUpVisitInfoDBRequest request);

		/// <summary>
		/// 根据回访记录编码查询病情回访记录
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<FollowUpVisitDTO> GetFollowUpVisitInfoDetailAsync(GetFollowUpVisitInfoDetailDBRequest request);

		/// <summary>
		/// 标记需要病情回访
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> SetNeedFollowUpVisitAsync(SetNeedFollowUpVisitDBRequest request);

		/// <summary>
		/// 新增会诊反馈意见
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> AddConsultationEvaluateAsync(AddConsultationEvaluateDBRequest request);

		/// <summary>
		/// 删除会诊反馈意见
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> DeleteConsultationEvaluateAsync(DeleteConsultationEvaluateDBRequest request);

		/// <summary>
		/// 修改会诊反馈意见
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> UpdateConsultationEvaluateAsync(UpdateConsultationEvaluateDBRequest request);

		/// <summary>
		/// 获取会诊反馈意见信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<ConsultationEvaluateDTO> GetConsultationEvaluateDetailAsync(GetConsultationEvaluateDBRequest request);

		/// <summary>
		/// 更新会诊成员状态
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<bool> SetMemberStatusAsync(SetMemberStatusDBRequest request);

		/// <summary>
		/// 查询待进行的会诊任务列表
		/// </summary>
		/// <returns></returns>
		Task<IList<ConsultationDetailDTO>> FindToStartConsultationRecordListAsync();

		/// <summary>
		/// 更新会诊发起人编码
		/// </summary>
		/// <param name="recordId"></param>
		/// <param name="initatorCode"></param>
		/// <returns></returns>
		Task<bool> UpdateInitatorCodeAsync(string recordId, string initatorCode);

		/// <summary>
		/// 根据会诊记录编码查询该记录相关的所有检测评估（只有全部填写反馈意见，检测评估才会被完成）
		/// </summary>
		/// <param name="codeList"></param>
		/// <returns></returns>
		Task<List<ConsultationEvaluateDTO>> GetAllConsultationEvaluatesByCodesAsync(List<string> codeList);

		/// <summary>
		/// 更新会诊状态
		/// </summary>
		/// <param name="consultationCode"></param>
		/// <param name="status"></param>
		/// <returns></returns>
		Task<bool> UpdateConsultationStatusAsync(string consultationCode, TransactionStatusEnum status);

	}
}
