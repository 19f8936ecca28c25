using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.ASR
{
    /// <summary>
    /// 实时语音识别返回的结果
    /// </summary>
    public class ASRResultDTO
    {
        /// <summary>
        /// 当前语音片段是否是句子的最分片段
        /// </summary>
        public bool IsComplete { get; set; }

        /// <summary>
        /// 语音识别结果
        /// </summary>
        public string Content { get; set; } = "";
    }
}
