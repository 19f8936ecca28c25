using System.Collections.Generic;
using WingInterfaceLibrary.Enum;


namespace WingInterfaceLibrary.DTO.Dictionary
{
    /// <summary>
    /// 数据字典的DTO类
    /// </summary>
    public class DictionaryDTO : BaseDTO
    {
        /// <summary>
        /// 字典编码
        /// </summary>
        public string DictionaryCode { get; set; }
        /// <summary>
        /// 查询字典类型
        /// </summary>
        public DictionaryTypeEnum DictionaryType { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 父节点
        /// </summary>
        public string ParentCode { get; set; }

        /// <summary>
        /// 多语言配置信息
        /// </summary>
        public List<DictionaryLanguageConfigDTO> LanguageConfigs { get; set; } = new List<DictionaryLanguageConfigDTO>();

    }

    /// <summary>
    /// 多语言配置信息
    /// </summary>
    public class DictionaryLanguageConfigDTO
    {
        /// <summary>
        /// 语言编码
        /// </summary>
        public string Language { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
    }
}
