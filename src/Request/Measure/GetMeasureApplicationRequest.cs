/*
 * Identifies a measure application by ApplicationName and CategoryName, plus a MeasureModes list
 * that starts null.
 */
using System.Collections.Generic;

#nullable disable
namespace WingInterfaceLibrary.Request.Measure
{
    public class GetMeasureApplicationRequest : TokenRequest
    {
        public string ApplicationName { get; set; }

        public string CategoryName { get; set; }

        public List<string> MeasureModes { get; set; }
    }
}
