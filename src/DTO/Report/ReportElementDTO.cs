/*
 * Report fields made of a key, tag ID, name and AI language, with string and array subclasses that
 * add an object Value. Each subclass constructor hands its first arguments to the base
 * constructor, which copies them in. The subclass constructors default language to an empty
 * string.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Report
{
    /// <summary>
    /// 报告信息字段基类。
    /// </summary>
    public class ReportElementDTO
    {
        /// <summary>
        /// The parameterless constructor leaves every property null, so AILanguage is null here but
        /// empty when a subclass constructor is called without a language.
        /// </summary>
        public ReportElementDTO()
        {
        }

        public ReportElementDTO(string key,string tagId, string name, string language)
        {
            Key = key;
            TagId = tagId;
            Name = name;
            AILanguage = language;
        }

        /// <summary>
        /// 报告信息字段Key
        /// 子报告：Key="REPORT"
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 唯一id
        /// </summary>
        public string TagId { get; set; }

        /// <summary>
        /// 报告信息字段名
        /// 子报告：Name = 动态标签名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// AI生成语言
        /// </summary>
        public string AILanguage { get; set; }
    }

    /// <summary>
    /// 实体报告信息字段【单个值】
    /// </summary>
    public class ReportElementStringDTO : ReportElementDTO
    {
        public ReportElementStringDTO()
        {
        }

        /// <summary>
        /// Example: new ReportElementStringDTO("A", "t1", "Name", "x") gives Key A, TagId t1, Name
        /// Name, Value x and an empty AILanguage.
        /// </summary>
        public ReportElementStringDTO(string key,string tagId, string name, string value, string language = "") : base(key, tagId, name, language)
        {
            Value = value;
        }

        /// <summary>
        /// 报告信息字段值
        /// 子报告：Value = JsonValue
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// 实体报告信息字段【多个值】
    /// </summary>
    public class ReportElementArrayDTO : ReportElementDTO
    {
        /// <summary>
        /// 报告信息字段值
        /// </summary>
        public object Value { get; set; } = new List<string>();

        /// <summary>
        /// The initializer's empty List&lt;string&gt; is kept only through this constructor; the
        /// other constructor overwrites it with the list passed in, even a null one.
        /// </summary>
        public ReportElementArrayDTO()
        {
        }

        public ReportElementArrayDTO(string key,string tagId, string name, List<string> value, string language = "") : base(key,tagId, name, language)
        {
            Value = value;
        }
    }
}
