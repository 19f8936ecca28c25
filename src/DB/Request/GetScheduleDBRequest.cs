/*
 * Holds a user code and a time window; both bounds default to DateTime.MinValue.
 */
using System;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetScheduleDBRequest
    {
        public string UserCode { get; set; }

        public DateTime StartTime { get; set; } = DateTime.MinValue;

        public DateTime EndTime { get; set; } = DateTime.MinValue;
    }
}
