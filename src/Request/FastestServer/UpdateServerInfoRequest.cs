/*
 * Carries only a Codes list, null until set, without a TokenRequest base.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.FastestServer
{
    public class UpdateServerInfoRequest
    {
        public List<string> Codes { get; set; }
    }
}
