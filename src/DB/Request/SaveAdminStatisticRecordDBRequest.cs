/*
 * Carries one admin statistic record to save: its code and name, admin code, server host, two
 * timestamps and chart series.
 */
using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.AdminStatistic;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 保存统计数据请求
    /// </summary>
    public class SaveAdminStatisticRecordDBRequest
    {
        public string AdminStatisticCode { get; set; }

        public string AdminStatisticName { get; set; }

        public string AdminCode { get; set; }

        public string ServerHost { get; set; }

        public DateTime LastestUpdateTime { get; set; }

        public DateTime NextHandleTime { get; set; }

        /// <summary>
        /// Both axis lists start empty, while Children has no initializer and is null unless set.
        /// </summary>
        public List<string> XAxisDatas { get; set; } = new();

        /// <summary>
        /// A list of lists, so several value sequences can sit beside the single list of x labels.
        /// </summary>
        public List<List<double>> YAxisDatas { get; set; } = new();

        public List<StatisticInfoDTO> Children { get; set; }
    }
}
