using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.IdentityApply;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.User;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// Contract for identity verification applications; attachments are uploaded through the file
    /// service first, so ApplyForAsync carries only the application data.
    /// </summary>
    public interface IIdentityApplyService
    {
        /// <summary>
        /// 获取认证申请记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<List<IdentityApplyDTO>> GetIdentityApplysAsync(TokenRequest request);

        /// <summary>
        /// 最近的的指定类型认证记录
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IdentityApplyDTO> GetLastIdentityApplyAsync(GetLastIdentityApplyRequest request);

        /// <summary>
        /// 新认证申请(附件通过文件服务上传)
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> ApplyForAsync(ApplyForRequest request);
    }
}
