/*
 * Batch of RankDTO items, each wrapped in TableDataItem; the list starts empty.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Rank;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateRanksDBRequest
    {
        public List<TableDataItem<RankDTO>> Ranks { get; set; } = new();
    }
}
