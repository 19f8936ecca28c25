/*
 * A recursive statistic node: Children nests further nodes of the same type and starts null, while
 * both axis lists start empty.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.AdminStatistic
{
    public class StatisticInfoDTO
    {
        public List<StatisticInfoDTO> Children { get; set; }
        public List<string> XAxisDatas { get; set; } = new List<string>();
        public List<List<double>> YAxisDatas { get; set; } = new List<List<double>>();
    }
}
