using System;
using System.Collections.Generic;

#nullable disable
namespace WingInterfaceLibrary.Request.Languge
{
    /// <summary>
    /// 获取语言包请求
    /// </summary>
    public class LangugeDataRequest : TokenRequest
    {
        /// <summary>
        /// 查询key
        /// </summary>
        public string LangugeKey { get; set; }

        /// <summary>
        /// 语言
        /// </summary>
        public List<LangugeDataItemRequest> LangugeDataItemList { get; set; }
            = new List<LangugeDataItemRequest>();
    }

    /// <summary>
    /// 获取语言包请求
    /// </summary>
    public class LangugeDataItemRequest
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; } = "0.9";

        /// <summary>
        /// 语言模块
        /// </summary>
        public string LangugeModule { get; set; } = "";
    }
}
