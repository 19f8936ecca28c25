namespace WingInterfaceLibrary.Request.Comment
{
    /// <summary>
    /// 用户重置说明项请求体
    /// </summary>
    public class ResetUserCommentsRequest : TokenRequest
    {
        /// <summary>
        /// 全部重置， 所有人说明项都从模板再复制
        /// </summary>
        public bool IsAllReset { get; set; }

        /// <summary>
        /// 应用程序名称
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName {get;set;}
    }
}
