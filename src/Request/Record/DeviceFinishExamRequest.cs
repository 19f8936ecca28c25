/*
 * Carries only a Records list of strings, null until set.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class DeviceFinishExamRequest:TokenRequest
    {
        public List<string> Records { get; set; }
    }
}
