/*
 * Returns record content as a list of DataItemDTO entries; Content starts null unless assigned.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Result.Record
{
    public class ProcessRecordDataResult
    {
        /// <summary>
        /// 数据内容数组，按“属性名”、“属性值”一对对成员的一维JSON数组
        /// </summary>
        public List<DataItemDTO> Content { get; set; }
    }
}
