/*
 * Lists the position codes to remove; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class RemovePositionDBRequest
    {
        public List<string> PositionCodes { get; set; } = new();
    }
}
