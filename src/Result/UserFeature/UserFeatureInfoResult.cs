namespace WingInterfaceLibrary.Result.UserFeature
{
    /// <summary>
    /// 分享用户的功能点
    /// </summary>
    public class UserFeatureInfoResult
    {
        /// <summary>
        /// 功能点代码
        /// </summary>
        public string FeatureCode { get; set; }

        /// <summary>
        /// 功能点名称
        /// </summary>
        public string FeatureName { get; set; }

        /// <summary>
        /// 父级代码
        /// </summary>
        public string FatherCode { get; set; }

        /// <summary>
        /// 分享唯一码
        /// </summary>
        public string UniqueCode { get; set; } = string.Empty;
    }
}
