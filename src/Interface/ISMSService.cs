/*
 * Declares SMS calls that take mobile numbers, a template and parameters as plain strings rather
 * than request objects. Each call returns a bool task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WingInterfaceLibrary.Interface
{
    public interface ISMSService
    {
        Task<bool> SendMessageAsync(List<string> mobiles, string template);

        Task<bool> CheckVerificationCodeAsync(string userPhone, string verifyCode);

        Task<bool> GeneralMessageAsync(List<string> mobiles, string template, List<string> paramList);

    }
}
