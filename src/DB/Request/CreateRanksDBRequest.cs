/*
 * Batches rank entries, each wrapped in TableDataItem<RankDTO>; the list starts empty, not null.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Rank;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateRanksDBRequest
    {
        public List<TableDataItem<RankDTO>> Infos { get; set; }
            = new List<TableDataItem<RankDTO>>();
    }
}
