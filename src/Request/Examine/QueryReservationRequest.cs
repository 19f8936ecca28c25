/*
 * Filters by CreateTime, which is DateTime.MinValue when left unset.
 */
using System;


#nullable disable
namespace WingInterfaceLibrary.Request.Examine
{
    public class QueryReservationRequest:TokenRequest
    {
        public DateTime  CreateTime { get; set; }
    }
}
