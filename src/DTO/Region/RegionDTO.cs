/*
 * Region data in two shapes. RegionDataDTO holds a language key and a list of RegionItemDTO
 * entries whose four string fields default to empty. RegionDTO stores a version, a language type
 * and the region data as a single string.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Region
{
    public class RegionDataDTO
    {
        public string lang { get; set; } = string.Empty;
        public List<RegionItemDTO> datas { get; set; } = new List<RegionItemDTO>();
    }

    public class RegionItemDTO
    {
        public string c { get; set; } = string.Empty;
        public string g { get; set; } = string.Empty;
        public string f { get; set; } = string.Empty;
        public string n { get; set; } = string.Empty;

    }



    public class RegionDTO : BaseDTO
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public string RegionVersion { get; set; }

        /// <summary>
        /// 语言类型
        /// </summary>
        public string LanguageType { get; set; }

        /// <summary>
        /// 地区数据
        /// </summary>
        public string ReginData { get; set; }
    }

   
}
