using System.Collections.Generic;
using System.Threading.Tasks;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// Contract for sending templated mail; templateArg values fill the named template in order and
    /// may be empty, since it is a params array.
    /// </summary>
    public interface IEmailService
    {
        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="language">语言</param>
        /// <param name="receivers">收件人列表</param> 
        /// <param name="templateName">模板名称</param>
        /// <param name="templateArg">邮件内容参数</param>
        /// <returns></returns>
        Task<bool> SendEmailAsync(string language, List<string> receivers,
            string templateName, params string[] templateArg);
    }
}
