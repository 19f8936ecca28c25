/*
 * Batches position entries, each wrapped in TableDataItem<PositionDTO>; the list starts empty, not
 * null.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Position;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreatePositionsDBRequest
    {
        public List<TableDataItem<PositionDTO>> Infos { get; set; }
            = new List<TableDataItem<PositionDTO>>();
    }
}
