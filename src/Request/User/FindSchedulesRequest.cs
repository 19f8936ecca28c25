/*
 * Schedule lookup bounded by start and end DateTime values; an unset time stays DateTime.MinValue.
 */
using System;

namespace WingInterfaceLibrary.Request.User
{
    public class FindSchedulesRequest : TokenRequest
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}
