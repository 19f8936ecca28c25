/*
 * Pairs Name with IpRange strings, has no TokenRequest base, and IpRange starts null.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.FastestServer
{
    public class UpdateServerIPListRequest
    {
        public string Name { get; set; }

        public List<string> IpRange { get; set; }
    }
}
