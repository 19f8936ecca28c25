/*
 * Declares an asynchronous contract for updating and listing server info, updating a server IP
 * list, an echo call and a password rule lookup. The members are independent of one another, and
 * each returns a task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.ServerInfo;
using WingInterfaceLibrary.Request.FastestServer;

namespace WingInterfaceLibrary.Interface
{
    public interface IAlsarenServerService
    {
        Task<bool> UpdateServerInfoAsync(UpdateServerInfoRequest request);

        Task<List<ServerInfoDTO>> GetServerInfoListAsync(QueryServerInfoRequest request);

        Task<EchoResult> EchoAsync();

        Task<bool> UpdateServerIPListAsync(UpdateServerIPListRequest request);

        Task<PasswordRuleResult> GetPasswordRuleAsync();
    }
}
