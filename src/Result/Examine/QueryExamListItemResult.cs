using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;

namespace WingInterfaceLibrary.Result.Examine
{
    /// <summary>
    /// 检查查询结果
    /// </summary>
    public class QueryExamListItemResult
    {
        /// <summary>
        /// 检查编号
        /// </summary>
        public string ExamCode { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string PatientName { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public string Age { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public List<DataItemDTO> AgeInfo { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }

        /// <summary>
        /// 一次检查对应的多个检查代码
        /// </summary>
        public List<string> AssociatedExamCodes { get; set; } = new List<string>();

    }
}
