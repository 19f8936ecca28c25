/*
 * Holds device and patient code lists plus a string filter map for a record count query.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class FindRecordInfoNumRequest
    {
        public List<string> DeviceCodes { get; set; }

        public List<string> PatientCodes { get; set; }

        /// <summary>
        /// Starts as an empty map rather than null, while the two code lists have no initializer
        /// and start null.
        /// </summary>
        public Dictionary<string, string> Filter { get; set; } = new();
    }
}
