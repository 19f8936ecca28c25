/*
 * Generic wrapper that pairs a data item with a string-keyed platform data map and extension text;
 * the map and text start empty.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class TableDataItem<T>
    {
        public T Data { get; set; }

        public Dictionary<string, string> PlatformDatas { get; set; } = new();

        public string ExtensionData { get; set; } = string.Empty;
    }
}
