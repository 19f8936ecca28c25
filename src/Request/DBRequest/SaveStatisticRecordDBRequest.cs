/*
 * Bundles one statistic record for saving: its code, name, owner, server host, update times, child
 * statistics, JSON data and chart axis data.
 */
using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.AdminStatistic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.DBRequest
{
    public class SaveStatisticRecordDBRequest
    {
        public string StatisticCode { get; set; }

        public string StatisticName { get; set; }

        public string UserCode { get; set; }

        public string ServerHost { get; set; }

        public DateTime LastestUpdateTime { get; set; }
        
        public DateTime NextHandleTime { get; set; }

        /// <summary>
        /// Children has no default, so it stays null until set.
        /// </summary>
        public List<StatisticInfoDTO> Children { get; set; }

        public string StatisticJsonData { get; set; }

        /// <summary>
        /// Both axis lists start empty, never null; YAxisDatas nests one list of doubles inside an
        /// outer list.
        /// </summary>
        public List<string> XAxisDatas { get; set; } = new List<string>();

        public List<List<double>> YAxisDatas { get; set; } = new List<List<double>>();

        public StatisticsPlatformEnum StatisticsPlatform { get; set; }
    }
}
