/*
 * Returns a list of reservations. Each entry carries a reservation code, patient data as
 * DataItemDTO entries, custom extension fields and a data source string.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.DTO.Record;

namespace WingInterfaceLibrary.Result.Examine
{
    public class QueryReservationResult
    {
        /// <summary>
        /// Has no initializer, so the list is null until it is set.
        /// </summary>
        public List<RservationResult> ReservationList { get; set; }
    }

    public class RservationResult
    {
        /// <summary>
        /// 预约码
        /// </summary>
        public string ReservationCode { get; set; }

        /// <summary>
        /// 数据内容数组，按“属性名”、“属性值”一对对成员的一维JSON数组
        /// </summary>
        public List<DataItemDTO> PatientInfo { get; set; }

        /// <summary>
        /// 病人扩展数据，用于填写病人的自定义属性
        /// </summary>
        public List<PatientInfoExt> PatientInfoExtList { get; set; }

        /// <summary>
        /// 预约来源
        /// </summary>
        public string DataSource { get; set; }
    }

}
