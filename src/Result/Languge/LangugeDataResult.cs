using System;

namespace WingInterfaceLibrary.Result.Languge
{
    /// <summary>
    /// 下载语言服务结果
    /// </summary>
    public class LangugeDataResult
    {
        /// <summary>
        /// 数据版本号
        /// </summary>
        public string Version { get; set; }


        /// <summary>
        /// 语言数据
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 语言模块
        /// </summary>
        public string LangugeModule { get; set; }
    }
}
