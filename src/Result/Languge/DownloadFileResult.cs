using System.IO;

namespace WingInterfaceLibrary.Result.Languge
{
    /// <summary>
    /// 下载文件结果返回
    /// </summary>
    public class DownloadFileResult
    {
        /// <summary>
        /// 下载文件结果
        /// </summary>
        public Stream MerageFileStream { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSize { get; set; }
    }
}
