/*
 * Updates a named server's list of IPAddressInfoDTO ranges; the list is null unless set.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.DistributedServerInfo;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateServerInfoDBRequest
    {
        public string Name { get; set; }

        public List<IPAddressInfoDTO> IpRangeList { get; set; }
    }
}
