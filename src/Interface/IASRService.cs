/*
 * Declares a single asynchronous speech-to-text call that takes a commit request and returns the
 * recognition result as a DTO.
 */
using System.Threading.Tasks;
using WingInterfaceLibrary.Request.ASR;
using WingInterfaceLibrary.DTO.ASR;

namespace WingInterfaceLibrary.Interface
{
    public interface IASRService
    {
        /// <summary>
        /// 提交语音转文本请求
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<ASRResultDTO> CommitASRInfoAsync(CommitASRInfoRequest request);
    }
}
