namespace WingInterfaceLibrary.DTO.BaseFeature
{
    /// <summary>
    /// 功能管理DTO类( V 1.0.X)
    /// </summary>
    public class BaseFeatureInfoDTO : BaseDTO
    {
        /// <summary>
        /// 功能模板编码
        /// </summary>
        public string FeatureCode { get; set; }
        /// <summary>
        /// 功能模块名称
        /// </summary>
        public string FeatureName { get; set; }

        /// <summary>
        /// 父功能模块编码（根据业务场景而定）
        /// </summary>
        public string FatherCode { get; set; }

        /// <summary>
        /// 功能模块的唯一编码（根据业务场景而定）
        /// </summary>
        public string UniqueCode { get; set; } = string.Empty;
    }
}
