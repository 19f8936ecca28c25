/*
 * Holds one administrator statistic record: identifying codes and name, host and timing fields,
 * and chart data. The chart data is a list of x labels plus lists of y values. The same chart
 * fields recur in StatisticInfoDTO, which Children nests.
 */
using System;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.AdminStatistic
{
    public class AdminStatisticRecordDTO : BaseDTO
    {
        public string AdminStatisticRecordCode { get; set; }
        public string AdminStatisticCode { get; set; }
        public string AdminStatisticName { get; set; }
        public string AdminCode { get; set; }
        public string ServerHost { get; set; }
        public DateTime LastestUpdateTime { get; set; }
        public DateTime NextHandleTime { get; set; }
        /// <summary>
        /// Children has no initializer, so it is null on a new record while the axis lists start
        /// empty.
        /// </summary>
        public List<StatisticInfoDTO> Children { get; set; }
        public List<string> XAxisDatas { get; set; } = new List<string>();
        public List<List<double>> YAxisDatas { get; set; } = new List<List<double>>();
        public string StatisticJsonData { get; set; }
        public WingInterfaceLibrary.Enum.StatisticsPlatformEnum StatisticsPlatform { get; set; }
    }
}
