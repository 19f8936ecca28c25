using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DB.Request;
using WingInterfaceLibrary.DTO.IdentityApply;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.Interface.DBInterface
{
    /// <summary>
    /// Data-access contract for real-name identity applications. Applications are found by name, by
    /// code, by a single user code or by a list of user codes. The single-user lookup returns a
    /// list, so one user may have several applications. Update chooses the application by the code
    /// argument and carries an extensionData string. Insert returns a string.
    /// </summary>
    public interface IIdentityApplyDBService
	{
		/// <summary>
		/// 添加实名制申请
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<string> InsertIdentityApplyAsync(CreateIdentityApplyDBRequest request);

		/// <summary>
		/// 根据用户名查找实名制申请信息
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Task<IdentityApplyDTO> FindIdentityApplyByNameAsync(string name);
		
		/// <summary>
		/// 查找实名制申请信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<IdentityApplyDTO> FindIdentityApplyByCodeAsync(string code);
		
		/// <summary>
		/// 分页查询实名制申请信息
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		Task<PageCollection<IdentityApplyDTO>> FindIdentityApplyPagesAsync(PageFilterRequest request);

		/// <summary>
		/// 根据编码删除实名制申请信息
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		Task<bool> DeleteIdentityApplyByCodeAsync(string code);
		
		/// <summary>
		/// 更新实名制申请信息
		/// </summary>
		/// <param name="code"></param>
		/// <param name="data"></param>
		/// <param name="extensionData"></param>
		/// <returns></returns>
		Task<bool> UpdateIdentityApplyByCodeAsync(string code, IdentityApplyDTO data,string extensionData);

		/// <summary>
		/// 根据用户编码查询实名制申请
		/// </summary>
		/// <param name="userCode"></param>
		/// <returns></returns>
		Task<List<IdentityApplyDTO>> GetIdentityApplyByUserCodeAsync(string userCode);

		/// <summary>
		/// 用户编码组查询实名制申请
		/// </summary>
		/// <param name="userCodes"></param>
		/// <returns></returns>
		Task<List<IdentityApplyDTO>> FindIdentityApplyListByUserCodeAsync(List<string> userCodes);

	}
}
