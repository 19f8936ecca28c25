/*
 * Batch of PositionDTO items, each wrapped in TableDataItem with platform data; the batch starts
 * empty.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Position;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdatePositionsDBRequest
    {
        public List<TableDataItem<PositionDTO>> Positions { get; set; } = new();
    }
}
