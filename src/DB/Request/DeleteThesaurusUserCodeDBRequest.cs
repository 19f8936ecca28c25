namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 词库删除接口数据清单
    /// </summary>
    public class DeleteThesaurusUserCodeDBRequest
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 词库唯一代码
        /// </summary>
        public string ThesaurusCode { get; set; }
    }
}
