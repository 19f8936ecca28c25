/*
 * Batch of positions carrying its own Token field; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    public class AddPositionsRequest
    {
        public string Token { get; set; }
        public List<DTO.Position.PositionItemDTO> Positions { get; set; } = new List<DTO.Position.PositionItemDTO>();
    }
}
