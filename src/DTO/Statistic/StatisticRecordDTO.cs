using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.AdminStatistic;

namespace WingInterfaceLibrary.DTO.Statistic
{
    /// <summary>
    /// StatisticService统计数据传输对象
    /// </summary>
    public class StatisticRecordDTO : BaseDTO
    {
        /// <summary>
        /// 统计数据唯一编码
        /// </summary>
        public string StatisticRecordCode { get; set; }

        /// <summary>
        /// 统计编码
        /// </summary>
        public string StatisticCode { get; set; }


        /// <summary>
        /// 统计名称
        /// </summary>
        public string StatisticName { get; set; }

        /// <summary>
        /// 统计数据所属对象的编码信息
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 折线图x轴数据数据集合
        /// </summary>
        public List<string> XAxisDatas { get; set; } = new List<string>();

        /// <summary>
        /// 折线图y轴数据集合
        /// </summary>
        public List<List<double>> YAxisDatas { get; set; } = new List<List<double>>();

        /// <summary>
        /// 最近一次更新统计数据的时间
        /// </summary>
        public DateTime LastestUpdateTime { get; set; }

        /// <summary>
        /// 下次需要更新的时间
        /// </summary>
        public DateTime NextHandleTime { get; set; }

        /// <summary>
        /// 统计子项集合
        /// </summary>
        public List<StatisticInfoDTO> Children { get; set; }
    }
}
