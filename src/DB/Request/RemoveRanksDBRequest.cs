/*
 * Lists the rank codes to remove; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class RemoveRanksDBRequest
    {
        public List<string> RankCodes { get; set; } = new();
    }
}
