using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Result.Examine
{
    /// <summary>
    /// 查询检查记录
    /// </summary>
    public class QueryExamInfoResult
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string PatientName { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public string PatientAge { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public List<DataItemDTO> PatientAgeInfo { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string PatientSex { get; set; }


        /// <summary>
        /// 病人扩展数据，用于填写病人的自定义属性
        /// </summary>
        public List<PatientInfoExt> PatientInfoExtList { get; set; }

        /// <summary>
        /// 检查状态，字典：Dict_RecordStatus
        /// </summary>
        public RecordStatusEnum ExamStatus { get; set; }

        /// <summary>
        /// 一次检查对应的多个检查代码
        /// </summary>
        public List<string> AssociatedExamCodes { get; set; } = new List<string>();
    }
}
