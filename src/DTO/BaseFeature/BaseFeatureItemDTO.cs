using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.BaseFeature
{
    /// <summary>
    /// 列表基础组件 DTO
    /// </summary>
    public class BaseFeatureItemDTO : BaseFeatureItemBaseDTO<BaseFeatureItemDTO>
    {


    }
    /// <summary>
    /// 列表基础组件 DTO
    /// </summary>
    public class BaseFeatureItemBaseDTO<T>
    {
        /// <summary>
        /// 组件项 ID（树形结构的 key）
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 组件显示名称
        /// </summary>
        public string Label { get; set; } = string.Empty;
        /// <summary>
        /// 父组件项 ID（根据业务场景而定）
        /// </summary>
        public string FatherCode { get; set; } = string.Empty;
        /// <summary>
        /// 组件的唯一编码（根据业务场景而定）
        /// </summary>
        public string UniqueCode { get; set; } = string.Empty;
        /// <summary>
        /// 下级组件（树形结构）
        /// </summary>
        public List<T> Children { get; set; } = new List<T>();
    }
}
