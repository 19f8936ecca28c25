using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Schedule
{

    /// <summary>
    /// 基准日程扩展类
    /// </summary>
    public class ScheduleDTO : ClientScheduleDTO
    {

        /// <summary>
        /// 接收日程的用户编码集合
        /// </summary>
        public IList<string> UserCodes { get; set; }

        /// <summary>
        /// 日程资源的唯一编码
        /// </summary>
        public string Code { get; set; }
    }
}
